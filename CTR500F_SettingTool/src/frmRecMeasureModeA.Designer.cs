namespace CTR500F_SettingTool
{
    partial class frmRecMeasureModeA
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvRecData = new System.Windows.Forms.DataGridView();
            this.colGrainCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMoisture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTemp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPulse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRecStart = new System.Windows.Forms.Button();
            this.btnRecEnd = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.lblGrainCount = new System.Windows.Forms.Label();
            this.lblMoisture = new System.Windows.Forms.Label();
            this.mnuFile = new System.Windows.Forms.MenuStrip();
            this.mnuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItem_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlTextChange = new System.Windows.Forms.Panel();
            this.lblMenuText_Save = new System.Windows.Forms.Label();
            this.lblMenuText_File = new System.Windows.Forms.Label();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.lblReceiving = new System.Windows.Forms.Label();
            this.timTimer500ms = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecData)).BeginInit();
            this.mnuFile.SuspendLayout();
            this.pnlTextChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvRecData
            // 
            this.dgvRecData.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRecData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRecData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colGrainCount,
            this.colMoisture,
            this.colTemp,
            this.colPulse});
            this.dgvRecData.Location = new System.Drawing.Point(32, 38);
            this.dgvRecData.Name = "dgvRecData";
            this.dgvRecData.RowHeadersVisible = false;
            this.dgvRecData.RowTemplate.Height = 21;
            this.dgvRecData.Size = new System.Drawing.Size(571, 531);
            this.dgvRecData.TabIndex = 0;
            // 
            // colGrainCount
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.colGrainCount.DefaultCellStyle = dataGridViewCellStyle2;
            this.colGrainCount.HeaderText = "粒数";
            this.colGrainCount.Name = "colGrainCount";
            this.colGrainCount.ReadOnly = true;
            this.colGrainCount.Width = 120;
            // 
            // colMoisture
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.colMoisture.DefaultCellStyle = dataGridViewCellStyle3;
            this.colMoisture.HeaderText = "水分％";
            this.colMoisture.Name = "colMoisture";
            this.colMoisture.ReadOnly = true;
            this.colMoisture.Width = 120;
            // 
            // colTemp
            // 
            this.colTemp.HeaderText = "温度℃";
            this.colTemp.Name = "colTemp";
            this.colTemp.ReadOnly = true;
            this.colTemp.Visible = false;
            this.colTemp.Width = 120;
            // 
            // colPulse
            // 
            this.colPulse.HeaderText = "水分パルス幅ms";
            this.colPulse.Name = "colPulse";
            this.colPulse.ReadOnly = true;
            this.colPulse.Visible = false;
            this.colPulse.Width = 150;
            // 
            // btnRecStart
            // 
            this.btnRecStart.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRecStart.Location = new System.Drawing.Point(32, 578);
            this.btnRecStart.Name = "btnRecStart";
            this.btnRecStart.Size = new System.Drawing.Size(97, 43);
            this.btnRecStart.TabIndex = 1;
            this.btnRecStart.Text = "受信開始";
            this.btnRecStart.UseVisualStyleBackColor = true;
            this.btnRecStart.Click += new System.EventHandler(this.btnRecStart_Click);
            // 
            // btnRecEnd
            // 
            this.btnRecEnd.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRecEnd.Location = new System.Drawing.Point(135, 605);
            this.btnRecEnd.Name = "btnRecEnd";
            this.btnRecEnd.Size = new System.Drawing.Size(97, 43);
            this.btnRecEnd.TabIndex = 2;
            this.btnRecEnd.Text = "受信終了";
            this.btnRecEnd.UseVisualStyleBackColor = true;
            this.btnRecEnd.Click += new System.EventHandler(this.btnRecEnd_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.Location = new System.Drawing.Point(267, 578);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(97, 43);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "画面のクリア";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFinish.Location = new System.Drawing.Point(506, 578);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(97, 43);
            this.btnFinish.TabIndex = 4;
            this.btnFinish.Text = "終了";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // lblGrainCount
            // 
            this.lblGrainCount.AutoSize = true;
            this.lblGrainCount.Location = new System.Drawing.Point(18, 11);
            this.lblGrainCount.Name = "lblGrainCount";
            this.lblGrainCount.Size = new System.Drawing.Size(29, 12);
            this.lblGrainCount.TabIndex = 5;
            this.lblGrainCount.Text = "粒数";
            this.lblGrainCount.Visible = false;
            // 
            // lblMoisture
            // 
            this.lblMoisture.AutoSize = true;
            this.lblMoisture.Location = new System.Drawing.Point(18, 28);
            this.lblMoisture.Name = "lblMoisture";
            this.lblMoisture.Size = new System.Drawing.Size(41, 12);
            this.lblMoisture.TabIndex = 6;
            this.lblMoisture.Text = "水分％";
            this.lblMoisture.Visible = false;
            // 
            // mnuFile
            // 
            this.mnuFile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItem_File});
            this.mnuFile.Location = new System.Drawing.Point(0, 0);
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(634, 26);
            this.mnuFile.TabIndex = 7;
            this.mnuFile.Text = "menuStrip1";
            // 
            // mnuItem_File
            // 
            this.mnuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItem_Save});
            this.mnuItem_File.Name = "mnuItem_File";
            this.mnuItem_File.Size = new System.Drawing.Size(85, 22);
            this.mnuItem_File.Text = "ファイル(&F)";
            // 
            // mnuItem_Save
            // 
            this.mnuItem_Save.Name = "mnuItem_Save";
            this.mnuItem_Save.Size = new System.Drawing.Size(190, 22);
            this.mnuItem_Save.Text = "名前をつけて保存(&A)";
            this.mnuItem_Save.Click += new System.EventHandler(this.mnuItem_Save_Click);
            // 
            // pnlTextChange
            // 
            this.pnlTextChange.Controls.Add(this.lblMenuText_Save);
            this.pnlTextChange.Controls.Add(this.lblMenuText_File);
            this.pnlTextChange.Controls.Add(this.lblGrainCount);
            this.pnlTextChange.Controls.Add(this.lblMoisture);
            this.pnlTextChange.Location = new System.Drawing.Point(12, 168);
            this.pnlTextChange.Name = "pnlTextChange";
            this.pnlTextChange.Size = new System.Drawing.Size(200, 100);
            this.pnlTextChange.TabIndex = 8;
            this.pnlTextChange.Visible = false;
            // 
            // lblMenuText_Save
            // 
            this.lblMenuText_Save.AutoSize = true;
            this.lblMenuText_Save.Location = new System.Drawing.Point(102, 28);
            this.lblMenuText_Save.Name = "lblMenuText_Save";
            this.lblMenuText_Save.Size = new System.Drawing.Size(29, 12);
            this.lblMenuText_Save.TabIndex = 8;
            this.lblMenuText_Save.Text = "粒数";
            this.lblMenuText_Save.Visible = false;
            // 
            // lblMenuText_File
            // 
            this.lblMenuText_File.AutoSize = true;
            this.lblMenuText_File.Location = new System.Drawing.Point(102, 11);
            this.lblMenuText_File.Name = "lblMenuText_File";
            this.lblMenuText_File.Size = new System.Drawing.Size(29, 12);
            this.lblMenuText_File.TabIndex = 7;
            this.lblMenuText_File.Text = "粒数";
            this.lblMenuText_File.Visible = false;
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            this.comPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.comPort_DataReceived);
            // 
            // lblReceiving
            // 
            this.lblReceiving.AutoSize = true;
            this.lblReceiving.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblReceiving.ForeColor = System.Drawing.Color.Blue;
            this.lblReceiving.Location = new System.Drawing.Point(143, 590);
            this.lblReceiving.Name = "lblReceiving";
            this.lblReceiving.Size = new System.Drawing.Size(69, 19);
            this.lblReceiving.TabIndex = 9;
            this.lblReceiving.Text = "受信中";
            // 
            // timTimer500ms
            // 
            this.timTimer500ms.Enabled = true;
            this.timTimer500ms.Interval = 500;
            this.timTimer500ms.Tick += new System.EventHandler(this.timTimer500ms_Tick);
            // 
            // frmRecMeasureModeA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 632);
            this.ControlBox = false;
            this.Controls.Add(this.lblReceiving);
            this.Controls.Add(this.pnlTextChange);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnRecEnd);
            this.Controls.Add(this.btnRecStart);
            this.Controls.Add(this.dgvRecData);
            this.Controls.Add(this.mnuFile);
            this.MainMenuStrip = this.mnuFile;
            this.Name = "frmRecMeasureModeA";
            this.Text = "データ受信プログラム\u3000モードA";
            this.Load += new System.EventHandler(this.frmRecMeasureModeA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecData)).EndInit();
            this.mnuFile.ResumeLayout(false);
            this.mnuFile.PerformLayout();
            this.pnlTextChange.ResumeLayout(false);
            this.pnlTextChange.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgvRecData;
        private System.Windows.Forms.Button btnRecStart;
        private System.Windows.Forms.Button btnRecEnd;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Label lblGrainCount;
        private System.Windows.Forms.Label lblMoisture;
        private System.Windows.Forms.MenuStrip mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuItem_File;
        private System.Windows.Forms.ToolStripMenuItem mnuItem_Save;
        private System.Windows.Forms.Panel pnlTextChange;
        private System.Windows.Forms.Label lblMenuText_Save;
        private System.Windows.Forms.Label lblMenuText_File;
        private System.IO.Ports.SerialPort comPort;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGrainCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMoisture;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTemp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPulse;
        private System.Windows.Forms.Label lblReceiving;
        private System.Windows.Forms.Timer timTimer500ms;
    }
}
