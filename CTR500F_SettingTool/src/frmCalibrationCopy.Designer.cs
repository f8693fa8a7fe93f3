namespace CTR500F_SettingTool
{
    partial class frmCalibrationCopy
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalibrationCopy));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.grpCopyFrom = new System.Windows.Forms.GroupBox();
            this.radKind_19 = new System.Windows.Forms.RadioButton();
            this.radKind_18 = new System.Windows.Forms.RadioButton();
            this.radKind_17 = new System.Windows.Forms.RadioButton();
            this.radKind_12 = new System.Windows.Forms.RadioButton();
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
            this.lblCopyFrom = new System.Windows.Forms.Label();
            this.grpCopyTo = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblUserResult_03 = new System.Windows.Forms.Label();
            this.lblUserResult_02 = new System.Windows.Forms.Label();
            this.lblUserResult_01 = new System.Windows.Forms.Label();
            this.lblCopyResult = new System.Windows.Forms.Label();
            this.radUser_03 = new System.Windows.Forms.RadioButton();
            this.radUser_02 = new System.Windows.Forms.RadioButton();
            this.radUser_01 = new System.Windows.Forms.RadioButton();
            this.lblCopyTo = new System.Windows.Forms.Label();
            this.pctyajirushi = new System.Windows.Forms.PictureBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAgree = new System.Windows.Forms.Button();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.grpCopyFrom.SuspendLayout();
            this.grpCopyTo.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctyajirushi)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(20, 19);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(386, 16);
            this.lblTopMessage_1.TabIndex = 4;
            this.lblTopMessage_1.Text = "コピー元とコピー先を選択後、実行ボタンを押してください";
            // 
            // grpCopyFrom
            // 
            this.grpCopyFrom.Controls.Add(this.radKind_19);
            this.grpCopyFrom.Controls.Add(this.radKind_18);
            this.grpCopyFrom.Controls.Add(this.radKind_17);
            this.grpCopyFrom.Controls.Add(this.radKind_12);
            this.grpCopyFrom.Controls.Add(this.radKind_10);
            this.grpCopyFrom.Controls.Add(this.radKind_09);
            this.grpCopyFrom.Controls.Add(this.radKind_08);
            this.grpCopyFrom.Controls.Add(this.radKind_07);
            this.grpCopyFrom.Controls.Add(this.radKind_06);
            this.grpCopyFrom.Controls.Add(this.radKind_05);
            this.grpCopyFrom.Controls.Add(this.radKind_04);
            this.grpCopyFrom.Controls.Add(this.radKind_03);
            this.grpCopyFrom.Controls.Add(this.radKind_02);
            this.grpCopyFrom.Controls.Add(this.radKind_01);
            this.grpCopyFrom.Controls.Add(this.radKind_00);
            this.grpCopyFrom.Controls.Add(this.lblCopyFrom);
            this.grpCopyFrom.Location = new System.Drawing.Point(16, 51);
            this.grpCopyFrom.Name = "grpCopyFrom";
            this.grpCopyFrom.Size = new System.Drawing.Size(210, 428);
            this.grpCopyFrom.TabIndex = 5;
            this.grpCopyFrom.TabStop = false;
            this.grpCopyFrom.Enter += new System.EventHandler(this.grpCopyFrom_Enter);
            this.grpCopyFrom.Leave += new System.EventHandler(this.grpCopyFrom_Leave);
            // 
            // radKind_19
            // 
            this.radKind_19.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_19.Location = new System.Drawing.Point(12, 390);
            this.radKind_19.Name = "radKind_19";
            this.radKind_19.Size = new System.Drawing.Size(180, 20);
            this.radKind_19.TabIndex = 15;
            this.radKind_19.Text = "玄\u3000\u3000\u3000米";
            this.radKind_19.UseVisualStyleBackColor = true;
            this.radKind_19.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_18
            // 
            this.radKind_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_18.Location = new System.Drawing.Point(12, 365);
            this.radKind_18.Name = "radKind_18";
            this.radKind_18.Size = new System.Drawing.Size(180, 20);
            this.radKind_18.TabIndex = 14;
            this.radKind_18.Text = "玄\u3000\u3000\u3000米";
            this.radKind_18.UseVisualStyleBackColor = true;
            this.radKind_18.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_17
            // 
            this.radKind_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_17.Location = new System.Drawing.Point(12, 340);
            this.radKind_17.Name = "radKind_17";
            this.radKind_17.Size = new System.Drawing.Size(180, 20);
            this.radKind_17.TabIndex = 13;
            this.radKind_17.Text = "玄\u3000\u3000\u3000米";
            this.radKind_17.UseVisualStyleBackColor = true;
            this.radKind_17.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_12
            // 
            this.radKind_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_12.Location = new System.Drawing.Point(12, 315);
            this.radKind_12.Name = "radKind_12";
            this.radKind_12.Size = new System.Drawing.Size(180, 20);
            this.radKind_12.TabIndex = 12;
            this.radKind_12.Text = "玄\u3000\u3000\u3000米";
            this.radKind_12.UseVisualStyleBackColor = true;
            this.radKind_12.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_10
            // 
            this.radKind_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_10.Location = new System.Drawing.Point(12, 290);
            this.radKind_10.Name = "radKind_10";
            this.radKind_10.Size = new System.Drawing.Size(180, 20);
            this.radKind_10.TabIndex = 11;
            this.radKind_10.Text = "玄\u3000\u3000\u3000米";
            this.radKind_10.UseVisualStyleBackColor = true;
            this.radKind_10.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_09
            // 
            this.radKind_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_09.Location = new System.Drawing.Point(12, 265);
            this.radKind_09.Name = "radKind_09";
            this.radKind_09.Size = new System.Drawing.Size(180, 20);
            this.radKind_09.TabIndex = 10;
            this.radKind_09.Text = "玄\u3000\u3000\u3000米";
            this.radKind_09.UseVisualStyleBackColor = true;
            this.radKind_09.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_08
            // 
            this.radKind_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_08.Location = new System.Drawing.Point(12, 240);
            this.radKind_08.Name = "radKind_08";
            this.radKind_08.Size = new System.Drawing.Size(180, 20);
            this.radKind_08.TabIndex = 9;
            this.radKind_08.Text = "玄\u3000\u3000\u3000米";
            this.radKind_08.UseVisualStyleBackColor = true;
            this.radKind_08.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_07
            // 
            this.radKind_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_07.Location = new System.Drawing.Point(12, 215);
            this.radKind_07.Name = "radKind_07";
            this.radKind_07.Size = new System.Drawing.Size(180, 20);
            this.radKind_07.TabIndex = 8;
            this.radKind_07.Text = "玄\u3000\u3000\u3000米";
            this.radKind_07.UseVisualStyleBackColor = true;
            this.radKind_07.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_06
            // 
            this.radKind_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_06.Location = new System.Drawing.Point(12, 190);
            this.radKind_06.Name = "radKind_06";
            this.radKind_06.Size = new System.Drawing.Size(180, 20);
            this.radKind_06.TabIndex = 7;
            this.radKind_06.Text = "玄\u3000\u3000\u3000米";
            this.radKind_06.UseVisualStyleBackColor = true;
            this.radKind_06.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_05
            // 
            this.radKind_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_05.Location = new System.Drawing.Point(12, 165);
            this.radKind_05.Name = "radKind_05";
            this.radKind_05.Size = new System.Drawing.Size(180, 20);
            this.radKind_05.TabIndex = 6;
            this.radKind_05.Text = "玄\u3000\u3000\u3000米";
            this.radKind_05.UseVisualStyleBackColor = true;
            this.radKind_05.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_04
            // 
            this.radKind_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_04.Location = new System.Drawing.Point(12, 140);
            this.radKind_04.Name = "radKind_04";
            this.radKind_04.Size = new System.Drawing.Size(180, 20);
            this.radKind_04.TabIndex = 5;
            this.radKind_04.Text = "玄\u3000\u3000\u3000米";
            this.radKind_04.UseVisualStyleBackColor = true;
            this.radKind_04.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_03
            // 
            this.radKind_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_03.Location = new System.Drawing.Point(12, 115);
            this.radKind_03.Name = "radKind_03";
            this.radKind_03.Size = new System.Drawing.Size(180, 20);
            this.radKind_03.TabIndex = 4;
            this.radKind_03.Text = "玄\u3000\u3000\u3000米";
            this.radKind_03.UseVisualStyleBackColor = true;
            this.radKind_03.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_02
            // 
            this.radKind_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_02.Location = new System.Drawing.Point(12, 90);
            this.radKind_02.Name = "radKind_02";
            this.radKind_02.Size = new System.Drawing.Size(180, 20);
            this.radKind_02.TabIndex = 3;
            this.radKind_02.Text = "玄\u3000\u3000\u3000米";
            this.radKind_02.UseVisualStyleBackColor = true;
            this.radKind_02.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_01
            // 
            this.radKind_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_01.Location = new System.Drawing.Point(12, 65);
            this.radKind_01.Name = "radKind_01";
            this.radKind_01.Size = new System.Drawing.Size(180, 20);
            this.radKind_01.TabIndex = 2;
            this.radKind_01.Text = "玄\u3000\u3000\u3000米";
            this.radKind_01.UseVisualStyleBackColor = true;
            this.radKind_01.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radKind_00
            // 
            this.radKind_00.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radKind_00.Location = new System.Drawing.Point(12, 40);
            this.radKind_00.Name = "radKind_00";
            this.radKind_00.Size = new System.Drawing.Size(180, 20);
            this.radKind_00.TabIndex = 1;
            this.radKind_00.Text = "玄\u3000\u3000\u3000米";
            this.radKind_00.UseVisualStyleBackColor = true;
            this.radKind_00.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radKind_00.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblCopyFrom
            // 
            this.lblCopyFrom.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCopyFrom.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyFrom.Location = new System.Drawing.Point(9, 11);
            this.lblCopyFrom.Name = "lblCopyFrom";
            this.lblCopyFrom.Size = new System.Drawing.Size(130, 24);
            this.lblCopyFrom.TabIndex = 0;
            this.lblCopyFrom.Text = "label1";
            this.lblCopyFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpCopyTo
            // 
            this.grpCopyTo.Controls.Add(this.panel1);
            this.grpCopyTo.Controls.Add(this.radUser_03);
            this.grpCopyTo.Controls.Add(this.radUser_02);
            this.grpCopyTo.Controls.Add(this.radUser_01);
            this.grpCopyTo.Controls.Add(this.lblCopyTo);
            this.grpCopyTo.Location = new System.Drawing.Point(286, 51);
            this.grpCopyTo.Name = "grpCopyTo";
            this.grpCopyTo.Size = new System.Drawing.Size(345, 428);
            this.grpCopyTo.TabIndex = 153;
            this.grpCopyTo.TabStop = false;
            this.grpCopyTo.Enter += new System.EventHandler(this.grpCopyTo_Enter);
            this.grpCopyTo.Leave += new System.EventHandler(this.grpCopyTo_Leave);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblUserResult_03);
            this.panel1.Controls.Add(this.lblUserResult_02);
            this.panel1.Controls.Add(this.lblUserResult_01);
            this.panel1.Controls.Add(this.lblCopyResult);
            this.panel1.Location = new System.Drawing.Point(152, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(184, 412);
            this.panel1.TabIndex = 11;
            // 
            // lblUserResult_03
            // 
            this.lblUserResult_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_03.Location = new System.Drawing.Point(3, 179);
            this.lblUserResult_03.Name = "lblUserResult_03";
            this.lblUserResult_03.Size = new System.Drawing.Size(165, 20);
            this.lblUserResult_03.TabIndex = 4;
            this.lblUserResult_03.Text = "label1";
            // 
            // lblUserResult_02
            // 
            this.lblUserResult_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_02.Location = new System.Drawing.Point(5, 104);
            this.lblUserResult_02.Name = "lblUserResult_02";
            this.lblUserResult_02.Size = new System.Drawing.Size(165, 20);
            this.lblUserResult_02.TabIndex = 3;
            this.lblUserResult_02.Text = "label1";
            // 
            // lblUserResult_01
            // 
            this.lblUserResult_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUserResult_01.Location = new System.Drawing.Point(5, 29);
            this.lblUserResult_01.Name = "lblUserResult_01";
            this.lblUserResult_01.Size = new System.Drawing.Size(165, 20);
            this.lblUserResult_01.TabIndex = 2;
            this.lblUserResult_01.Text = "label1";
            // 
            // lblCopyResult
            // 
            this.lblCopyResult.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCopyResult.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyResult.Location = new System.Drawing.Point(4, 0);
            this.lblCopyResult.Name = "lblCopyResult";
            this.lblCopyResult.Size = new System.Drawing.Size(175, 24);
            this.lblCopyResult.TabIndex = 1;
            this.lblCopyResult.Text = "label1";
            this.lblCopyResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radUser_03
            // 
            this.radUser_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_03.Location = new System.Drawing.Point(18, 190);
            this.radUser_03.Name = "radUser_03";
            this.radUser_03.Size = new System.Drawing.Size(99, 20);
            this.radUser_03.TabIndex = 3;
            this.radUser_03.Text = "玄\u3000\u3000\u3000米";
            this.radUser_03.UseVisualStyleBackColor = true;
            this.radUser_03.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_02
            // 
            this.radUser_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_02.Location = new System.Drawing.Point(18, 115);
            this.radUser_02.Name = "radUser_02";
            this.radUser_02.Size = new System.Drawing.Size(99, 20);
            this.radUser_02.TabIndex = 2;
            this.radUser_02.Text = "玄\u3000\u3000\u3000米";
            this.radUser_02.UseVisualStyleBackColor = true;
            this.radUser_02.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_01
            // 
            this.radUser_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_01.Location = new System.Drawing.Point(18, 40);
            this.radUser_01.Name = "radUser_01";
            this.radUser_01.Size = new System.Drawing.Size(99, 20);
            this.radUser_01.TabIndex = 1;
            this.radUser_01.Text = "USER 1";
            this.radUser_01.UseVisualStyleBackColor = true;
            this.radUser_01.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // lblCopyTo
            // 
            this.lblCopyTo.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCopyTo.ForeColor = System.Drawing.Color.Blue;
            this.lblCopyTo.Location = new System.Drawing.Point(2, 11);
            this.lblCopyTo.Name = "lblCopyTo";
            this.lblCopyTo.Size = new System.Drawing.Size(146, 24);
            this.lblCopyTo.TabIndex = 0;
            this.lblCopyTo.Text = "label1";
            this.lblCopyTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pctyajirushi
            // 
            this.pctyajirushi.Image = global::CTR500F_SettingTool.Properties.Resources.yazirusi;
            this.pctyajirushi.Location = new System.Drawing.Point(232, 231);
            this.pctyajirushi.Name = "pctyajirushi";
            this.pctyajirushi.Size = new System.Drawing.Size(48, 51);
            this.pctyajirushi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctyajirushi.TabIndex = 154;
            this.pctyajirushi.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(399, 489);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 35);
            this.btnCancel.TabIndex = 156;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnAgree
            // 
            this.btnAgree.BackColor = System.Drawing.Color.LightGray;
            this.btnAgree.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAgree.Location = new System.Drawing.Point(138, 489);
            this.btnAgree.Name = "btnAgree";
            this.btnAgree.Size = new System.Drawing.Size(102, 35);
            this.btnAgree.TabIndex = 155;
            this.btnAgree.Text = "変更";
            this.btnAgree.UseVisualStyleBackColor = false;
            this.btnAgree.Click += new System.EventHandler(this.btnAgree_Click);
            this.btnAgree.Enter += new System.EventHandler(this.common_Enter);
            this.btnAgree.Leave += new System.EventHandler(this.common_Leave);
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            // 
            // frmCalibrationCopy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 532);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAgree);
            this.Controls.Add(this.pctyajirushi);
            this.Controls.Add(this.grpCopyTo);
            this.Controls.Add(this.grpCopyFrom);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCalibrationCopy";
            this.Text = "frmCalibrationCopy";
            this.Load += new System.EventHandler(this.frmCalibrationCopy_Load);
            this.grpCopyFrom.ResumeLayout(false);
            this.grpCopyTo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctyajirushi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.GroupBox grpCopyFrom;
        private System.Windows.Forms.Label lblCopyFrom;
        private System.Windows.Forms.RadioButton radKind_19;
        private System.Windows.Forms.RadioButton radKind_18;
        private System.Windows.Forms.RadioButton radKind_17;
        private System.Windows.Forms.RadioButton radKind_12;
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
        private System.Windows.Forms.GroupBox grpCopyTo;
        private System.Windows.Forms.RadioButton radUser_01;
        private System.Windows.Forms.Label lblCopyTo;
        private System.Windows.Forms.RadioButton radUser_03;
        private System.Windows.Forms.RadioButton radUser_02;
        private System.Windows.Forms.PictureBox pctyajirushi;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAgree;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblCopyResult;
        private System.Windows.Forms.Label lblUserResult_03;
        private System.Windows.Forms.Label lblUserResult_02;
        private System.Windows.Forms.Label lblUserResult_01;
        private System.IO.Ports.SerialPort comPort;
    }
}
