namespace CTR500F_SettingTool
{
    partial class frmServiceEditCommon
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceEditCommon));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.grpEdit = new System.Windows.Forms.GroupBox();
            this.txtGraph = new System.Windows.Forms.TextBox();
            this.txtHistogram = new System.Windows.Forms.TextBox();
            this.txtMeasureMode = new System.Windows.Forms.TextBox();
            this.txtTempUnit = new System.Windows.Forms.TextBox();
            this.txtMachineNo = new System.Windows.Forms.TextBox();
            this.txtBaudRate = new System.Windows.Forms.TextBox();
            this.txtIFMode = new System.Windows.Forms.TextBox();
            this.txtLanguage = new System.Windows.Forms.TextBox();
            this.txtPrintCount = new System.Windows.Forms.TextBox();
            this.txtPrintMode = new System.Windows.Forms.TextBox();
            this.txtContrast = new System.Windows.Forms.TextBox();
            this.txtGrainCount = new System.Windows.Forms.TextBox();
            this.txtGrainSelect = new System.Windows.Forms.TextBox();
            this.lblTitle_08 = new System.Windows.Forms.Label();
            this.lblTitle_14 = new System.Windows.Forms.Label();
            this.lblTitle_13 = new System.Windows.Forms.Label();
            this.lblTitle_12 = new System.Windows.Forms.Label();
            this.lblTitle_11 = new System.Windows.Forms.Label();
            this.lblTitle_10 = new System.Windows.Forms.Label();
            this.lblTitle_09 = new System.Windows.Forms.Label();
            this.lblTitle_07 = new System.Windows.Forms.Label();
            this.lblTitle_06 = new System.Windows.Forms.Label();
            this.lblTitle_05 = new System.Windows.Forms.Label();
            this.lblTitle_04 = new System.Windows.Forms.Label();
            this.lblTitle_03 = new System.Windows.Forms.Label();
            this.lblTitle_02 = new System.Windows.Forms.Label();
            this.txtHeader = new System.Windows.Forms.TextBox();
            this.lblTitle_01 = new System.Windows.Forms.Label();
            this.lblChanged = new System.Windows.Forms.Label();
            this.btnReturn = new System.Windows.Forms.Button();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.lblTitle_15 = new System.Windows.Forms.Label();
            this.txtECO = new System.Windows.Forms.TextBox();
            this.lblTitle_16 = new System.Windows.Forms.Label();
            this.grpEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Black;
            this.lblTopMessage_1.Location = new System.Drawing.Point(21, 6);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(210, 24);
            this.lblTopMessage_1.TabIndex = 5;
            this.lblTopMessage_1.Text = "ここにタイトルを表示";
            // 
            // grpEdit
            // 
            this.grpEdit.Controls.Add(this.txtECO);
            this.grpEdit.Controls.Add(this.lblTitle_16);
            this.grpEdit.Controls.Add(this.txtPort);
            this.grpEdit.Controls.Add(this.lblTitle_15);
            this.grpEdit.Controls.Add(this.txtGraph);
            this.grpEdit.Controls.Add(this.txtHistogram);
            this.grpEdit.Controls.Add(this.txtMeasureMode);
            this.grpEdit.Controls.Add(this.txtTempUnit);
            this.grpEdit.Controls.Add(this.txtMachineNo);
            this.grpEdit.Controls.Add(this.txtBaudRate);
            this.grpEdit.Controls.Add(this.txtIFMode);
            this.grpEdit.Controls.Add(this.txtLanguage);
            this.grpEdit.Controls.Add(this.txtPrintCount);
            this.grpEdit.Controls.Add(this.txtPrintMode);
            this.grpEdit.Controls.Add(this.txtContrast);
            this.grpEdit.Controls.Add(this.txtGrainCount);
            this.grpEdit.Controls.Add(this.txtGrainSelect);
            this.grpEdit.Controls.Add(this.lblTitle_08);
            this.grpEdit.Controls.Add(this.lblTitle_14);
            this.grpEdit.Controls.Add(this.lblTitle_13);
            this.grpEdit.Controls.Add(this.lblTitle_12);
            this.grpEdit.Controls.Add(this.lblTitle_11);
            this.grpEdit.Controls.Add(this.lblTitle_10);
            this.grpEdit.Controls.Add(this.lblTitle_09);
            this.grpEdit.Controls.Add(this.lblTitle_07);
            this.grpEdit.Controls.Add(this.lblTitle_06);
            this.grpEdit.Controls.Add(this.lblTitle_05);
            this.grpEdit.Controls.Add(this.lblTitle_04);
            this.grpEdit.Controls.Add(this.lblTitle_03);
            this.grpEdit.Controls.Add(this.lblTitle_02);
            this.grpEdit.Controls.Add(this.txtHeader);
            this.grpEdit.Controls.Add(this.lblTitle_01);
            this.grpEdit.Location = new System.Drawing.Point(8, 37);
            this.grpEdit.Name = "grpEdit";
            this.grpEdit.Size = new System.Drawing.Size(372, 571);
            this.grpEdit.TabIndex = 6;
            this.grpEdit.TabStop = false;
            // 
            // txtGraph
            // 
            this.txtGraph.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGraph.Location = new System.Drawing.Point(206, 460);
            this.txtGraph.MaxLength = 4;
            this.txtGraph.Name = "txtGraph";
            this.txtGraph.Size = new System.Drawing.Size(110, 28);
            this.txtGraph.TabIndex = 101;
            this.txtGraph.Text = "1234";
            this.txtGraph.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGraph.Enter += new System.EventHandler(this.common_Enter);
            this.txtGraph.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtGraph.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtHistogram
            // 
            this.txtHistogram.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHistogram.Location = new System.Drawing.Point(206, 426);
            this.txtHistogram.MaxLength = 4;
            this.txtHistogram.Name = "txtHistogram";
            this.txtHistogram.Size = new System.Drawing.Size(110, 28);
            this.txtHistogram.TabIndex = 100;
            this.txtHistogram.Text = "1234";
            this.txtHistogram.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHistogram.Enter += new System.EventHandler(this.common_Enter);
            this.txtHistogram.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtHistogram.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtMeasureMode
            // 
            this.txtMeasureMode.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMeasureMode.Location = new System.Drawing.Point(206, 392);
            this.txtMeasureMode.MaxLength = 4;
            this.txtMeasureMode.Name = "txtMeasureMode";
            this.txtMeasureMode.Size = new System.Drawing.Size(110, 28);
            this.txtMeasureMode.TabIndex = 98;
            this.txtMeasureMode.Text = "1234";
            this.txtMeasureMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMeasureMode.Enter += new System.EventHandler(this.common_Enter);
            this.txtMeasureMode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtMeasureMode.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtTempUnit
            // 
            this.txtTempUnit.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTempUnit.Location = new System.Drawing.Point(206, 357);
            this.txtTempUnit.MaxLength = 4;
            this.txtTempUnit.Name = "txtTempUnit";
            this.txtTempUnit.Size = new System.Drawing.Size(110, 28);
            this.txtTempUnit.TabIndex = 97;
            this.txtTempUnit.Text = "1234";
            this.txtTempUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTempUnit.Enter += new System.EventHandler(this.common_Enter);
            this.txtTempUnit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtTempUnit.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtMachineNo
            // 
            this.txtMachineNo.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMachineNo.Location = new System.Drawing.Point(206, 324);
            this.txtMachineNo.MaxLength = 4;
            this.txtMachineNo.Name = "txtMachineNo";
            this.txtMachineNo.Size = new System.Drawing.Size(110, 28);
            this.txtMachineNo.TabIndex = 96;
            this.txtMachineNo.Text = "1234";
            this.txtMachineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMachineNo.Enter += new System.EventHandler(this.common_Enter);
            this.txtMachineNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtMachineNo.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtBaudRate
            // 
            this.txtBaudRate.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBaudRate.Location = new System.Drawing.Point(206, 290);
            this.txtBaudRate.MaxLength = 4;
            this.txtBaudRate.Name = "txtBaudRate";
            this.txtBaudRate.Size = new System.Drawing.Size(110, 28);
            this.txtBaudRate.TabIndex = 95;
            this.txtBaudRate.Text = "1234";
            this.txtBaudRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBaudRate.Enter += new System.EventHandler(this.common_Enter);
            this.txtBaudRate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtBaudRate.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtIFMode
            // 
            this.txtIFMode.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtIFMode.Location = new System.Drawing.Point(206, 256);
            this.txtIFMode.MaxLength = 4;
            this.txtIFMode.Name = "txtIFMode";
            this.txtIFMode.Size = new System.Drawing.Size(110, 28);
            this.txtIFMode.TabIndex = 94;
            this.txtIFMode.Text = "1234";
            this.txtIFMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIFMode.Enter += new System.EventHandler(this.common_Enter);
            this.txtIFMode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtIFMode.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtLanguage
            // 
            this.txtLanguage.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLanguage.Location = new System.Drawing.Point(206, 222);
            this.txtLanguage.MaxLength = 4;
            this.txtLanguage.Name = "txtLanguage";
            this.txtLanguage.Size = new System.Drawing.Size(110, 28);
            this.txtLanguage.TabIndex = 93;
            this.txtLanguage.Text = "1234";
            this.txtLanguage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLanguage.Enter += new System.EventHandler(this.common_Enter);
            this.txtLanguage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtLanguage.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtPrintCount
            // 
            this.txtPrintCount.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPrintCount.Location = new System.Drawing.Point(206, 188);
            this.txtPrintCount.MaxLength = 4;
            this.txtPrintCount.Name = "txtPrintCount";
            this.txtPrintCount.Size = new System.Drawing.Size(110, 28);
            this.txtPrintCount.TabIndex = 92;
            this.txtPrintCount.Text = "1234";
            this.txtPrintCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrintCount.Enter += new System.EventHandler(this.common_Enter);
            this.txtPrintCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtPrintCount.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtPrintMode
            // 
            this.txtPrintMode.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPrintMode.Location = new System.Drawing.Point(206, 154);
            this.txtPrintMode.MaxLength = 4;
            this.txtPrintMode.Name = "txtPrintMode";
            this.txtPrintMode.Size = new System.Drawing.Size(110, 28);
            this.txtPrintMode.TabIndex = 91;
            this.txtPrintMode.Text = "1234";
            this.txtPrintMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrintMode.Enter += new System.EventHandler(this.common_Enter);
            this.txtPrintMode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtPrintMode.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtContrast
            // 
            this.txtContrast.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtContrast.Location = new System.Drawing.Point(206, 119);
            this.txtContrast.MaxLength = 4;
            this.txtContrast.Name = "txtContrast";
            this.txtContrast.Size = new System.Drawing.Size(110, 28);
            this.txtContrast.TabIndex = 90;
            this.txtContrast.Text = "1234";
            this.txtContrast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContrast.Enter += new System.EventHandler(this.common_Enter);
            this.txtContrast.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtContrast.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtGrainCount
            // 
            this.txtGrainCount.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGrainCount.Location = new System.Drawing.Point(206, 85);
            this.txtGrainCount.MaxLength = 4;
            this.txtGrainCount.Name = "txtGrainCount";
            this.txtGrainCount.Size = new System.Drawing.Size(110, 28);
            this.txtGrainCount.TabIndex = 89;
            this.txtGrainCount.Text = "1234";
            this.txtGrainCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGrainCount.Enter += new System.EventHandler(this.common_Enter);
            this.txtGrainCount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtGrainCount.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtGrainSelect
            // 
            this.txtGrainSelect.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGrainSelect.Location = new System.Drawing.Point(206, 53);
            this.txtGrainSelect.MaxLength = 4;
            this.txtGrainSelect.Name = "txtGrainSelect";
            this.txtGrainSelect.Size = new System.Drawing.Size(110, 28);
            this.txtGrainSelect.TabIndex = 88;
            this.txtGrainSelect.Text = "1234";
            this.txtGrainSelect.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGrainSelect.Enter += new System.EventHandler(this.common_Enter);
            this.txtGrainSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtGrainSelect.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_08
            // 
            this.lblTitle_08.AutoSize = true;
            this.lblTitle_08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_08.Location = new System.Drawing.Point(7, 261);
            this.lblTitle_08.Name = "lblTitle_08";
            this.lblTitle_08.Size = new System.Drawing.Size(96, 19);
            this.lblTitle_08.TabIndex = 86;
            this.lblTitle_08.Text = "通信モード";
            // 
            // lblTitle_14
            // 
            this.lblTitle_14.AutoSize = true;
            this.lblTitle_14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_14.Location = new System.Drawing.Point(6, 464);
            this.lblTitle_14.Name = "lblTitle_14";
            this.lblTitle_14.Size = new System.Drawing.Size(110, 19);
            this.lblTitle_14.TabIndex = 83;
            this.lblTitle_14.Text = "グラフの設定";
            // 
            // lblTitle_13
            // 
            this.lblTitle_13.AutoSize = true;
            this.lblTitle_13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_13.Location = new System.Drawing.Point(6, 430);
            this.lblTitle_13.Name = "lblTitle_13";
            this.lblTitle_13.Size = new System.Drawing.Size(123, 19);
            this.lblTitle_13.TabIndex = 82;
            this.lblTitle_13.Text = "線の幅の設定";
            // 
            // lblTitle_12
            // 
            this.lblTitle_12.AutoSize = true;
            this.lblTitle_12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_12.Location = new System.Drawing.Point(6, 397);
            this.lblTitle_12.Name = "lblTitle_12";
            this.lblTitle_12.Size = new System.Drawing.Size(96, 19);
            this.lblTitle_12.TabIndex = 49;
            this.lblTitle_12.Text = "測定モード";
            // 
            // lblTitle_11
            // 
            this.lblTitle_11.AutoSize = true;
            this.lblTitle_11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_11.Location = new System.Drawing.Point(7, 362);
            this.lblTitle_11.Name = "lblTitle_11";
            this.lblTitle_11.Size = new System.Drawing.Size(89, 19);
            this.lblTitle_11.TabIndex = 48;
            this.lblTitle_11.Text = "温度単位";
            // 
            // lblTitle_10
            // 
            this.lblTitle_10.AutoSize = true;
            this.lblTitle_10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_10.Location = new System.Drawing.Point(7, 329);
            this.lblTitle_10.Name = "lblTitle_10";
            this.lblTitle_10.Size = new System.Drawing.Size(89, 19);
            this.lblTitle_10.TabIndex = 46;
            this.lblTitle_10.Text = "機器番号";
            // 
            // lblTitle_09
            // 
            this.lblTitle_09.AutoSize = true;
            this.lblTitle_09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_09.Location = new System.Drawing.Point(6, 295);
            this.lblTitle_09.Name = "lblTitle_09";
            this.lblTitle_09.Size = new System.Drawing.Size(89, 19);
            this.lblTitle_09.TabIndex = 41;
            this.lblTitle_09.Text = "ボーレート";
            // 
            // lblTitle_07
            // 
            this.lblTitle_07.AutoSize = true;
            this.lblTitle_07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_07.Location = new System.Drawing.Point(7, 227);
            this.lblTitle_07.Name = "lblTitle_07";
            this.lblTitle_07.Size = new System.Drawing.Size(49, 19);
            this.lblTitle_07.TabIndex = 40;
            this.lblTitle_07.Text = "言語";
            // 
            // lblTitle_06
            // 
            this.lblTitle_06.AutoSize = true;
            this.lblTitle_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_06.Location = new System.Drawing.Point(7, 193);
            this.lblTitle_06.Name = "lblTitle_06";
            this.lblTitle_06.Size = new System.Drawing.Size(89, 19);
            this.lblTitle_06.TabIndex = 39;
            this.lblTitle_06.Text = "印字枚数";
            // 
            // lblTitle_05
            // 
            this.lblTitle_05.AutoSize = true;
            this.lblTitle_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_05.Location = new System.Drawing.Point(7, 159);
            this.lblTitle_05.Name = "lblTitle_05";
            this.lblTitle_05.Size = new System.Drawing.Size(96, 19);
            this.lblTitle_05.TabIndex = 38;
            this.lblTitle_05.Text = "印字モード";
            // 
            // lblTitle_04
            // 
            this.lblTitle_04.AutoSize = true;
            this.lblTitle_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_04.Location = new System.Drawing.Point(7, 124);
            this.lblTitle_04.Name = "lblTitle_04";
            this.lblTitle_04.Size = new System.Drawing.Size(96, 19);
            this.lblTitle_04.TabIndex = 21;
            this.lblTitle_04.Text = "コントラスト";
            // 
            // lblTitle_03
            // 
            this.lblTitle_03.AutoSize = true;
            this.lblTitle_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_03.Location = new System.Drawing.Point(7, 90);
            this.lblTitle_03.Name = "lblTitle_03";
            this.lblTitle_03.Size = new System.Drawing.Size(89, 19);
            this.lblTitle_03.TabIndex = 4;
            this.lblTitle_03.Text = "設定粒数";
            // 
            // lblTitle_02
            // 
            this.lblTitle_02.AutoSize = true;
            this.lblTitle_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_02.Location = new System.Drawing.Point(7, 58);
            this.lblTitle_02.Name = "lblTitle_02";
            this.lblTitle_02.Size = new System.Drawing.Size(89, 19);
            this.lblTitle_02.TabIndex = 2;
            this.lblTitle_02.Text = "穀物選択";
            // 
            // txtHeader
            // 
            this.txtHeader.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHeader.Location = new System.Drawing.Point(206, 20);
            this.txtHeader.MaxLength = 4;
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(110, 28);
            this.txtHeader.TabIndex = 1;
            this.txtHeader.Text = "1234";
            this.txtHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHeader.Enter += new System.EventHandler(this.common_Enter);
            this.txtHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtHeader.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_01
            // 
            this.lblTitle_01.AutoSize = true;
            this.lblTitle_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_01.Location = new System.Drawing.Point(7, 25);
            this.lblTitle_01.Name = "lblTitle_01";
            this.lblTitle_01.Size = new System.Drawing.Size(53, 19);
            this.lblTitle_01.TabIndex = 0;
            this.lblTitle_01.Text = "ヘッダ";
            // 
            // lblChanged
            // 
            this.lblChanged.AutoSize = true;
            this.lblChanged.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChanged.ForeColor = System.Drawing.Color.Red;
            this.lblChanged.Location = new System.Drawing.Point(12, 629);
            this.lblChanged.Name = "lblChanged";
            this.lblChanged.Size = new System.Drawing.Size(79, 19);
            this.lblChanged.TabIndex = 32;
            this.lblChanged.Text = "変更あり";
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.LightGray;
            this.btnReturn.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturn.Location = new System.Drawing.Point(121, 614);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(148, 46);
            this.btnReturn.TabIndex = 158;
            this.btnReturn.Text = "戻る";
            this.btnReturn.UseVisualStyleBackColor = false;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // txtPort
            // 
            this.txtPort.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPort.Location = new System.Drawing.Point(206, 494);
            this.txtPort.MaxLength = 4;
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(110, 28);
            this.txtPort.TabIndex = 103;
            this.txtPort.Text = "1234";
            this.txtPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPort.Enter += new System.EventHandler(this.common_Enter);
            this.txtPort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtPort.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_15
            // 
            this.lblTitle_15.AutoSize = true;
            this.lblTitle_15.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_15.Location = new System.Drawing.Point(6, 498);
            this.lblTitle_15.Name = "lblTitle_15";
            this.lblTitle_15.Size = new System.Drawing.Size(97, 19);
            this.lblTitle_15.TabIndex = 102;
            this.lblTitle_15.Text = "通信ポート";
            // 
            // txtECO
            // 
            this.txtECO.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtECO.Location = new System.Drawing.Point(206, 528);
            this.txtECO.MaxLength = 4;
            this.txtECO.Name = "txtECO";
            this.txtECO.Size = new System.Drawing.Size(110, 28);
            this.txtECO.TabIndex = 105;
            this.txtECO.Text = "1234";
            this.txtECO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtECO.Enter += new System.EventHandler(this.common_Enter);
            this.txtECO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtECO.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_16
            // 
            this.lblTitle_16.AutoSize = true;
            this.lblTitle_16.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_16.Location = new System.Drawing.Point(6, 532);
            this.lblTitle_16.Name = "lblTitle_16";
            this.lblTitle_16.Size = new System.Drawing.Size(89, 19);
            this.lblTitle_16.TabIndex = 104;
            this.lblTitle_16.Text = "外部通信";
            // 
            // frmServiceEditCommon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 665);
            this.ControlBox = false;
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.lblChanged);
            this.Controls.Add(this.grpEdit);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmServiceEditCommon";
            this.Text = "frmServiceEditCommon";
            this.Load += new System.EventHandler(this.frmServiceEditCommon_Load);
            this.grpEdit.ResumeLayout(false);
            this.grpEdit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.GroupBox grpEdit;
        private System.Windows.Forms.TextBox txtHeader;
        private System.Windows.Forms.Label lblTitle_01;
        private System.Windows.Forms.Label lblTitle_02;
        private System.Windows.Forms.Label lblTitle_03;
        private System.Windows.Forms.Label lblTitle_04;
        private System.Windows.Forms.Label lblChanged;
        private System.Windows.Forms.Label lblTitle_09;
        private System.Windows.Forms.Label lblTitle_07;
        private System.Windows.Forms.Label lblTitle_06;
        private System.Windows.Forms.Label lblTitle_05;
        private System.Windows.Forms.Label lblTitle_10;
        private System.Windows.Forms.Label lblTitle_12;
        private System.Windows.Forms.Label lblTitle_11;
        private System.Windows.Forms.Label lblTitle_14;
        private System.Windows.Forms.Label lblTitle_13;
        private System.Windows.Forms.Button btnReturn;
        private System.Windows.Forms.Label lblTitle_08;
        private System.Windows.Forms.TextBox txtHistogram;
        private System.Windows.Forms.TextBox txtMeasureMode;
        private System.Windows.Forms.TextBox txtTempUnit;
        private System.Windows.Forms.TextBox txtMachineNo;
        private System.Windows.Forms.TextBox txtBaudRate;
        private System.Windows.Forms.TextBox txtIFMode;
        private System.Windows.Forms.TextBox txtLanguage;
        private System.Windows.Forms.TextBox txtPrintCount;
        private System.Windows.Forms.TextBox txtPrintMode;
        private System.Windows.Forms.TextBox txtContrast;
        private System.Windows.Forms.TextBox txtGrainCount;
        private System.Windows.Forms.TextBox txtGrainSelect;
        private System.Windows.Forms.TextBox txtGraph;
        private System.Windows.Forms.TextBox txtECO;
        private System.Windows.Forms.Label lblTitle_16;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label lblTitle_15;
    }
}
