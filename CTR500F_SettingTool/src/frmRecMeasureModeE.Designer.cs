namespace CTR500F_SettingTool
{
    partial class frmRecMeasureModeE
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mnuFile = new System.Windows.Forms.MenuStrip();
            this.mnuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItem_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItem_PortSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblMenuText_PortSet = new System.Windows.Forms.Label();
            this.lblConnectError = new System.Windows.Forms.Label();
            this.lblMeasureEnd = new System.Windows.Forms.Label();
            this.lblMeasuring = new System.Windows.Forms.Label();
            this.lblMeasureStart = new System.Windows.Forms.Label();
            this.lblUnit_Moisture = new System.Windows.Forms.Label();
            this.lblTitle_Moisture = new System.Windows.Forms.Label();
            this.lblTitle_MachineName = new System.Windows.Forms.Label();
            this.lblMenuText_Save = new System.Windows.Forms.Label();
            this.lblMenuText_File = new System.Windows.Forms.Label();
            this.lblTitle_ComMethod = new System.Windows.Forms.Label();
            this.cmbComMethod = new System.Windows.Forms.ComboBox();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.ctrMachine_09 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.ctrMachine_08 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.ctrMachine_07 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.ctrMachine_06 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.ctrMachine_05 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.ctrMachine_04 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.ctrMachine_03 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.ctrMachine_02 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.ctrMachine_01 = new CTR500F_SettingTool.ctrRecMeasureModeE_Machine();
            this.mnuFile.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuFile
            // 
            this.mnuFile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItem_File,
            this.mnuItem_PortSetting});
            this.mnuFile.Location = new System.Drawing.Point(0, 0);
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(1008, 26);
            this.mnuFile.TabIndex = 36;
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
            // mnuItem_PortSetting
            // 
            this.mnuItem_PortSetting.Name = "mnuItem_PortSetting";
            this.mnuItem_PortSetting.Size = new System.Drawing.Size(97, 22);
            this.mnuItem_PortSetting.Text = "ポート設定(&P)";
            this.mnuItem_PortSetting.Click += new System.EventHandler(this.mnuItem_PortSetting_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFinish.Location = new System.Drawing.Point(618, 601);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(97, 43);
            this.btnFinish.TabIndex = 49;
            this.btnFinish.Text = "終了";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.Location = new System.Drawing.Point(295, 601);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(97, 43);
            this.btnClear.TabIndex = 48;
            this.btnClear.Text = "画面のクリア";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblMenuText_PortSet);
            this.panel2.Controls.Add(this.lblConnectError);
            this.panel2.Controls.Add(this.lblMeasureEnd);
            this.panel2.Controls.Add(this.lblMeasuring);
            this.panel2.Controls.Add(this.lblMeasureStart);
            this.panel2.Controls.Add(this.lblUnit_Moisture);
            this.panel2.Controls.Add(this.lblTitle_Moisture);
            this.panel2.Controls.Add(this.lblTitle_MachineName);
            this.panel2.Controls.Add(this.lblMenuText_Save);
            this.panel2.Controls.Add(this.lblMenuText_File);
            this.panel2.Location = new System.Drawing.Point(815, 318);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 115);
            this.panel2.TabIndex = 50;
            this.panel2.Visible = false;
            // 
            // lblMenuText_PortSet
            // 
            this.lblMenuText_PortSet.AutoSize = true;
            this.lblMenuText_PortSet.Location = new System.Drawing.Point(3, 44);
            this.lblMenuText_PortSet.Name = "lblMenuText_PortSet";
            this.lblMenuText_PortSet.Size = new System.Drawing.Size(48, 12);
            this.lblMenuText_PortSet.TabIndex = 16;
            this.lblMenuText_PortSet.Text = "メニュー２";
            this.lblMenuText_PortSet.Visible = false;
            // 
            // lblConnectError
            // 
            this.lblConnectError.AutoSize = true;
            this.lblConnectError.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblConnectError.ForeColor = System.Drawing.Color.Red;
            this.lblConnectError.Location = new System.Drawing.Point(80, 71);
            this.lblConnectError.Name = "lblConnectError";
            this.lblConnectError.Size = new System.Drawing.Size(53, 12);
            this.lblConnectError.TabIndex = 15;
            this.lblConnectError.Text = "通信異常";
            this.lblConnectError.Visible = false;
            // 
            // lblMeasureEnd
            // 
            this.lblMeasureEnd.AutoSize = true;
            this.lblMeasureEnd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMeasureEnd.Location = new System.Drawing.Point(80, 51);
            this.lblMeasureEnd.Name = "lblMeasureEnd";
            this.lblMeasureEnd.Size = new System.Drawing.Size(53, 12);
            this.lblMeasureEnd.TabIndex = 14;
            this.lblMeasureEnd.Text = "測定終了";
            this.lblMeasureEnd.Visible = false;
            // 
            // lblMeasuring
            // 
            this.lblMeasuring.AutoSize = true;
            this.lblMeasuring.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMeasuring.ForeColor = System.Drawing.Color.Red;
            this.lblMeasuring.Location = new System.Drawing.Point(80, 29);
            this.lblMeasuring.Name = "lblMeasuring";
            this.lblMeasuring.Size = new System.Drawing.Size(41, 12);
            this.lblMeasuring.TabIndex = 13;
            this.lblMeasuring.Text = "測定中";
            this.lblMeasuring.Visible = false;
            // 
            // lblMeasureStart
            // 
            this.lblMeasureStart.AutoSize = true;
            this.lblMeasureStart.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMeasureStart.Location = new System.Drawing.Point(80, 9);
            this.lblMeasureStart.Name = "lblMeasureStart";
            this.lblMeasureStart.Size = new System.Drawing.Size(53, 12);
            this.lblMeasureStart.TabIndex = 12;
            this.lblMeasureStart.Text = "測定開始";
            this.lblMeasureStart.Visible = false;
            // 
            // lblUnit_Moisture
            // 
            this.lblUnit_Moisture.AutoSize = true;
            this.lblUnit_Moisture.Location = new System.Drawing.Point(3, 91);
            this.lblUnit_Moisture.Name = "lblUnit_Moisture";
            this.lblUnit_Moisture.Size = new System.Drawing.Size(29, 12);
            this.lblUnit_Moisture.TabIndex = 11;
            this.lblUnit_Moisture.Text = "単位";
            this.lblUnit_Moisture.Visible = false;
            // 
            // lblTitle_Moisture
            // 
            this.lblTitle_Moisture.AutoSize = true;
            this.lblTitle_Moisture.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_Moisture.Location = new System.Drawing.Point(3, 79);
            this.lblTitle_Moisture.Name = "lblTitle_Moisture";
            this.lblTitle_Moisture.Size = new System.Drawing.Size(57, 12);
            this.lblTitle_Moisture.TabIndex = 10;
            this.lblTitle_Moisture.Text = "平均水分";
            this.lblTitle_Moisture.Visible = false;
            // 
            // lblTitle_MachineName
            // 
            this.lblTitle_MachineName.AutoSize = true;
            this.lblTitle_MachineName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_MachineName.Location = new System.Drawing.Point(3, 67);
            this.lblTitle_MachineName.Name = "lblTitle_MachineName";
            this.lblTitle_MachineName.Size = new System.Drawing.Size(57, 12);
            this.lblTitle_MachineName.TabIndex = 9;
            this.lblTitle_MachineName.Text = "機器番号";
            this.lblTitle_MachineName.Visible = false;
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
            // lblTitle_ComMethod
            // 
            this.lblTitle_ComMethod.AutoSize = true;
            this.lblTitle_ComMethod.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_ComMethod.Location = new System.Drawing.Point(15, 35);
            this.lblTitle_ComMethod.Name = "lblTitle_ComMethod";
            this.lblTitle_ComMethod.Size = new System.Drawing.Size(72, 16);
            this.lblTitle_ComMethod.TabIndex = 51;
            this.lblTitle_ComMethod.Text = "通信方式";
            // 
            // cmbComMethod
            // 
            this.cmbComMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbComMethod.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbComMethod.FormattingEnabled = true;
            this.cmbComMethod.Items.AddRange(new object[] {
            "RS-232C",
            "USB"});
            this.cmbComMethod.Location = new System.Drawing.Point(108, 31);
            this.cmbComMethod.Name = "cmbComMethod";
            this.cmbComMethod.Size = new System.Drawing.Size(121, 24);
            this.cmbComMethod.TabIndex = 52;
            this.cmbComMethod.SelectedIndexChanged += new System.EventHandler(this.cmbComMethod_SelectedIndexChanged);
            // 
            // ctrMachine_09
            // 
            this.ctrMachine_09.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_09.Location = new System.Drawing.Point(615, 335);
            this.ctrMachine_09.Name = "ctrMachine_09";
            this.ctrMachine_09.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_09.TabIndex = 61;
            // 
            // ctrMachine_08
            // 
            this.ctrMachine_08.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_08.Location = new System.Drawing.Point(415, 335);
            this.ctrMachine_08.Name = "ctrMachine_08";
            this.ctrMachine_08.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_08.TabIndex = 60;
            // 
            // ctrMachine_07
            // 
            this.ctrMachine_07.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_07.Location = new System.Drawing.Point(215, 335);
            this.ctrMachine_07.Name = "ctrMachine_07";
            this.ctrMachine_07.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_07.TabIndex = 59;
            // 
            // ctrMachine_06
            // 
            this.ctrMachine_06.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_06.Location = new System.Drawing.Point(15, 335);
            this.ctrMachine_06.Name = "ctrMachine_06";
            this.ctrMachine_06.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_06.TabIndex = 58;
            // 
            // ctrMachine_05
            // 
            this.ctrMachine_05.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_05.Location = new System.Drawing.Point(815, 65);
            this.ctrMachine_05.Name = "ctrMachine_05";
            this.ctrMachine_05.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_05.TabIndex = 57;
            // 
            // ctrMachine_04
            // 
            this.ctrMachine_04.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_04.Location = new System.Drawing.Point(615, 65);
            this.ctrMachine_04.Name = "ctrMachine_04";
            this.ctrMachine_04.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_04.TabIndex = 56;
            // 
            // ctrMachine_03
            // 
            this.ctrMachine_03.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_03.Location = new System.Drawing.Point(415, 65);
            this.ctrMachine_03.Name = "ctrMachine_03";
            this.ctrMachine_03.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_03.TabIndex = 55;
            // 
            // ctrMachine_02
            // 
            this.ctrMachine_02.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_02.Location = new System.Drawing.Point(215, 65);
            this.ctrMachine_02.Name = "ctrMachine_02";
            this.ctrMachine_02.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_02.TabIndex = 54;
            // 
            // ctrMachine_01
            // 
            this.ctrMachine_01.BackColor = System.Drawing.Color.Black;
            this.ctrMachine_01.Location = new System.Drawing.Point(15, 65);
            this.ctrMachine_01.Name = "ctrMachine_01";
            this.ctrMachine_01.Size = new System.Drawing.Size(180, 250);
            this.ctrMachine_01.TabIndex = 53;
            // 
            // frmRecMeasureModeE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 662);
            this.Controls.Add(this.ctrMachine_09);
            this.Controls.Add(this.ctrMachine_08);
            this.Controls.Add(this.ctrMachine_07);
            this.Controls.Add(this.ctrMachine_06);
            this.Controls.Add(this.ctrMachine_05);
            this.Controls.Add(this.ctrMachine_04);
            this.Controls.Add(this.ctrMachine_03);
            this.Controls.Add(this.ctrMachine_02);
            this.Controls.Add(this.ctrMachine_01);
            this.Controls.Add(this.cmbComMethod);
            this.Controls.Add(this.lblTitle_ComMethod);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.mnuFile);
            this.Name = "frmRecMeasureModeE";
            this.Text = "frmRecMeasureModeE";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRecMeasureModeE_FormClosing);
            this.Load += new System.EventHandler(this.frmRecMeasureModeE_Load);
            this.mnuFile.ResumeLayout(false);
            this.mnuFile.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuItem_File;
        private System.Windows.Forms.ToolStripMenuItem mnuItem_Save;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblConnectError;
        private System.Windows.Forms.Label lblMeasureEnd;
        private System.Windows.Forms.Label lblMeasuring;
        private System.Windows.Forms.Label lblMeasureStart;
        private System.Windows.Forms.Label lblUnit_Moisture;
        private System.Windows.Forms.Label lblTitle_Moisture;
        private System.Windows.Forms.Label lblTitle_MachineName;
        private System.Windows.Forms.Label lblMenuText_Save;
        private System.Windows.Forms.Label lblMenuText_File;
        private System.Windows.Forms.ToolStripMenuItem mnuItem_PortSetting;
        private System.Windows.Forms.Label lblTitle_ComMethod;
        private System.Windows.Forms.ComboBox cmbComMethod;
        private System.Windows.Forms.Label lblMenuText_PortSet;
        private System.IO.Ports.SerialPort comPort;
        private ctrRecMeasureModeE_Machine ctrMachine_01;
        private ctrRecMeasureModeE_Machine ctrMachine_02;
        private ctrRecMeasureModeE_Machine ctrMachine_03;
        private ctrRecMeasureModeE_Machine ctrMachine_04;
        private ctrRecMeasureModeE_Machine ctrMachine_05;
        private ctrRecMeasureModeE_Machine ctrMachine_06;
        private ctrRecMeasureModeE_Machine ctrMachine_07;
        private ctrRecMeasureModeE_Machine ctrMachine_08;
        private ctrRecMeasureModeE_Machine ctrMachine_09;
    }
}
