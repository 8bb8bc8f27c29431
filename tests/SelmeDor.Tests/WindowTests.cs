/*
 * Drives the main window and the records window without a user, reaching private fields and
 * handlers through reflection and checking the label texts, colors and grid cells that result. The
 * two-record fixture has one record inside every range and one whose core position is outside it.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SelmeDor;
using Xunit;

public class WindowTests
{
    /// <summary>
    /// Looks up a non-public instance field by its exact name, such as a private control, and casts
    /// its value to T.
    /// </summary>
    private static T Field<T>(object form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private static WireScan2 MainWithTwoRecords()
    {
        WireScan2 main = new WireScan2();
        main.recItems.Add(new REC_ITEM { corePosMax = 110, corePos = 100, corePosMin = 90, splayMax = 40, splay = 30, splayMin = 20 });
        // Core position 150 is above its max of 110, so this second record fails while the first
        // passes.
        main.recItems.Add(new REC_ITEM { corePosMax = 110, corePos = 150, corePosMin = 90, splayMax = 40, splay = 30, splayMin = 20 });
        return main;
    }

    [Fact]
    public void RecordsWindowShowsParentRecordsInMmOnLoad()
    {
        using (WireScan2 main = MainWithTwoRecords())
        using (DataBase records = new DataBase(main))
        {
            // Showing the window fills the grid from the parent's records; a stored 100 appears as
            // "12.700" and 150 as "19.050".
            records.Show();
            DataGridView grid = Field<DataGridView>(records, "dgvRecords");
            Assert.Equal("12.700", grid.Rows[0].Cells[1].Value);
            Assert.Equal("19.050", grid.Rows[1].Cells[1].Value);
            Assert.Equal("3.810", grid.Rows[1].Cells[7].Value);
            Assert.Equal(3, grid.Rows.Count); // two records and the new-row placeholder
        }
    }

    [Fact]
    public void RowClickFillsDetailLabelsAndMarksRange()
    {
        using (WireScan2 main = MainWithTwoRecords())
        using (DataBase records = new DataBase(main))
        {
            MethodInfo click = typeof(DataBase).GetMethod("dgvRecords_CellClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // Column 1 of row 1 selects the second record: 150 is outside 90..110 and turns red,
            // splay 30 is within 20..40 and turns green, so the result fails and, with the window
            // still in Chinese, reads "不合格".
            click.Invoke(records, new object[] { null, new DataGridViewCellEventArgs(1, 1) });

            Assert.Equal("13.970", main.lab_corePos_max.Text);
            Assert.Equal("19.050", main.lab_corePos_actual.Text);
            Assert.Equal("11.430", main.lab_corePos_min.Text);
            Assert.Equal("3.810", main.lab_splay_actual.Text);
            Assert.Equal(Color.Red, main.lab_corePos_actual.ForeColor);
            Assert.Equal(Color.Green, main.lab_splay_actual.ForeColor);
            Assert.Equal("不合格", Field<Label>(main, "lab_result").Text);

            // Row -1 is the header and row 2 the new-row placeholder; the checks that follow show
            // that neither click changes the labels.
            click.Invoke(records, new object[] { null, new DataGridViewCellEventArgs(1, -1) });
            click.Invoke(records, new object[] { null, new DataGridViewCellEventArgs(1, 2) });
            Assert.Equal("19.050", main.lab_corePos_actual.Text);
            Assert.Equal("不合格", Field<Label>(main, "lab_result").Text);
        }
    }

    [Fact]
    public void LanguageLabelClickSwitchesCaptionsBothWays()
    {
        using (WireScan2 main = new WireScan2())
        {
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // OnClick raises the label's Click event, which swaps each Text with its Tag, the
            // language label's own included, on the form and inside the measurement table.
            onClick.Invoke(main.lab_language, new object[] { System.EventArgs.Empty });
            Assert.Equal("中文", main.lab_language.Text);
            Assert.Equal("Database", Field<Button>(main, "btn_database").Text);
            Assert.Equal("Core position", Field<Label>(main, "lab_corePos_name").Text);

            // A second click swaps them back, restoring the Chinese captions.
            onClick.Invoke(main.lab_language, new object[] { System.EventArgs.Empty });
            Assert.Equal("English", main.lab_language.Text);
            Assert.Equal("数据库", Field<Button>(main, "btn_database").Text);
        }
    }
}
