using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SelmeDor
{
    public partial class WireScan2 : Form
    {
        /// <summary>
        /// The records that the records window shows, imports into, exports and clears.
        /// </summary>
        public List<REC_ITEM> recItems = new List<REC_ITEM>();

        public WireScan2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marks each actual value green within its min..max and red outside it, and shows whether
        /// all seven are within range. The labels' texts are filled by the caller.
        /// </summary>
        public void ShowRec(REC_ITEM rec)
        {
            bool pass = MarkRange(lab_corePos_actual, rec.corePos, rec.corePosMin, rec.corePosMax)
                & MarkRange(lab_coreWidth_actual, rec.coreWidth, rec.coreWidthMin, rec.coreWidthMax)
                & MarkRange(lab_sealPos_actual, rec.sealPos, rec.sealPosMin, rec.sealPosMax)
                & MarkRange(lab_sealWidth_actual, rec.sealWidth, rec.sealWidthMin, rec.sealWidthMax)
                & MarkRange(lab_stripPos_actual, rec.stripPos, rec.stripPosMin, rec.stripPosMax)
                & MarkRange(lab_stripLen_actual, rec.stripLen, rec.stripLenMin, rec.stripLenMax)
                & MarkRange(lab_splay_actual, rec.splay, rec.splayMin, rec.splayMax);
            // Like every caption, the result keeps its other language in Tag for the switch.
            string[] result = pass ? new string[] { "合格", "OK" } : new string[] { "不合格", "NG" };
            int lang = lab_language.Text.Equals("English") ? 0 : 1;
            lab_result.Text = result[lang];
            lab_result.Tag = result[1 - lang];
            lab_result.ForeColor = pass ? Color.Green : Color.Red;
        }

        private static bool MarkRange(Label lab, float actual, float min, float max)
        {
            bool within = actual >= min && actual <= max;
            lab.ForeColor = within ? Color.Green : Color.Red;
            return within;
        }

        private void btn_database_Click(object sender, EventArgs e)
        {
            new DataBase(this).Show();
        }

        /// <summary>
        /// Each caption holds its text in the other language in Tag; a click swaps the two, so the
        /// language label reads "English" while the window is in Chinese and "中文" otherwise.
        /// </summary>
        private void lab_language_Click(object sender, EventArgs e)
        {
            foreach (Control c in Controls.Cast<Control>().Concat(panel_measure.Controls.Cast<Control>()))
            {
                if (c.Tag is string other)
                {
                    c.Tag = c.Text;
                    c.Text = other;
                }
            }
        }
    }
}
