namespace SelmeDor
{
    partial class DataBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataBase));
            this.panel_history = new System.Windows.Forms.TableLayoutPanel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btn_export_excel = new System.Windows.Forms.Button();
            this.labFilePath = new System.Windows.Forms.Label();
            this.tbox_filePath = new System.Windows.Forms.TextBox();
            this.btn_export_record = new System.Windows.Forms.Button();
            this.btn_import_record = new System.Windows.Forms.Button();
            this.dgvRecords = new System.Windows.Forms.DataGridView();
            this.serialNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corePos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coreWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stripPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stripLen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_history.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecords)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_history
            // 
            this.panel_history.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.panel_history.ColumnCount = 1;
            this.panel_history.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_history.Controls.Add(this.panel8, 0, 1);
            this.panel_history.Controls.Add(this.dgvRecords, 0, 0);
            this.panel_history.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_history.Location = new System.Drawing.Point(0, 0);
            this.panel_history.Name = "panel_history";
            this.panel_history.RowCount = 2;
            this.panel_history.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.53865F));
            this.panel_history.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.46135F));
            this.panel_history.Size = new System.Drawing.Size(651, 513);
            this.panel_history.TabIndex = 4;
            // 
            // panel8
            // 
            this.panel8.AutoScroll = true;
            this.panel8.Controls.Add(this.btn_export_excel);
            this.panel8.Controls.Add(this.labFilePath);
            this.panel8.Controls.Add(this.tbox_filePath);
            this.panel8.Controls.Add(this.btn_export_record);
            this.panel8.Controls.Add(this.btn_import_record);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.ForeColor = System.Drawing.Color.DimGray;
            this.panel8.Location = new System.Drawing.Point(4, 436);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(643, 73);
            this.panel8.TabIndex = 1;
            // 
            // btn_export_excel
            // 
            this.btn_export_excel.BackColor = System.Drawing.Color.Cyan;
            this.btn_export_excel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.btn_export_excel.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_export_excel.Location = new System.Drawing.Point(388, 28);
            this.btn_export_excel.Name = "btn_export_excel";
            this.btn_export_excel.Size = new System.Drawing.Size(99, 32);
            this.btn_export_excel.TabIndex = 7;
            this.btn_export_excel.Text = "导出excel";
            this.btn_export_excel.UseVisualStyleBackColor = false;
            this.btn_export_excel.Click += new System.EventHandler(this.btn_export_excel_Click);
            // 
            // labFilePath
            // 
            this.labFilePath.AutoSize = true;
            this.labFilePath.Location = new System.Drawing.Point(65, 4);
            this.labFilePath.Name = "labFilePath";
            this.labFilePath.Size = new System.Drawing.Size(59, 12);
            this.labFilePath.TabIndex = 6;
            this.labFilePath.Text = "文件路径:";
            this.labFilePath.Visible = false;
            // 
            // tbox_filePath
            // 
            this.tbox_filePath.Location = new System.Drawing.Point(148, -2);
            this.tbox_filePath.Name = "tbox_filePath";
            this.tbox_filePath.Size = new System.Drawing.Size(339, 21);
            this.tbox_filePath.TabIndex = 5;
            this.tbox_filePath.Visible = false;
            // 
            // btn_export_record
            // 
            this.btn_export_record.BackColor = System.Drawing.Color.Cyan;
            this.btn_export_record.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.btn_export_record.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_export_record.Location = new System.Drawing.Point(236, 28);
            this.btn_export_record.Name = "btn_export_record";
            this.btn_export_record.Size = new System.Drawing.Size(116, 32);
            this.btn_export_record.TabIndex = 4;
            this.btn_export_record.Text = "导出源";
            this.btn_export_record.UseVisualStyleBackColor = false;
            this.btn_export_record.Click += new System.EventHandler(this.btn_export_record_Click);
            // 
            // btn_import_record
            // 
            this.btn_import_record.BackColor = System.Drawing.Color.Cyan;
            this.btn_import_record.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.btn_import_record.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_import_record.Location = new System.Drawing.Point(64, 28);
            this.btn_import_record.Name = "btn_import_record";
            this.btn_import_record.Size = new System.Drawing.Size(126, 32);
            this.btn_import_record.TabIndex = 3;
            this.btn_import_record.Text = "导入源";
            this.btn_import_record.UseVisualStyleBackColor = false;
            this.btn_import_record.Click += new System.EventHandler(this.btn_import_record_Click);
            // 
            // dgvRecords
            // 
            this.dgvRecords.BackgroundColor = System.Drawing.Color.White;
            this.dgvRecords.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecords.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.serialNum,
            this.corePos,
            this.coreWidth,
            this.sealPos,
            this.sealWidth,
            this.stripPos,
            this.stripLen,
            this.splay});
            this.dgvRecords.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvRecords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRecords.Location = new System.Drawing.Point(4, 4);
            this.dgvRecords.Name = "dgvRecords";
            this.dgvRecords.RowTemplate.Height = 23;
            this.dgvRecords.Size = new System.Drawing.Size(643, 425);
            this.dgvRecords.TabIndex = 2;
            this.dgvRecords.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRecords_CellClick);
            // 
            // serialNum
            // 
            this.serialNum.HeaderText = "序号";
            this.serialNum.Name = "serialNum";
            this.serialNum.Width = 54;
            // 
            // corePos
            // 
            this.corePos.HeaderText = "线端位置";
            this.corePos.Name = "corePos";
            this.corePos.Width = 78;
            // 
            // coreWidth
            // 
            this.coreWidth.HeaderText = "线径";
            this.coreWidth.Name = "coreWidth";
            this.coreWidth.Width = 54;
            // 
            // sealPos
            // 
            this.sealPos.HeaderText = "防水栓位置";
            this.sealPos.Name = "sealPos";
            this.sealPos.Width = 90;
            // 
            // sealWidth
            // 
            this.sealWidth.HeaderText = "防水栓直径";
            this.sealWidth.Name = "sealWidth";
            this.sealWidth.Width = 90;
            // 
            // stripPos
            // 
            this.stripPos.HeaderText = "剥切位置";
            this.stripPos.Name = "stripPos";
            this.stripPos.Width = 78;
            // 
            // stripLen
            // 
            this.stripLen.HeaderText = "剥切长度";
            this.stripLen.Name = "stripLen";
            this.stripLen.Width = 78;
            // 
            // splay
            // 
            this.splay.HeaderText = "分叉宽度";
            this.splay.Name = "splay";
            this.splay.Width = 78;
            // 
            // DataBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 513);
            this.Controls.Add(this.panel_history);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(667, 552);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(667, 552);
            this.Name = "DataBase";
            this.Text = "DataBase";
            this.Load += new System.EventHandler(this.DataBase_Load);
            this.panel_history.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecords)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel panel_history;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.DataGridView dgvRecords;
        private System.Windows.Forms.Button btn_import_record;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn corePos;
        private System.Windows.Forms.DataGridViewTextBoxColumn coreWidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealPos;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealWidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn stripPos;
        private System.Windows.Forms.DataGridViewTextBoxColumn stripLen;
        private System.Windows.Forms.DataGridViewTextBoxColumn splay;
        private System.Windows.Forms.Button btn_export_record;
        private System.Windows.Forms.Button btn_export_excel;
        private System.Windows.Forms.Label labFilePath;
        private System.Windows.Forms.TextBox tbox_filePath;
    }
}
