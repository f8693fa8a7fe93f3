namespace CTR500F_SettingTool
{
    partial class frmServiceSelect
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceSelect));
            this.grpBlockSelect = new System.Windows.Forms.GroupBox();
            this.lblChanged_NotSave = new System.Windows.Forms.Label();
            this.lblChanged_NotWrite = new System.Windows.Forms.Label();
            this.lblChanged = new System.Windows.Forms.Label();
            this.radKind_18 = new System.Windows.Forms.RadioButton();
            this.radKind_17 = new System.Windows.Forms.RadioButton();
            this.radKind_16 = new System.Windows.Forms.RadioButton();
            this.radKind_15 = new System.Windows.Forms.RadioButton();
            this.radKind_14 = new System.Windows.Forms.RadioButton();
            this.radKind_13 = new System.Windows.Forms.RadioButton();
            this.radKind_12 = new System.Windows.Forms.RadioButton();
            this.radKind_11 = new System.Windows.Forms.RadioButton();
            this.radKind_10 = new System.Windows.Forms.RadioButton();
            this.radKind_09 = new System.Windows.Forms.RadioButton();
            this.radKind_08 = new System.Windows.Forms.RadioButton();
            this.radKind_07 = new System.Windows.Forms.RadioButton();
            this.radKind_06 = new System.Windows.Forms.RadioButton();
            this.radKind_05 = new System.Windows.Forms.RadioButton();
            this.radKind_04 = new System.Windows.Forms.RadioButton();
            this.radKind_03 = new System.Windows.Forms.RadioButton();
            this.radKind_02 = new System.Windows.Forms.RadioButton();
            this.radKind_01 = new System.Windows.Forms.RadioButton();
            this.radKind_00 = new System.Windows.Forms.RadioButton();
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.btnDoEdit = new System.Windows.Forms.Button();
            this.btnReturnMenu = new System.Windows.Forms.Button();
            this.btnWriteEEPROM = new System.Windows.Forms.Button();
            this.btnFileSave = new System.Windows.Forms.Button();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.grpBlockSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBlockSelect
            // 
            this.grpBlockSelect.Controls.Add(this.lblChanged_NotSave);
            this.grpBlockSelect.Controls.Add(this.lblChanged_NotWrite);
            this.grpBlockSelect.Controls.Add(this.lblChanged);
            this.grpBlockSelect.Controls.Add(this.radKind_18);
            this.grpBlockSelect.Controls.Add(this.radKind_17);
            this.grpBlockSelect.Controls.Add(this.radKind_16);
            this.grpBlockSelect.Controls.Add(this.radKind_15);
            this.grpBlockSelect.Controls.Add(this.radKind_14);
            this.grpBlockSelect.Controls.Add(this.radKind_13);
            this.grpBlockSelect.Controls.Add(this.radKind_12);
            this.grpBlockSelect.Controls.Add(this.radKind_11);
            this.grpBlockSelect.Controls.Add(this.radKind_10);
            this.grpBlockSelect.Controls.Add(this.radKind_09);
            this.grpBlockSelect.Controls.Add(this.radKind_08);
            this.grpBlockSelect.Controls.Add(this.radKind_07);
            this.grpBlockSelect.Controls.Add(this.radKind_06);
            this.grpBlockSelect.Controls.Add(this.radKind_05);
            this.grpBlockSelect.Controls.Add(this.radKind_04);
            this.grpBlockSelect.Controls.Add(this.radKind_03);
            this.grpBlockSelect.Controls.Add(this.radKind_02);
            this.grpBlockSelect.Controls.Add(this.radKind_01);
            this.grpBlockSelect.Controls.Add(this.radKind_00);
            this.grpBlockSelect.Location = new System.Drawing.Point(23, 30);
            this.grpBlockSelect.Name = "grpBlockSelect";
            this.grpBlockSelect.Size = new System.Drawing.Size(519, 441);
            this.grpBlockSelect.TabIndex = 155;
            this.grpBlockSelect.TabStop = false;
            this.grpBlockSelect.Enter += new System.EventHandler(this.grpBlockSelect_Enter);
            this.grpBlockSelect.Leave += new System.EventHandler(this.grpBlockSelect_Leave);
            // 
            // lblChanged_NotSave
            // 
            this.lblChanged_NotSave.AutoSize = true;
            this.lblChanged_NotSave.Enabled = false;
            this.lblChanged_NotSave.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChanged_NotSave.ForeColor = System.Drawing.Color.Red;
            this.lblChanged_NotSave.Location = new System.Drawing.Point(279, 415);
            this.lblChanged_NotSave.Name = "lblChanged_NotSave";
            this.lblChanged_NotSave.Size = new System.Drawing.Size(188, 16);
            this.lblChanged_NotSave.TabIndex = 33;
            this.lblChanged_NotSave.Text = "ファイルに保存していません";
            // 
            // lblChanged_NotWrite
            // 
            this.lblChanged_NotWrite.AutoSize = true;
            this.lblChanged_NotWrite.Enabled = false;
            this.lblChanged_NotWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChanged_NotWrite.ForeColor = System.Drawing.Color.Red;
            this.lblChanged_NotWrite.Location = new System.Drawing.Point(279, 396);
            this.lblChanged_NotWrite.Name = "lblChanged_NotWrite";
            this.lblChanged_NotWrite.Size = new System.Drawing.Size(220, 16);
            this.lblChanged_NotWrite.TabIndex = 32;
            this.lblChanged_NotWrite.Text = "EEPROM書込みをしていません";
            // 
            // lblChanged
            // 
            this.lblChanged.AutoSize = true;
            this.lblChanged.Enabled = false;
            this.lblChanged.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChanged.ForeColor = System.Drawing.Color.Red;
            this.lblChanged.Location = new System.Drawing.Point(279, 368);
            this.lblChanged.Name = "lblChanged";
            this.lblChanged.Size = new System.Drawing.Size(109, 27);
            this.lblChanged.TabIndex = 31;
            this.lblChanged.Text = "変更あり";
            // 
            // radKind_18
            // 
            this.radKind_18.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_18.Location = new System.Drawing.Point(265, 65);
            this.radKind_18.Name = "radKind_18";
            this.radKind_18.Size = new System.Drawing.Size(250, 20);
            this.radKind_18.TabIndex = 19;
            this.radKind_18.Text = "BLOCK 00 (共通項目)";
            this.radKind_18.UseVisualStyleBackColor = true;
            this.radKind_18.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_17
            // 
            this.radKind_17.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_17.Location = new System.Drawing.Point(265, 40);
            this.radKind_17.Name = "radKind_17";
            this.radKind_17.Size = new System.Drawing.Size(250, 20);
            this.radKind_17.TabIndex = 18;
            this.radKind_17.Text = "BLOCK 00 (共通項目)";
            this.radKind_17.UseVisualStyleBackColor = true;
            this.radKind_17.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_16
            // 
            this.radKind_16.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_16.Location = new System.Drawing.Point(265, 15);
            this.radKind_16.Name = "radKind_16";
            this.radKind_16.Size = new System.Drawing.Size(250, 20);
            this.radKind_16.TabIndex = 17;
            this.radKind_16.Text = "BLOCK 00 (共通項目)";
            this.radKind_16.UseVisualStyleBackColor = true;
            this.radKind_16.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_15
            // 
            this.radKind_15.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_15.Location = new System.Drawing.Point(7, 390);
            this.radKind_15.Name = "radKind_15";
            this.radKind_15.Size = new System.Drawing.Size(250, 20);
            this.radKind_15.TabIndex = 16;
            this.radKind_15.Text = "BLOCK 00 (共通項目)";
            this.radKind_15.UseVisualStyleBackColor = true;
            this.radKind_15.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_14
            // 
            this.radKind_14.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_14.Location = new System.Drawing.Point(7, 365);
            this.radKind_14.Name = "radKind_14";
            this.radKind_14.Size = new System.Drawing.Size(250, 20);
            this.radKind_14.TabIndex = 15;
            this.radKind_14.Text = "BLOCK 00 (共通項目)";
            this.radKind_14.UseVisualStyleBackColor = true;
            this.radKind_14.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_13
            // 
            this.radKind_13.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_13.Location = new System.Drawing.Point(7, 340);
            this.radKind_13.Name = "radKind_13";
            this.radKind_13.Size = new System.Drawing.Size(250, 20);
            this.radKind_13.TabIndex = 14;
            this.radKind_13.Text = "BLOCK 00 (共通項目)";
            this.radKind_13.UseVisualStyleBackColor = true;
            this.radKind_13.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_12
            // 
            this.radKind_12.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_12.Location = new System.Drawing.Point(7, 315);
            this.radKind_12.Name = "radKind_12";
            this.radKind_12.Size = new System.Drawing.Size(250, 20);
            this.radKind_12.TabIndex = 13;
            this.radKind_12.Text = "BLOCK 00 (共通項目)";
            this.radKind_12.UseVisualStyleBackColor = true;
            this.radKind_12.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_11
            // 
            this.radKind_11.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_11.Location = new System.Drawing.Point(7, 290);
            this.radKind_11.Name = "radKind_11";
            this.radKind_11.Size = new System.Drawing.Size(250, 20);
            this.radKind_11.TabIndex = 12;
            this.radKind_11.Text = "BLOCK 00 (共通項目)";
            this.radKind_11.UseVisualStyleBackColor = true;
            this.radKind_11.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_10
            // 
            this.radKind_10.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_10.Location = new System.Drawing.Point(7, 265);
            this.radKind_10.Name = "radKind_10";
            this.radKind_10.Size = new System.Drawing.Size(250, 20);
            this.radKind_10.TabIndex = 11;
            this.radKind_10.Text = "BLOCK 00 (共通項目)";
            this.radKind_10.UseVisualStyleBackColor = true;
            this.radKind_10.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_09
            // 
            this.radKind_09.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_09.Location = new System.Drawing.Point(7, 240);
            this.radKind_09.Name = "radKind_09";
            this.radKind_09.Size = new System.Drawing.Size(250, 20);
            this.radKind_09.TabIndex = 10;
            this.radKind_09.Text = "BLOCK 00 (共通項目)";
            this.radKind_09.UseVisualStyleBackColor = true;
            this.radKind_09.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_08
            // 
            this.radKind_08.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_08.Location = new System.Drawing.Point(7, 215);
            this.radKind_08.Name = "radKind_08";
            this.radKind_08.Size = new System.Drawing.Size(250, 20);
            this.radKind_08.TabIndex = 9;
            this.radKind_08.Text = "BLOCK 00 (共通項目)";
            this.radKind_08.UseVisualStyleBackColor = true;
            this.radKind_08.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_07
            // 
            this.radKind_07.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_07.Location = new System.Drawing.Point(7, 190);
            this.radKind_07.Name = "radKind_07";
            this.radKind_07.Size = new System.Drawing.Size(250, 20);
            this.radKind_07.TabIndex = 8;
            this.radKind_07.Text = "BLOCK 00 (共通項目)";
            this.radKind_07.UseVisualStyleBackColor = true;
            this.radKind_07.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_06
            // 
            this.radKind_06.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_06.Location = new System.Drawing.Point(7, 165);
            this.radKind_06.Name = "radKind_06";
            this.radKind_06.Size = new System.Drawing.Size(250, 20);
            this.radKind_06.TabIndex = 7;
            this.radKind_06.Text = "BLOCK 00 (共通項目)";
            this.radKind_06.UseVisualStyleBackColor = true;
            this.radKind_06.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_05
            // 
            this.radKind_05.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_05.Location = new System.Drawing.Point(7, 140);
            this.radKind_05.Name = "radKind_05";
            this.radKind_05.Size = new System.Drawing.Size(250, 20);
            this.radKind_05.TabIndex = 6;
            this.radKind_05.Text = "BLOCK 00 (共通項目)";
            this.radKind_05.UseVisualStyleBackColor = true;
            this.radKind_05.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_04
            // 
            this.radKind_04.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_04.Location = new System.Drawing.Point(7, 115);
            this.radKind_04.Name = "radKind_04";
            this.radKind_04.Size = new System.Drawing.Size(250, 20);
            this.radKind_04.TabIndex = 5;
            this.radKind_04.Text = "BLOCK 00 (共通項目)";
            this.radKind_04.UseVisualStyleBackColor = true;
            this.radKind_04.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_03
            // 
            this.radKind_03.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_03.Location = new System.Drawing.Point(7, 90);
            this.radKind_03.Name = "radKind_03";
            this.radKind_03.Size = new System.Drawing.Size(250, 20);
            this.radKind_03.TabIndex = 4;
            this.radKind_03.Text = "BLOCK 00 (共通項目)";
            this.radKind_03.UseVisualStyleBackColor = true;
            this.radKind_03.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_02
            // 
            this.radKind_02.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_02.Location = new System.Drawing.Point(7, 65);
            this.radKind_02.Name = "radKind_02";
            this.radKind_02.Size = new System.Drawing.Size(250, 20);
            this.radKind_02.TabIndex = 3;
            this.radKind_02.Text = "BLOCK 00 (精\u3000\u3000米)";
            this.radKind_02.UseVisualStyleBackColor = true;
            this.radKind_02.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_01
            // 
            this.radKind_01.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_01.Location = new System.Drawing.Point(7, 40);
            this.radKind_01.Name = "radKind_01";
            this.radKind_01.Size = new System.Drawing.Size(250, 20);
            this.radKind_01.TabIndex = 2;
            this.radKind_01.Text = "BLOCK 00 (そ\u3000\u3000ば)";
            this.radKind_01.UseVisualStyleBackColor = true;
            this.radKind_01.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_00
            // 
            this.radKind_00.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_00.Location = new System.Drawing.Point(7, 15);
            this.radKind_00.Name = "radKind_00";
            this.radKind_00.Size = new System.Drawing.Size(250, 20);
            this.radKind_00.TabIndex = 1;
            this.radKind_00.Text = "BLOCK 00 (共通項目)";
            this.radKind_00.UseVisualStyleBackColor = true;
            this.radKind_00.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_00.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(27, 11);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(253, 16);
            this.lblTopMessage_1.TabIndex = 154;
            this.lblTopMessage_1.Text = "編集するブロックを選択してください。";
            // 
            // btnDoEdit
            // 
            this.btnDoEdit.BackColor = System.Drawing.Color.LightGray;
            this.btnDoEdit.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDoEdit.Location = new System.Drawing.Point(23, 477);
            this.btnDoEdit.Name = "btnDoEdit";
            this.btnDoEdit.Size = new System.Drawing.Size(235, 46);
            this.btnDoEdit.TabIndex = 156;
            this.btnDoEdit.Text = "編集画面へ";
            this.btnDoEdit.UseVisualStyleBackColor = false;
            this.btnDoEdit.Click += new System.EventHandler(this.btnDoEdit_Click);
            this.btnDoEdit.Enter += new System.EventHandler(this.common_Enter);
            this.btnDoEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnDoEdit.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnReturnMenu
            // 
            this.btnReturnMenu.BackColor = System.Drawing.Color.LightGray;
            this.btnReturnMenu.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturnMenu.Location = new System.Drawing.Point(307, 477);
            this.btnReturnMenu.Name = "btnReturnMenu";
            this.btnReturnMenu.Size = new System.Drawing.Size(235, 46);
            this.btnReturnMenu.TabIndex = 157;
            this.btnReturnMenu.Text = "前画面に戻る";
            this.btnReturnMenu.UseVisualStyleBackColor = false;
            this.btnReturnMenu.Click += new System.EventHandler(this.btnReturnMenu_Click);
            this.btnReturnMenu.Enter += new System.EventHandler(this.common_Enter);
            this.btnReturnMenu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnReturnMenu.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnWriteEEPROM
            // 
            this.btnWriteEEPROM.BackColor = System.Drawing.Color.LightGray;
            this.btnWriteEEPROM.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnWriteEEPROM.Location = new System.Drawing.Point(23, 531);
            this.btnWriteEEPROM.Name = "btnWriteEEPROM";
            this.btnWriteEEPROM.Size = new System.Drawing.Size(235, 46);
            this.btnWriteEEPROM.TabIndex = 158;
            this.btnWriteEEPROM.Text = "EEPROM書込み";
            this.btnWriteEEPROM.UseVisualStyleBackColor = false;
            this.btnWriteEEPROM.Click += new System.EventHandler(this.btnWriteEEPROM_Click);
            this.btnWriteEEPROM.Enter += new System.EventHandler(this.common_Enter);
            this.btnWriteEEPROM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnWriteEEPROM.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnFileSave
            // 
            this.btnFileSave.BackColor = System.Drawing.Color.LightGray;
            this.btnFileSave.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFileSave.Location = new System.Drawing.Point(307, 531);
            this.btnFileSave.Name = "btnFileSave";
            this.btnFileSave.Size = new System.Drawing.Size(235, 46);
            this.btnFileSave.TabIndex = 159;
            this.btnFileSave.Text = "ファイルに保存";
            this.btnFileSave.UseVisualStyleBackColor = false;
            this.btnFileSave.Click += new System.EventHandler(this.btnFileSave_Click);
            this.btnFileSave.Enter += new System.EventHandler(this.common_Enter);
            this.btnFileSave.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnFileSave.Leave += new System.EventHandler(this.common_Leave);
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            // 
            // frmServiceSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 587);
            this.ControlBox = false;
            this.Controls.Add(this.btnFileSave);
            this.Controls.Add(this.btnWriteEEPROM);
            this.Controls.Add(this.btnReturnMenu);
            this.Controls.Add(this.btnDoEdit);
            this.Controls.Add(this.grpBlockSelect);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmServiceSelect";
            this.Text = "frmServiceSelect";
            this.Load += new System.EventHandler(this.frmServiceSelect_Load);
            this.grpBlockSelect.ResumeLayout(false);
            this.grpBlockSelect.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox grpBlockSelect;
        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.RadioButton radKind_14;
        private System.Windows.Forms.RadioButton radKind_13;
        private System.Windows.Forms.RadioButton radKind_12;
        private System.Windows.Forms.RadioButton radKind_18;
        private System.Windows.Forms.RadioButton radKind_17;
        private System.Windows.Forms.RadioButton radKind_16;
        private System.Windows.Forms.RadioButton radKind_15;
        private System.Windows.Forms.Button btnDoEdit;
        private System.Windows.Forms.Button btnReturnMenu;
        private System.Windows.Forms.Button btnWriteEEPROM;
        private System.Windows.Forms.Button btnFileSave;
        private System.Windows.Forms.Label lblChanged;
        private System.Windows.Forms.Label lblChanged_NotWrite;
        private System.Windows.Forms.Label lblChanged_NotSave;
        private System.Windows.Forms.RadioButton radKind_11;
        private System.Windows.Forms.RadioButton radKind_10;
        private System.Windows.Forms.RadioButton radKind_09;
        private System.Windows.Forms.RadioButton radKind_08;
        private System.Windows.Forms.RadioButton radKind_07;
        private System.Windows.Forms.RadioButton radKind_06;
        private System.Windows.Forms.RadioButton radKind_05;
        private System.Windows.Forms.RadioButton radKind_04;
        private System.Windows.Forms.RadioButton radKind_03;
        private System.Windows.Forms.RadioButton radKind_02;
        private System.Windows.Forms.RadioButton radKind_01;
        private System.Windows.Forms.RadioButton radKind_00;
        private System.IO.Ports.SerialPort comPort;
    }
}
