/*
 * Checks the shared tools helpers through their results: default config validation and repair,
 * struct-to-byte marshalling, reading a file of records, leading-number parsing and CSV writing.
 * Each test builds its own input, so no test depends on another's state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using SelmeDor;
using Xunit;

public class ToolsTests
{
    private static CFG_T DefaultConfig()
    {
        // Allocation comes first; setDefault then fills the config in place through ref.
        CFG_T cfg = tools.alloc_CFG_T();
        tools.setDefault(ref cfg);
        return cfg;
    }

    [Fact]
    public void DefaultConfigPassesCheckAndMarshalsToItsSize()
    {
        CFG_T cfg = DefaultConfig();
        Assert.True(tools.CfgCheck(ref cfg));
        Assert.Equal(2F, cfg.wire[1].tol.sealPosP);
        Assert.Equal(TYPE_INPUT.INPUT_READY, cfg.inputMode[0]);
        Assert.Equal(Marshal.SizeOf(typeof(CFG_T)), tools.StructToBytes(cfg).Length);
    }

    [Fact]
    public void CfgCheckRejectsWrongMarkerAndRepairsBadTolerances()
    {
        CFG_T cfg = DefaultConfig();
        // With the marker cleared, CfgCheck returns false and leaves the out-of-range 15 as it
        // was, so tolerances are repaired only when the marker is valid.
        cfg.valid = 0;
        cfg.wire[0].tol.sealPosP = 15;
        Assert.False(tools.CfgCheck(ref cfg));
        Assert.Equal(15F, cfg.wire[0].tol.sealPosP);

        // With the marker restored, the same call passes and resets each bad tolerance: 15 and NaN
        // become 2, and a splay of 1 becomes 50.
        cfg.valid = tools.CFG_VALID;
        cfg.wire[1].tol.corePosN = float.NaN;
        cfg.wire[1].tol.wireSplay = 1;
        Assert.True(tools.CfgCheck(ref cfg));
        Assert.Equal(2F, cfg.wire[0].tol.sealPosP);
        Assert.Equal(2F, cfg.wire[1].tol.corePosN);
        Assert.Equal(50F, cfg.wire[1].tol.wireSplay);
    }

    [Fact]
    public void RecordFileRoundTripsBackToBackAndDropsPartialBlock()
    {
        REC_ITEM a = new REC_ITEM { corePosMax = 110, corePos = 100, corePosMin = 90, splay = 7 };
        REC_ITEM b = new REC_ITEM { sealWidth = 70, stripLenMin = 3.5F };
        // The five trailing zero bytes are shorter than one record, so the integer division in the
        // loop count yields exactly two records and skips them.
        byte[] file = tools.StructToBytes(a).Concat(tools.StructToBytes(b)).Concat(new byte[5]).ToArray();

        // The same loop as DataBase's import.
        int structSize = Marshal.SizeOf(typeof(REC_ITEM));
        List<REC_ITEM> read = new List<REC_ITEM>();
        for (int i = 0; i < file.Length / structSize; i++)
        {
            byte[] structBytes = new byte[structSize];
            Buffer.BlockCopy(file, i * structSize, structBytes, 0, structSize);
            read.Add((REC_ITEM)tools.BytesToStruct(structBytes, structSize, typeof(REC_ITEM)));
        }
        Assert.Equal(new[] { a, b }, read);
    }

    [Fact]
    public void GetNumberTakesTheLeadingNumber()
    {
        Assert.Equal("12.5", tools.GetNumber("12.5mm"));
        // Empty and non-numeric text both give "0", not an empty string.
        Assert.Equal("0", tools.GetNumber(""));
        Assert.Equal("0", tools.GetNumber("abc"));
    }

    [Fact]
    public void SaveCsvWritesHeadingThenQuotesFields()
    {
        DataTable table = new DataTable();
        table.Columns.Add("a");
        table.Columns.Add("b");
        table.Rows.Add("x,y", "say \"hi\"");
        table.Rows.Add("1", "2");
        // The random subfolder does not exist yet, so SaveCSV has to create it; the delete at the
        // end removes the whole folder.
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "out.csv");

        tools.SaveCSV(table, path);

        // The heading row comes first; a field holding a comma or a quote is wrapped in quotes
        // with inner quotes doubled, while plain fields stay bare.
        Assert.Equal(new[] { "a,b", "\"x,y\",\"say \"\"hi\"\"\"", "1,2" }, File.ReadAllLines(path));
        Directory.Delete(Path.GetDirectoryName(path), true);
    }
}
