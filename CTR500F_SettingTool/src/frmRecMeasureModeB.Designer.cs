namespace CTR500F_SettingTool
{
    partial class frmRecMeasureModeB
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timTimer500ms = new System.Windows.Forms.Timer(this.components);
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.mnuFile = new System.Windows.Forms.MenuStrip();
            this.mnuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItem_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.lblReceiving = new System.Windows.Forms.Label();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnRecEnd = new System.Windows.Forms.Button();
            this.btnRecStart = new System.Windows.Forms.Button();
            this.lblMoisture = new System.Windows.Forms.Label();
            this.lblTemp = new System.Windows.Forms.Label();
            this.lblGrainSelect = new System.Windows.Forms.Label();
            this.lblMeasureCount = new System.Windows.Forms.Label();
            this.lblTitle_Moisture = new System.Windows.Forms.Label();
            this.lblTitle_Temp = new System.Windows.Forms.Label();
            this.lblTitle_MeasureCount = new System.Windows.Forms.Label();
            this.lblTitle_GrainSelect = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlTextChange = new System.Windows.Forms.Panel();
            this.lblGrain_18 = new System.Windows.Forms.Label();
            this.lblGrain_17 = new System.Windows.Forms.Label();
            this.lblGrain_16 = new System.Windows.Forms.Label();
            this.lblGrain_15 = new System.Windows.Forms.Label();
            this.lblGrain_14 = new System.Windows.Forms.Label();
            this.lblGrain_13 = new System.Windows.Forms.Label();
            this.lblGrain_12 = new System.Windows.Forms.Label();
            this.lblGrain_11 = new System.Windows.Forms.Label();
            this.lblGrain_10 = new System.Windows.Forms.Label();
            this.lblGrain_09 = new System.Windows.Forms.Label();
            this.lblGrain_08 = new System.Windows.Forms.Label();
            this.lblGrain_07 = new System.Windows.Forms.Label();
            this.lblGrain_06 = new System.Windows.Forms.Label();
            this.lblGrain_05 = new System.Windows.Forms.Label();
            this.lblGrain_04 = new System.Windows.Forms.Label();
            this.lblGrain_03 = new System.Windows.Forms.Label();
            this.lblGrain_02 = new System.Windows.Forms.Label();
            this.lblGrain_01 = new System.Windows.Forms.Label();
            this.lblUnit_MeasureCount = new System.Windows.Forms.Label();
            this.lblUnit_Temp = new System.Windows.Forms.Label();
            this.lblUnit_Measure = new System.Windows.Forms.Label();
            this.lblMenuText_Save = new System.Windows.Forms.Label();
            this.lblMenuText_File = new System.Windows.Forms.Label();
            this.lblGrain_19 = new System.Windows.Forms.Label();
            this.lblGrain_00 = new System.Windows.Forms.Label();
            this.mnuFile.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlTextChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // timTimer500ms
            // 
            this.timTimer500ms.Enabled = true;
            this.timTimer500ms.Interval = 500;
            this.timTimer500ms.Tick += new System.EventHandler(this.timTimer500ms_Tick);
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            this.comPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.comPort_DataReceived);
            // 
            // mnuFile
            // 
            this.mnuFile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItem_File});
            this.mnuFile.Location = new System.Drawing.Point(0, 0);
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(634, 26);
            this.mnuFile.TabIndex = 8;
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
            // lblReceiving
            // 
            this.lblReceiving.AutoSize = true;
            this.lblReceiving.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblReceiving.ForeColor = System.Drawing.Color.Blue;
            this.lblReceiving.Location = new System.Drawing.Point(143, 191);
            this.lblReceiving.Name = "lblReceiving";
            this.lblReceiving.Size = new System.Drawing.Size(69, 19);
            this.lblReceiving.TabIndex = 14;
            this.lblReceiving.Text = "受信中";
            // 
            // btnFinish
            // 
            this.btnFinish.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFinish.Location = new System.Drawing.Point(506, 179);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(97, 43);
            this.btnFinish.TabIndex = 13;
            this.btnFinish.Text = "終了";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.Location = new System.Drawing.Point(267, 179);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(97, 43);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "画面のクリア";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnRecEnd
            // 
            this.btnRecEnd.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRecEnd.Location = new System.Drawing.Point(135, 206);
            this.btnRecEnd.Name = "btnRecEnd";
            this.btnRecEnd.Size = new System.Drawing.Size(97, 43);
            this.btnRecEnd.TabIndex = 11;
            this.btnRecEnd.Text = "受信終了";
            this.btnRecEnd.UseVisualStyleBackColor = true;
            this.btnRecEnd.Click += new System.EventHandler(this.btnRecEnd_Click);
            // 
            // btnRecStart
            // 
            this.btnRecStart.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRecStart.Location = new System.Drawing.Point(32, 179);
            this.btnRecStart.Name = "btnRecStart";
            this.btnRecStart.Size = new System.Drawing.Size(97, 43);
            this.btnRecStart.TabIndex = 10;
            this.btnRecStart.Text = "受信開始";
            this.btnRecStart.UseVisualStyleBackColor = true;
            this.btnRecStart.Click += new System.EventHandler(this.btnRecStart_Click);
            // 
            // lblMoisture
            // 
            this.lblMoisture.BackColor = System.Drawing.Color.White;
            this.lblMoisture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMoisture.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMoisture.Location = new System.Drawing.Point(16, 42);
            this.lblMoisture.Name = "lblMoisture";
            this.lblMoisture.Size = new System.Drawing.Size(104, 41);
            this.lblMoisture.TabIndex = 15;
            this.lblMoisture.Text = "label1";
            this.lblMoisture.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.White;
            this.lblTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTemp.Location = new System.Drawing.Point(156, 42);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(104, 41);
            this.lblTemp.TabIndex = 16;
            this.lblTemp.Text = "label1";
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGrainSelect
            // 
            this.lblGrainSelect.BackColor = System.Drawing.Color.White;
            this.lblGrainSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGrainSelect.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGrainSelect.Location = new System.Drawing.Point(436, 42);
            this.lblGrainSelect.Name = "lblGrainSelect";
            this.lblGrainSelect.Size = new System.Drawing.Size(145, 41);
            this.lblGrainSelect.TabIndex = 18;
            this.lblGrainSelect.Text = "もみ(高速ﾓｰﾄﾞ)";
            this.lblGrainSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMeasureCount
            // 
            this.lblMeasureCount.BackColor = System.Drawing.Color.White;
            this.lblMeasureCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMeasureCount.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMeasureCount.Location = new System.Drawing.Point(296, 42);
            this.lblMeasureCount.Name = "lblMeasureCount";
            this.lblMeasureCount.Size = new System.Drawing.Size(104, 41);
            this.lblMeasureCount.TabIndex = 17;
            this.lblMeasureCount.Text = "label1";
            this.lblMeasureCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle_Moisture
            // 
            this.lblTitle_Moisture.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_Moisture.ForeColor = System.Drawing.Color.Blue;
            this.lblTitle_Moisture.Location = new System.Drawing.Point(7, 12);
            this.lblTitle_Moisture.Name = "lblTitle_Moisture";
            this.lblTitle_Moisture.Size = new System.Drawing.Size(120, 30);
            this.lblTitle_Moisture.TabIndex = 19;
            this.lblTitle_Moisture.Text = "平均水分";
            this.lblTitle_Moisture.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle_Temp
            // 
            this.lblTitle_Temp.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_Temp.ForeColor = System.Drawing.Color.Blue;
            this.lblTitle_Temp.Location = new System.Drawing.Point(148, 12);
            this.lblTitle_Temp.Name = "lblTitle_Temp";
            this.lblTitle_Temp.Size = new System.Drawing.Size(120, 30);
            this.lblTitle_Temp.TabIndex = 20;
            this.lblTitle_Temp.Text = "平均温度";
            this.lblTitle_Temp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle_MeasureCount
            // 
            this.lblTitle_MeasureCount.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_MeasureCount.ForeColor = System.Drawing.Color.Blue;
            this.lblTitle_MeasureCount.Location = new System.Drawing.Point(287, 12);
            this.lblTitle_MeasureCount.Name = "lblTitle_MeasureCount";
            this.lblTitle_MeasureCount.Size = new System.Drawing.Size(120, 30);
            this.lblTitle_MeasureCount.TabIndex = 21;
            this.lblTitle_MeasureCount.Text = "測定粒数";
            this.lblTitle_MeasureCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle_GrainSelect
            // 
            this.lblTitle_GrainSelect.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_GrainSelect.ForeColor = System.Drawing.Color.Blue;
            this.lblTitle_GrainSelect.Location = new System.Drawing.Point(431, 12);
            this.lblTitle_GrainSelect.Name = "lblTitle_GrainSelect";
            this.lblTitle_GrainSelect.Size = new System.Drawing.Size(156, 30);
            this.lblTitle_GrainSelect.TabIndex = 22;
            this.lblTitle_GrainSelect.Text = "選択穀物";
            this.lblTitle_GrainSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTitle_GrainSelect);
            this.panel1.Controls.Add(this.lblTitle_MeasureCount);
            this.panel1.Controls.Add(this.lblTitle_Temp);
            this.panel1.Controls.Add(this.lblTitle_Moisture);
            this.panel1.Controls.Add(this.lblGrainSelect);
            this.panel1.Controls.Add(this.lblMeasureCount);
            this.panel1.Controls.Add(this.lblTemp);
            this.panel1.Controls.Add(this.lblMoisture);
            this.panel1.Location = new System.Drawing.Point(15, 43);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(606, 113);
            this.panel1.TabIndex = 23;
            // 
            // pnlTextChange
            // 
            this.pnlTextChange.Controls.Add(this.lblGrain_00);
            this.pnlTextChange.Controls.Add(this.lblGrain_19);
            this.pnlTextChange.Controls.Add(this.lblGrain_18);
            this.pnlTextChange.Controls.Add(this.lblGrain_17);
            this.pnlTextChange.Controls.Add(this.lblGrain_16);
            this.pnlTextChange.Controls.Add(this.lblGrain_15);
            this.pnlTextChange.Controls.Add(this.lblGrain_14);
            this.pnlTextChange.Controls.Add(this.lblGrain_13);
            this.pnlTextChange.Controls.Add(this.lblGrain_12);
            this.pnlTextChange.Controls.Add(this.lblGrain_11);
            this.pnlTextChange.Controls.Add(this.lblGrain_10);
            this.pnlTextChange.Controls.Add(this.lblGrain_09);
            this.pnlTextChange.Controls.Add(this.lblGrain_08);
            this.pnlTextChange.Controls.Add(this.lblGrain_07);
            this.pnlTextChange.Controls.Add(this.lblGrain_06);
            this.pnlTextChange.Controls.Add(this.lblGrain_05);
            this.pnlTextChange.Controls.Add(this.lblGrain_04);
            this.pnlTextChange.Controls.Add(this.lblGrain_03);
            this.pnlTextChange.Controls.Add(this.lblGrain_02);
            this.pnlTextChange.Controls.Add(this.lblGrain_01);
            this.pnlTextChange.Controls.Add(this.lblUnit_MeasureCount);
            this.pnlTextChange.Controls.Add(this.lblUnit_Temp);
            this.pnlTextChange.Controls.Add(this.lblUnit_Measure);
            this.pnlTextChange.Controls.Add(this.lblMenuText_Save);
            this.pnlTextChange.Controls.Add(this.lblMenuText_File);
            this.pnlTextChange.Location = new System.Drawing.Point(381, 162);
            this.pnlTextChange.Name = "pnlTextChange";
            this.pnlTextChange.Size = new System.Drawing.Size(262, 100);
            this.pnlTextChange.TabIndex = 24;
            this.pnlTextChange.Visible = false;
            // 
            // lblGrain_18
            // 
            this.lblGrain_18.AutoSize = true;
            this.lblGrain_18.Location = new System.Drawing.Point(162, 80);
            this.lblGrain_18.Name = "lblGrain_18";
            this.lblGrain_18.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_18.TabIndex = 29;
            this.lblGrain_18.Text = "穀物18";
            this.lblGrain_18.Visible = false;
            // 
            // lblGrain_17
            // 
            this.lblGrain_17.AutoSize = true;
            this.lblGrain_17.Location = new System.Drawing.Point(162, 65);
            this.lblGrain_17.Name = "lblGrain_17";
            this.lblGrain_17.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_17.TabIndex = 28;
            this.lblGrain_17.Text = "穀物17";
            this.lblGrain_17.Visible = false;
            // 
            // lblGrain_16
            // 
            this.lblGrain_16.AutoSize = true;
            this.lblGrain_16.Location = new System.Drawing.Point(162, 51);
            this.lblGrain_16.Name = "lblGrain_16";
            this.lblGrain_16.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_16.TabIndex = 27;
            this.lblGrain_16.Text = "穀物16";
            this.lblGrain_16.Visible = false;
            // 
            // lblGrain_15
            // 
            this.lblGrain_15.AutoSize = true;
            this.lblGrain_15.Location = new System.Drawing.Point(162, 37);
            this.lblGrain_15.Name = "lblGrain_15";
            this.lblGrain_15.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_15.TabIndex = 26;
            this.lblGrain_15.Text = "穀物15";
            this.lblGrain_15.Visible = false;
            // 
            // lblGrain_14
            // 
            this.lblGrain_14.AutoSize = true;
            this.lblGrain_14.Location = new System.Drawing.Point(162, 23);
            this.lblGrain_14.Name = "lblGrain_14";
            this.lblGrain_14.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_14.TabIndex = 25;
            this.lblGrain_14.Text = "穀物14";
            this.lblGrain_14.Visible = false;
            // 
            // lblGrain_13
            // 
            this.lblGrain_13.AutoSize = true;
            this.lblGrain_13.Location = new System.Drawing.Point(162, 8);
            this.lblGrain_13.Name = "lblGrain_13";
            this.lblGrain_13.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_13.TabIndex = 24;
            this.lblGrain_13.Text = "穀物13";
            this.lblGrain_13.Visible = false;
            // 
            // lblGrain_12
            // 
            this.lblGrain_12.AutoSize = true;
            this.lblGrain_12.Location = new System.Drawing.Point(114, 80);
            this.lblGrain_12.Name = "lblGrain_12";
            this.lblGrain_12.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_12.TabIndex = 23;
            this.lblGrain_12.Text = "穀物12";
            this.lblGrain_12.Visible = false;
            // 
            // lblGrain_11
            // 
            this.lblGrain_11.AutoSize = true;
            this.lblGrain_11.Location = new System.Drawing.Point(114, 65);
            this.lblGrain_11.Name = "lblGrain_11";
            this.lblGrain_11.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_11.TabIndex = 22;
            this.lblGrain_11.Text = "穀物11";
            this.lblGrain_11.Visible = false;
            // 
            // lblGrain_10
            // 
            this.lblGrain_10.AutoSize = true;
            this.lblGrain_10.Location = new System.Drawing.Point(114, 51);
            this.lblGrain_10.Name = "lblGrain_10";
            this.lblGrain_10.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_10.TabIndex = 21;
            this.lblGrain_10.Text = "穀物10";
            this.lblGrain_10.Visible = false;
            // 
            // lblGrain_09
            // 
            this.lblGrain_09.AutoSize = true;
            this.lblGrain_09.Location = new System.Drawing.Point(114, 37);
            this.lblGrain_09.Name = "lblGrain_09";
            this.lblGrain_09.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_09.TabIndex = 20;
            this.lblGrain_09.Text = "穀物09";
            this.lblGrain_09.Visible = false;
            // 
            // lblGrain_08
            // 
            this.lblGrain_08.AutoSize = true;
            this.lblGrain_08.Location = new System.Drawing.Point(114, 23);
            this.lblGrain_08.Name = "lblGrain_08";
            this.lblGrain_08.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_08.TabIndex = 19;
            this.lblGrain_08.Text = "穀物08";
            this.lblGrain_08.Visible = false;
            // 
            // lblGrain_07
            // 
            this.lblGrain_07.AutoSize = true;
            this.lblGrain_07.Location = new System.Drawing.Point(114, 8);
            this.lblGrain_07.Name = "lblGrain_07";
            this.lblGrain_07.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_07.TabIndex = 18;
            this.lblGrain_07.Text = "穀物07";
            this.lblGrain_07.Visible = false;
            // 
            // lblGrain_06
            // 
            this.lblGrain_06.AutoSize = true;
            this.lblGrain_06.Location = new System.Drawing.Point(69, 81);
            this.lblGrain_06.Name = "lblGrain_06";
            this.lblGrain_06.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_06.TabIndex = 17;
            this.lblGrain_06.Text = "穀物06";
            this.lblGrain_06.Visible = false;
            // 
            // lblGrain_05
            // 
            this.lblGrain_05.AutoSize = true;
            this.lblGrain_05.Location = new System.Drawing.Point(69, 66);
            this.lblGrain_05.Name = "lblGrain_05";
            this.lblGrain_05.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_05.TabIndex = 16;
            this.lblGrain_05.Text = "穀物05";
            this.lblGrain_05.Visible = false;
            // 
            // lblGrain_04
            // 
            this.lblGrain_04.AutoSize = true;
            this.lblGrain_04.Location = new System.Drawing.Point(69, 52);
            this.lblGrain_04.Name = "lblGrain_04";
            this.lblGrain_04.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_04.TabIndex = 15;
            this.lblGrain_04.Text = "穀物04";
            this.lblGrain_04.Visible = false;
            // 
            // lblGrain_03
            // 
            this.lblGrain_03.AutoSize = true;
            this.lblGrain_03.Location = new System.Drawing.Point(69, 38);
            this.lblGrain_03.Name = "lblGrain_03";
            this.lblGrain_03.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_03.TabIndex = 14;
            this.lblGrain_03.Text = "穀物03";
            this.lblGrain_03.Visible = false;
            // 
            // lblGrain_02
            // 
            this.lblGrain_02.AutoSize = true;
            this.lblGrain_02.Location = new System.Drawing.Point(69, 24);
            this.lblGrain_02.Name = "lblGrain_02";
            this.lblGrain_02.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_02.TabIndex = 13;
            this.lblGrain_02.Text = "穀物02";
            this.lblGrain_02.Visible = false;
            // 
            // lblGrain_01
            // 
            this.lblGrain_01.AutoSize = true;
            this.lblGrain_01.Location = new System.Drawing.Point(69, 9);
            this.lblGrain_01.Name = "lblGrain_01";
            this.lblGrain_01.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_01.TabIndex = 12;
            this.lblGrain_01.Text = "穀物01";
            this.lblGrain_01.Visible = false;
            // 
            // lblUnit_MeasureCount
            // 
            this.lblUnit_MeasureCount.AutoSize = true;
            this.lblUnit_MeasureCount.Location = new System.Drawing.Point(3, 80);
            this.lblUnit_MeasureCount.Name = "lblUnit_MeasureCount";
            this.lblUnit_MeasureCount.Size = new System.Drawing.Size(37, 12);
            this.lblUnit_MeasureCount.TabIndex = 11;
            this.lblUnit_MeasureCount.Text = "単位３";
            this.lblUnit_MeasureCount.Visible = false;
            // 
            // lblUnit_Temp
            // 
            this.lblUnit_Temp.AutoSize = true;
            this.lblUnit_Temp.Location = new System.Drawing.Point(3, 68);
            this.lblUnit_Temp.Name = "lblUnit_Temp";
            this.lblUnit_Temp.Size = new System.Drawing.Size(37, 12);
            this.lblUnit_Temp.TabIndex = 10;
            this.lblUnit_Temp.Text = "単位２";
            this.lblUnit_Temp.Visible = false;
            // 
            // lblUnit_Measure
            // 
            this.lblUnit_Measure.AutoSize = true;
            this.lblUnit_Measure.Location = new System.Drawing.Point(3, 56);
            this.lblUnit_Measure.Name = "lblUnit_Measure";
            this.lblUnit_Measure.Size = new System.Drawing.Size(37, 12);
            this.lblUnit_Measure.TabIndex = 9;
            this.lblUnit_Measure.Text = "単位１";
            this.lblUnit_Measure.Visible = false;
            // 
            // lblMenuText_Save
            // 
            this.lblMenuText_Save.AutoSize = true;
            this.lblMenuText_Save.Location = new System.Drawing.Point(3, 26);
            this.lblMenuText_Save.Name = "lblMenuText_Save";
            this.lblMenuText_Save.Size = new System.Drawing.Size(48, 12);
            this.lblMenuText_Save.TabIndex = 8;
            this.lblMenuText_Save.Text = "メニュー２";
            this.lblMenuText_Save.Visible = false;
            // 
            // lblMenuText_File
            // 
            this.lblMenuText_File.AutoSize = true;
            this.lblMenuText_File.Location = new System.Drawing.Point(3, 9);
            this.lblMenuText_File.Name = "lblMenuText_File";
            this.lblMenuText_File.Size = new System.Drawing.Size(48, 12);
            this.lblMenuText_File.TabIndex = 7;
            this.lblMenuText_File.Text = "メニュー１";
            this.lblMenuText_File.Visible = false;
            // 
            // lblGrain_19
            // 
            this.lblGrain_19.AutoSize = true;
            this.lblGrain_19.Location = new System.Drawing.Point(209, 8);
            this.lblGrain_19.Name = "lblGrain_19";
            this.lblGrain_19.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_19.TabIndex = 30;
            this.lblGrain_19.Text = "穀物19";
            this.lblGrain_19.Visible = false;
            // 
            // lblGrain_00
            // 
            this.lblGrain_00.AutoSize = true;
            this.lblGrain_00.Location = new System.Drawing.Point(209, 80);
            this.lblGrain_00.Name = "lblGrain_00";
            this.lblGrain_00.Size = new System.Drawing.Size(41, 12);
            this.lblGrain_00.TabIndex = 31;
            this.lblGrain_00.Text = "穀物00";
            this.lblGrain_00.Visible = false;
            // 
            // frmRecMeasureModeB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 262);
            this.Controls.Add(this.pnlTextChange);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblReceiving);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnRecEnd);
            this.Controls.Add(this.btnRecStart);
            this.Controls.Add(this.mnuFile);
            this.Name = "frmRecMeasureModeB";
            this.Text = "frmRecMeasureModeB";
            this.Load += new System.EventHandler(this.frmRecMeasureModeB_Load);
            this.mnuFile.ResumeLayout(false);
            this.mnuFile.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.pnlTextChange.ResumeLayout(false);
            this.pnlTextChange.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timTimer500ms;
        private System.IO.Ports.SerialPort comPort;
        private System.Windows.Forms.MenuStrip mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuItem_File;
        private System.Windows.Forms.ToolStripMenuItem mnuItem_Save;
        private System.Windows.Forms.Label lblReceiving;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnRecEnd;
        private System.Windows.Forms.Button btnRecStart;
        private System.Windows.Forms.Label lblMoisture;
        private System.Windows.Forms.Label lblTemp;
        private System.Windows.Forms.Label lblGrainSelect;
        private System.Windows.Forms.Label lblMeasureCount;
        private System.Windows.Forms.Label lblTitle_Moisture;
        private System.Windows.Forms.Label lblTitle_Temp;
        private System.Windows.Forms.Label lblTitle_MeasureCount;
        private System.Windows.Forms.Label lblTitle_GrainSelect;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlTextChange;
        private System.Windows.Forms.Label lblMenuText_Save;
        private System.Windows.Forms.Label lblMenuText_File;
        private System.Windows.Forms.Label lblUnit_MeasureCount;
        private System.Windows.Forms.Label lblUnit_Temp;
        private System.Windows.Forms.Label lblUnit_Measure;
        private System.Windows.Forms.Label lblGrain_05;
        private System.Windows.Forms.Label lblGrain_04;
        private System.Windows.Forms.Label lblGrain_03;
        private System.Windows.Forms.Label lblGrain_02;
        private System.Windows.Forms.Label lblGrain_01;
        private System.Windows.Forms.Label lblGrain_06;
        private System.Windows.Forms.Label lblGrain_18;
        private System.Windows.Forms.Label lblGrain_17;
        private System.Windows.Forms.Label lblGrain_16;
        private System.Windows.Forms.Label lblGrain_15;
        private System.Windows.Forms.Label lblGrain_14;
        private System.Windows.Forms.Label lblGrain_13;
        private System.Windows.Forms.Label lblGrain_12;
        private System.Windows.Forms.Label lblGrain_11;
        private System.Windows.Forms.Label lblGrain_10;
        private System.Windows.Forms.Label lblGrain_09;
        private System.Windows.Forms.Label lblGrain_08;
        private System.Windows.Forms.Label lblGrain_07;
        private System.Windows.Forms.Label lblGrain_00;
        private System.Windows.Forms.Label lblGrain_19;
    }
}
