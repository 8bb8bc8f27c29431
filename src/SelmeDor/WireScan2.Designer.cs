namespace SelmeDor
{
    partial class WireScan2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_measure = new System.Windows.Forms.TableLayoutPanel();
            this.lab_head_max = new System.Windows.Forms.Label();
            this.lab_head_actual = new System.Windows.Forms.Label();
            this.lab_head_min = new System.Windows.Forms.Label();
            this.lab_corePos_name = new System.Windows.Forms.Label();
            this.lab_corePos_max = new System.Windows.Forms.Label();
            this.lab_corePos_actual = new System.Windows.Forms.Label();
            this.lab_corePos_min = new System.Windows.Forms.Label();
            this.lab_coreWidth_name = new System.Windows.Forms.Label();
            this.lab_coreWidth_max = new System.Windows.Forms.Label();
            this.lab_coreWidth_actual = new System.Windows.Forms.Label();
            this.lab_coreWidth_min = new System.Windows.Forms.Label();
            this.lab_sealPos_name = new System.Windows.Forms.Label();
            this.lab_sealPos_max = new System.Windows.Forms.Label();
            this.lab_sealPos_actual = new System.Windows.Forms.Label();
            this.lab_sealPos_min = new System.Windows.Forms.Label();
            this.lab_sealWidth_name = new System.Windows.Forms.Label();
            this.lab_sealWidth_max = new System.Windows.Forms.Label();
            this.lab_sealWidth_actual = new System.Windows.Forms.Label();
            this.lab_sealWidth_min = new System.Windows.Forms.Label();
            this.lab_stripPos_name = new System.Windows.Forms.Label();
            this.lab_stripPos_max = new System.Windows.Forms.Label();
            this.lab_stripPos_actual = new System.Windows.Forms.Label();
            this.lab_stripPos_min = new System.Windows.Forms.Label();
            this.lab_stripLen_name = new System.Windows.Forms.Label();
            this.lab_stripLen_max = new System.Windows.Forms.Label();
            this.lab_stripLen_actual = new System.Windows.Forms.Label();
            this.lab_stripLen_min = new System.Windows.Forms.Label();
            this.lab_splay_name = new System.Windows.Forms.Label();
            this.lab_splay_max = new System.Windows.Forms.Label();
            this.lab_splay_actual = new System.Windows.Forms.Label();
            this.lab_splay_min = new System.Windows.Forms.Label();
            this.lab_result = new System.Windows.Forms.Label();
            this.btn_database = new System.Windows.Forms.Button();
            this.lab_language = new System.Windows.Forms.Label();
            this.panel_measure.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_measure
            // 
            this.panel_measure.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.panel_measure.ColumnCount = 4;
            this.panel_measure.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.panel_measure.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.panel_measure.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.panel_measure.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
            this.panel_measure.Controls.Add(this.lab_head_max, 1, 0);
            this.panel_measure.Controls.Add(this.lab_head_actual, 2, 0);
            this.panel_measure.Controls.Add(this.lab_head_min, 3, 0);
            this.panel_measure.Controls.Add(this.lab_corePos_name, 0, 1);
            this.panel_measure.Controls.Add(this.lab_corePos_max, 1, 1);
            this.panel_measure.Controls.Add(this.lab_corePos_actual, 2, 1);
            this.panel_measure.Controls.Add(this.lab_corePos_min, 3, 1);
            this.panel_measure.Controls.Add(this.lab_coreWidth_name, 0, 2);
            this.panel_measure.Controls.Add(this.lab_coreWidth_max, 1, 2);
            this.panel_measure.Controls.Add(this.lab_coreWidth_actual, 2, 2);
            this.panel_measure.Controls.Add(this.lab_coreWidth_min, 3, 2);
            this.panel_measure.Controls.Add(this.lab_sealPos_name, 0, 3);
            this.panel_measure.Controls.Add(this.lab_sealPos_max, 1, 3);
            this.panel_measure.Controls.Add(this.lab_sealPos_actual, 2, 3);
            this.panel_measure.Controls.Add(this.lab_sealPos_min, 3, 3);
            this.panel_measure.Controls.Add(this.lab_sealWidth_name, 0, 4);
            this.panel_measure.Controls.Add(this.lab_sealWidth_max, 1, 4);
            this.panel_measure.Controls.Add(this.lab_sealWidth_actual, 2, 4);
            this.panel_measure.Controls.Add(this.lab_sealWidth_min, 3, 4);
            this.panel_measure.Controls.Add(this.lab_stripPos_name, 0, 5);
            this.panel_measure.Controls.Add(this.lab_stripPos_max, 1, 5);
            this.panel_measure.Controls.Add(this.lab_stripPos_actual, 2, 5);
            this.panel_measure.Controls.Add(this.lab_stripPos_min, 3, 5);
            this.panel_measure.Controls.Add(this.lab_stripLen_name, 0, 6);
            this.panel_measure.Controls.Add(this.lab_stripLen_max, 1, 6);
            this.panel_measure.Controls.Add(this.lab_stripLen_actual, 2, 6);
            this.panel_measure.Controls.Add(this.lab_stripLen_min, 3, 6);
            this.panel_measure.Controls.Add(this.lab_splay_name, 0, 7);
            this.panel_measure.Controls.Add(this.lab_splay_max, 1, 7);
            this.panel_measure.Controls.Add(this.lab_splay_actual, 2, 7);
            this.panel_measure.Controls.Add(this.lab_splay_min, 3, 7);
            this.panel_measure.Location = new System.Drawing.Point(12, 12);
            this.panel_measure.Name = "panel_measure";
            this.panel_measure.RowCount = 8;
            this.panel_measure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_measure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_measure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_measure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_measure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_measure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_measure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_measure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.panel_measure.Size = new System.Drawing.Size(496, 256);
            this.panel_measure.TabIndex = 0;
            // 
            // lab_head_max
            // 
            this.lab_head_max.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_head_max.AutoSize = true;
            this.lab_head_max.Name = "lab_head_max";
            this.lab_head_max.Tag = "Max";
            this.lab_head_max.Text = "最大值";
            // 
            // lab_head_actual
            // 
            this.lab_head_actual.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_head_actual.AutoSize = true;
            this.lab_head_actual.Name = "lab_head_actual";
            this.lab_head_actual.Tag = "Actual";
            this.lab_head_actual.Text = "实际值";
            // 
            // lab_head_min
            // 
            this.lab_head_min.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_head_min.AutoSize = true;
            this.lab_head_min.Name = "lab_head_min";
            this.lab_head_min.Tag = "Min";
            this.lab_head_min.Text = "最小值";
            // 
            // lab_corePos_name
            // 
            this.lab_corePos_name.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_corePos_name.AutoSize = true;
            this.lab_corePos_name.Name = "lab_corePos_name";
            this.lab_corePos_name.Tag = "Core position";
            this.lab_corePos_name.Text = "线端位置";
            // 
            // lab_corePos_max
            // 
            this.lab_corePos_max.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_corePos_max.AutoSize = true;
            this.lab_corePos_max.Name = "lab_corePos_max";
            this.lab_corePos_max.Text = "0.000";
            // 
            // lab_corePos_actual
            // 
            this.lab_corePos_actual.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_corePos_actual.AutoSize = true;
            this.lab_corePos_actual.Name = "lab_corePos_actual";
            this.lab_corePos_actual.Text = "0.000";
            // 
            // lab_corePos_min
            // 
            this.lab_corePos_min.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_corePos_min.AutoSize = true;
            this.lab_corePos_min.Name = "lab_corePos_min";
            this.lab_corePos_min.Text = "0.000";
            // 
            // lab_coreWidth_name
            // 
            this.lab_coreWidth_name.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_coreWidth_name.AutoSize = true;
            this.lab_coreWidth_name.Name = "lab_coreWidth_name";
            this.lab_coreWidth_name.Tag = "Core width";
            this.lab_coreWidth_name.Text = "线径";
            // 
            // lab_coreWidth_max
            // 
            this.lab_coreWidth_max.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_coreWidth_max.AutoSize = true;
            this.lab_coreWidth_max.Name = "lab_coreWidth_max";
            this.lab_coreWidth_max.Text = "0.000";
            // 
            // lab_coreWidth_actual
            // 
            this.lab_coreWidth_actual.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_coreWidth_actual.AutoSize = true;
            this.lab_coreWidth_actual.Name = "lab_coreWidth_actual";
            this.lab_coreWidth_actual.Text = "0.000";
            // 
            // lab_coreWidth_min
            // 
            this.lab_coreWidth_min.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_coreWidth_min.AutoSize = true;
            this.lab_coreWidth_min.Name = "lab_coreWidth_min";
            this.lab_coreWidth_min.Text = "0.000";
            // 
            // lab_sealPos_name
            // 
            this.lab_sealPos_name.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_sealPos_name.AutoSize = true;
            this.lab_sealPos_name.Name = "lab_sealPos_name";
            this.lab_sealPos_name.Tag = "Seal position";
            this.lab_sealPos_name.Text = "防水栓位置";
            // 
            // lab_sealPos_max
            // 
            this.lab_sealPos_max.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_sealPos_max.AutoSize = true;
            this.lab_sealPos_max.Name = "lab_sealPos_max";
            this.lab_sealPos_max.Text = "0.000";
            // 
            // lab_sealPos_actual
            // 
            this.lab_sealPos_actual.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_sealPos_actual.AutoSize = true;
            this.lab_sealPos_actual.Name = "lab_sealPos_actual";
            this.lab_sealPos_actual.Text = "0.000";
            // 
            // lab_sealPos_min
            // 
            this.lab_sealPos_min.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_sealPos_min.AutoSize = true;
            this.lab_sealPos_min.Name = "lab_sealPos_min";
            this.lab_sealPos_min.Text = "0.000";
            // 
            // lab_sealWidth_name
            // 
            this.lab_sealWidth_name.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_sealWidth_name.AutoSize = true;
            this.lab_sealWidth_name.Name = "lab_sealWidth_name";
            this.lab_sealWidth_name.Tag = "Seal width";
            this.lab_sealWidth_name.Text = "防水栓直径";
            // 
            // lab_sealWidth_max
            // 
            this.lab_sealWidth_max.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_sealWidth_max.AutoSize = true;
            this.lab_sealWidth_max.Name = "lab_sealWidth_max";
            this.lab_sealWidth_max.Text = "0.000";
            // 
            // lab_sealWidth_actual
            // 
            this.lab_sealWidth_actual.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_sealWidth_actual.AutoSize = true;
            this.lab_sealWidth_actual.Name = "lab_sealWidth_actual";
            this.lab_sealWidth_actual.Text = "0.000";
            // 
            // lab_sealWidth_min
            // 
            this.lab_sealWidth_min.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_sealWidth_min.AutoSize = true;
            this.lab_sealWidth_min.Name = "lab_sealWidth_min";
            this.lab_sealWidth_min.Text = "0.000";
            // 
            // lab_stripPos_name
            // 
            this.lab_stripPos_name.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_stripPos_name.AutoSize = true;
            this.lab_stripPos_name.Name = "lab_stripPos_name";
            this.lab_stripPos_name.Tag = "Strip position";
            this.lab_stripPos_name.Text = "剥切位置";
            // 
            // lab_stripPos_max
            // 
            this.lab_stripPos_max.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_stripPos_max.AutoSize = true;
            this.lab_stripPos_max.Name = "lab_stripPos_max";
            this.lab_stripPos_max.Text = "0.000";
            // 
            // lab_stripPos_actual
            // 
            this.lab_stripPos_actual.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_stripPos_actual.AutoSize = true;
            this.lab_stripPos_actual.Name = "lab_stripPos_actual";
            this.lab_stripPos_actual.Text = "0.000";
            // 
            // lab_stripPos_min
            // 
            this.lab_stripPos_min.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_stripPos_min.AutoSize = true;
            this.lab_stripPos_min.Name = "lab_stripPos_min";
            this.lab_stripPos_min.Text = "0.000";
            // 
            // lab_stripLen_name
            // 
            this.lab_stripLen_name.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_stripLen_name.AutoSize = true;
            this.lab_stripLen_name.Name = "lab_stripLen_name";
            this.lab_stripLen_name.Tag = "Strip length";
            this.lab_stripLen_name.Text = "剥切长度";
            // 
            // lab_stripLen_max
            // 
            this.lab_stripLen_max.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_stripLen_max.AutoSize = true;
            this.lab_stripLen_max.Name = "lab_stripLen_max";
            this.lab_stripLen_max.Text = "0.000";
            // 
            // lab_stripLen_actual
            // 
            this.lab_stripLen_actual.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_stripLen_actual.AutoSize = true;
            this.lab_stripLen_actual.Name = "lab_stripLen_actual";
            this.lab_stripLen_actual.Text = "0.000";
            // 
            // lab_stripLen_min
            // 
            this.lab_stripLen_min.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_stripLen_min.AutoSize = true;
            this.lab_stripLen_min.Name = "lab_stripLen_min";
            this.lab_stripLen_min.Text = "0.000";
            // 
            // lab_splay_name
            // 
            this.lab_splay_name.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_splay_name.AutoSize = true;
            this.lab_splay_name.Name = "lab_splay_name";
            this.lab_splay_name.Tag = "Splay width";
            this.lab_splay_name.Text = "分叉宽度";
            // 
            // lab_splay_max
            // 
            this.lab_splay_max.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_splay_max.AutoSize = true;
            this.lab_splay_max.Name = "lab_splay_max";
            this.lab_splay_max.Text = "0.000";
            // 
            // lab_splay_actual
            // 
            this.lab_splay_actual.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_splay_actual.AutoSize = true;
            this.lab_splay_actual.Name = "lab_splay_actual";
            this.lab_splay_actual.Text = "0.000";
            // 
            // lab_splay_min
            // 
            this.lab_splay_min.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_splay_min.AutoSize = true;
            this.lab_splay_min.Name = "lab_splay_min";
            this.lab_splay_min.Text = "0.000";
            // 
            // lab_result
            // 
            this.lab_result.AutoSize = true;
            this.lab_result.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.lab_result.Location = new System.Drawing.Point(12, 285);
            this.lab_result.Name = "lab_result";
            // 
            // btn_database
            // 
            this.btn_database.Location = new System.Drawing.Point(300, 280);
            this.btn_database.Name = "btn_database";
            this.btn_database.Size = new System.Drawing.Size(100, 32);
            this.btn_database.TabIndex = 1;
            this.btn_database.Tag = "Database";
            this.btn_database.Text = "数据库";
            this.btn_database.UseVisualStyleBackColor = true;
            this.btn_database.Click += new System.EventHandler(this.btn_database_Click);
            // 
            // lab_language
            // 
            this.lab_language.AutoSize = true;
            this.lab_language.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_language.ForeColor = System.Drawing.Color.Blue;
            this.lab_language.Location = new System.Drawing.Point(440, 290);
            this.lab_language.Name = "lab_language";
            this.lab_language.Tag = "中文";
            this.lab_language.Text = "English";
            this.lab_language.Click += new System.EventHandler(this.lab_language_Click);
            // 
            // WireScan2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 330);
            this.Controls.Add(this.panel_measure);
            this.Controls.Add(this.lab_result);
            this.Controls.Add(this.btn_database);
            this.Controls.Add(this.lab_language);
            this.MaximizeBox = false;
            this.Name = "WireScan2";
            this.Text = "WireScan2";
            this.panel_measure.ResumeLayout(false);
            this.panel_measure.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel panel_measure;
        private System.Windows.Forms.Label lab_head_max;
        private System.Windows.Forms.Label lab_head_actual;
        private System.Windows.Forms.Label lab_head_min;
        private System.Windows.Forms.Label lab_corePos_name;
        public System.Windows.Forms.Label lab_corePos_max;
        public System.Windows.Forms.Label lab_corePos_actual;
        public System.Windows.Forms.Label lab_corePos_min;
        private System.Windows.Forms.Label lab_coreWidth_name;
        public System.Windows.Forms.Label lab_coreWidth_max;
        public System.Windows.Forms.Label lab_coreWidth_actual;
        public System.Windows.Forms.Label lab_coreWidth_min;
        private System.Windows.Forms.Label lab_sealPos_name;
        public System.Windows.Forms.Label lab_sealPos_max;
        public System.Windows.Forms.Label lab_sealPos_actual;
        public System.Windows.Forms.Label lab_sealPos_min;
        private System.Windows.Forms.Label lab_sealWidth_name;
        public System.Windows.Forms.Label lab_sealWidth_max;
        public System.Windows.Forms.Label lab_sealWidth_actual;
        public System.Windows.Forms.Label lab_sealWidth_min;
        private System.Windows.Forms.Label lab_stripPos_name;
        public System.Windows.Forms.Label lab_stripPos_max;
        public System.Windows.Forms.Label lab_stripPos_actual;
        public System.Windows.Forms.Label lab_stripPos_min;
        private System.Windows.Forms.Label lab_stripLen_name;
        public System.Windows.Forms.Label lab_stripLen_max;
        public System.Windows.Forms.Label lab_stripLen_actual;
        public System.Windows.Forms.Label lab_stripLen_min;
        private System.Windows.Forms.Label lab_splay_name;
        public System.Windows.Forms.Label lab_splay_max;
        public System.Windows.Forms.Label lab_splay_actual;
        public System.Windows.Forms.Label lab_splay_min;
        private System.Windows.Forms.Label lab_result;
        private System.Windows.Forms.Button btn_database;
        public System.Windows.Forms.Label lab_language;
    }
}
