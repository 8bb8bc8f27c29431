/*
 * Displays and edits a list of measurement records that lives on the owning WireScan2 form, so
 * that form and this window share one list. Importing reads fixed-size binary records from a file
 * into that list and redraws the grid. Exporting writes the list back in the same binary layout
 * and then empties both list and grid. A CSV export writes the same scaled values as the grid.
 * Clicking a grid row pushes that record, with its min and max limits, into the parent's labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelmeDor
{
    public partial class DataBase : Form
    {
        /// <summary>
        /// Owning form; its recItems list is the single store every handler here reads or replaces.
        /// </summary>
        private WireScan2 hParent;
        /// <summary>
        /// Number of rows last drawn by ShowDgvRecord.
        /// </summary>
        private int recNum;
        /// <summary>
        /// After an import this holds the index of the last record read, so an empty file leaves it
        /// at -1.
        /// </summary>
        private int recIdx;
        /// <summary>
        /// The parent must be passed in before Load runs, because DataBase_Load reads
        /// hParent.recItems straight away.
        /// </summary>
        public DataBase(WireScan2 winform)
        {
            InitializeComponent();
            hParent = winform;
        }

        private void btn_import_record_Click(object sender, EventArgs e)
        {
            string filePath = "";
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "廓形检测数据(*.dat)|*.dat|所有文件(*.*)|*.*";
            fileDialog.FilterIndex = 1;
            fileDialog.RestoreDirectory = true;
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                filePath = fileDialog.FileName;
            }
            else
            {
                return;
            }
            // Guards against a dialog that returns OK with no file name.
            if (filePath.Equals(""))
            {
                return;
            }

            // The old records are cleared before reading, so an import replaces the shared list
            // rather than appending to it.
            hParent.recItems.Clear();
            recIdx = 0;

            byte[] recBytes = File.ReadAllBytes(filePath);
            // Each record takes exactly the marshalled size of REC_ITEM, which is also the size
            // that StructToBytes writes on export, so the two formats round-trip.
            int structSize = Marshal.SizeOf(typeof(REC_ITEM));
            // Integer division drops a trailing partial record: a file of 2 full records plus 3
            // extra bytes yields 2 items, and the extra bytes are ignored.
            for (int i = 0; i < recBytes.Length / structSize; i++)
            {
                byte[] structBytes = new byte[structSize];
                // Copies one record's slice at offset i * structSize into its own buffer before
                // converting it.
                Buffer.BlockCopy(recBytes, i * structSize, structBytes, 0, structSize);
                hParent.recItems.Add((REC_ITEM)tools.BytesToStruct(structBytes, structSize, typeof(REC_ITEM)));
                recIdx++;
            }
            recIdx--;
            tbox_filePath.Text = filePath;
            ShowDgvRecord(hParent.recItems);
        }

        /// <summary>
        /// Rebuilds the grid from scratch, so row i always shows recs[i], and the row index can be
        /// used directly in dgvRecords_CellClick.
        /// </summary>
        public void ShowDgvRecord(List<REC_ITEM> recs)
        {
            recNum = recs.Count;
            dgvRecords.Rows.Clear();
            for(int i = 0; i < recs.Count; i++)
            {
                // The first column is a 1-based serial number; each raw value is multiplied by
                // 0.127 and shown with three decimals, so a raw 100 appears as 12.700.
                dgvRecords.Rows.Add(i+1,
                    (recs[i].corePos * 0.127).ToString("0.000"),
                    (recs[i].coreWidth * 0.127).ToString("0.000"),
                    (recs[i].sealPos * 0.127).ToString("0.000"),
                    (recs[i].sealWidth * 0.127).ToString("0.000"),
                    (recs[i].stripPos * 0.127).ToString("0.000"),
                    (recs[i].stripLen * 0.127).ToString("0.000"),
                    (recs[i].splay * 0.127).ToString("0.000"));
            }
        }

        private void btn_export_record_Click(object sender, EventArgs e)
        {
            // Stops with a message box when there is nothing to write, so no empty file is
            // created.
            if (hParent.recItems.Count == 0)
            {
                MessageBox.Show("无记录");
                return;
            }
            string filePath = "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "廓形检测数据(*.dat)|*.dat|所有文件(*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true; 
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                filePath = saveFileDialog.FileName;
            }
            else
            {
                return;
            }

            // FileMode.Create overwrites an existing file, and the records are written back to
            // back with no header.
            using (FileStream stream = new FileStream(filePath, FileMode.Create))
            {
                for (int i = 0; i < hParent.recItems.Count; i++)
                {
                    byte[] rec = tools.StructToBytes(hParent.recItems[i]);
                    stream.Write(rec, 0, rec.Length);
                }

            }
            MessageBox.Show("保存到文件：" + filePath);
            // After a successful save the shared list and the grid are both emptied, so a later
            // row click finds no record and returns early.
            hParent.recItems.Clear();
            dgvRecords.Rows.Clear();
        }

        private void btn_export_excel_Click(object sender, EventArgs e)
        {
            if(hParent.recItems.Count == 0)
            {
                MessageBox.Show("无记录");
                return;
            }
            string filePath = "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "记录数据(*.csv)|*.csv|所有文件(*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                filePath = saveFileDialog.FileName;
            }
            else
            {
                return;
            }

            // Column headers are picked by the parent's lab_language label: text other than
            // "English" gives the ASCII headers, and "English" gives the Chinese ones.
            DataTable table = new DataTable();
            if (!hParent.lab_language.Text.Equals("English"))
            {
                table.Columns.Add("SerialNum");
                table.Columns.Add("corePos");
                table.Columns.Add("coreWidth");
                table.Columns.Add("sealPos");
                table.Columns.Add("sealWidth");
                table.Columns.Add("stripPos");
                table.Columns.Add("stripLen");
                table.Columns.Add("splay");
            }
            else
            {
                table.Columns.Add("序号");
                table.Columns.Add("线端位置");
                table.Columns.Add("线径");
                table.Columns.Add("防水栓位置");
                table.Columns.Add("防水栓直径");
                table.Columns.Add("剥切位置");
                table.Columns.Add("剥切长度");
                table.Columns.Add("分叉宽度");
            }
            // Uses the same 0.127 scaling and "0.000" format as ShowDgvRecord, so the CSV matches
            // the grid cell for cell.
            for(int i = 0; i < hParent.recItems.Count; i++)
            {
                table.Rows.Add(i+1,
                    (hParent.recItems[i].corePos * 0.127).ToString("0.000"),
                    (hParent.recItems[i].coreWidth * 0.127).ToString("0.000"),
                    (hParent.recItems[i].sealPos * 0.127).ToString("0.000"),
                    (hParent.recItems[i].sealWidth * 0.127).ToString("0.000"),
                    (hParent.recItems[i].stripPos * 0.127).ToString("0.000"),
                    (hParent.recItems[i].stripLen * 0.127).ToString("0.000"),
                    (hParent.recItems[i].splay * 0.127).ToString("0.000")
                    );
            }
            // Unlike the binary export, this one leaves the records loaded.
            tools.SaveCSV(table, filePath);
            MessageBox.Show("保存到:" + filePath);
        }

        private void dgvRecords_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRecords_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give -1, and the grid's blank new-row line gives an index equal to the
            // record count; the bounds check makes both do nothing.
            int recIndex = e.RowIndex;
            if (recIndex < 0 || recIndex >= hParent.recItems.Count)
            {
                return;
            }
            // Hands the record to the parent first, then fills the max, actual and min labels for
            // each of the seven measurements with the same 0.127 scaling.
            hParent.ShowRec(hParent.recItems[recIndex]);
            hParent.lab_corePos_max.Text = (hParent.recItems[recIndex].corePosMax * 0.127).ToString("0.000");
            hParent.lab_corePos_actual.Text = (hParent.recItems[recIndex].corePos * 0.127).ToString("0.000");
            hParent.lab_corePos_min.Text = (hParent.recItems[recIndex].corePosMin * 0.127).ToString("0.000");
            hParent.lab_coreWidth_max.Text = (hParent.recItems[recIndex].coreWidthMax * 0.127).ToString("0.000");
            hParent.lab_coreWidth_actual.Text = (hParent.recItems[recIndex].coreWidth * 0.127).ToString("0.000");
            hParent.lab_coreWidth_min.Text = (hParent.recItems[recIndex].coreWidthMin * 0.127).ToString("0.000");

            hParent.lab_sealPos_max.Text = (hParent.recItems[recIndex].sealPosMax * 0.127).ToString("0.000");
            hParent.lab_sealPos_actual.Text = (hParent.recItems[recIndex].sealPos * 0.127).ToString("0.000");
            hParent.lab_sealPos_min.Text = (hParent.recItems[recIndex].sealPosMin * 0.127).ToString("0.000");
            hParent.lab_sealWidth_max.Text = (hParent.recItems[recIndex].sealWidthMax * 0.127).ToString("0.000");
            hParent.lab_sealWidth_actual.Text = (hParent.recItems[recIndex].sealWidth * 0.127).ToString("0.000");
            hParent.lab_sealWidth_min.Text = (hParent.recItems[recIndex].sealWidthMin * 0.127).ToString("0.000");

            hParent.lab_stripPos_max.Text = (hParent.recItems[recIndex].stripPosMax * 0.127).ToString("0.000");
            hParent.lab_stripPos_actual.Text = (hParent.recItems[recIndex].stripPos * 0.127).ToString("0.000");
            hParent.lab_stripPos_min.Text = (hParent.recItems[recIndex].stripPosMin * 0.127).ToString("0.000");
            hParent.lab_stripLen_max.Text = (hParent.recItems[recIndex].stripLenMax * 0.127).ToString("0.000");
            hParent.lab_stripLen_actual.Text = (hParent.recItems[recIndex].stripLen * 0.127).ToString("0.000");
            hParent.lab_stripLen_min.Text = (hParent.recItems[recIndex].stripLenMin * 0.127).ToString("0.000");

            hParent.lab_splay_max.Text = (hParent.recItems[recIndex].splayMax * 0.127).ToString("0.000");
            hParent.lab_splay_actual.Text = (hParent.recItems[recIndex].splay * 0.127).ToString("0.000");
            hParent.lab_splay_min.Text = (hParent.recItems[recIndex].splayMin * 0.127).ToString("0.000");
        }

        private void DataBase_Load(object sender, EventArgs e)
        {
            // Shows whatever records the parent already holds when the window opens.
            ShowDgvRecord(hParent.recItems);
        }
    }
}
