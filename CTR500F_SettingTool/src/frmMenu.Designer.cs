namespace CTR500F_SettingTool
{
	partial class frmMenu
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
			this.lblTitle_Name = new System.Windows.Forms.Label();
			this.lblTitle_Version = new System.Windows.Forms.Label();
			this.lblTopMessage_1 = new System.Windows.Forms.Label();
			this.lblTopMessage_2 = new System.Windows.Forms.Label();
			this.lblTopMessage_3 = new System.Windows.Forms.Label();
			this.btnCalibrationShift = new System.Windows.Forms.Button();
			this.btnCalibrationCopy = new System.Windows.Forms.Button();
			this.btnRegistUerRange = new System.Windows.Forms.Button();
			this.btnConnectSetting = new System.Windows.Forms.Button();
			this.btnRecAllData = new System.Windows.Forms.Button();
			this.btnFinish = new System.Windows.Forms.Button();
			this.btnService = new System.Windows.Forms.Button();
			this.pctLogo = new System.Windows.Forms.PictureBox();
			this.btnSetting = new System.Windows.Forms.Button();
			this.comPort = new System.IO.Ports.SerialPort(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pctLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle_Name
			// 
			this.lblTitle_Name.AutoSize = true;
			this.lblTitle_Name.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_Name.ForeColor = System.Drawing.Color.Blue;
			this.lblTitle_Name.Location = new System.Drawing.Point(13, 22);
			this.lblTitle_Name.Name = "lblTitle_Name";
			this.lblTitle_Name.Size = new System.Drawing.Size(244, 21);
			this.lblTitle_Name.TabIndex = 0;
			this.lblTitle_Name.Text = "CTR500F\u3000通信プログラム";
			this.lblTitle_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTitle_Version
			// 
			this.lblTitle_Version.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_Version.Location = new System.Drawing.Point(293, 21);
			this.lblTitle_Version.Name = "lblTitle_Version";
			this.lblTitle_Version.Size = new System.Drawing.Size(81, 21);
			this.lblTitle_Version.TabIndex = 1;
			this.lblTitle_Version.Text = "Ver 1.10";
			this.lblTitle_Version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTopMessage_1
			// 
			this.lblTopMessage_1.AutoSize = true;
			this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
			this.lblTopMessage_1.Location = new System.Drawing.Point(22, 63);
			this.lblTopMessage_1.Name = "lblTopMessage_1";
			this.lblTopMessage_1.Size = new System.Drawing.Size(335, 16);
			this.lblTopMessage_1.TabIndex = 2;
			this.lblTopMessage_1.Text = "水分計とパソコンを接続し、電源を入れた状態で";
			// 
			// lblTopMessage_2
			// 
			this.lblTopMessage_2.AutoSize = true;
			this.lblTopMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTopMessage_2.ForeColor = System.Drawing.Color.Red;
			this.lblTopMessage_2.Location = new System.Drawing.Point(22, 85);
			this.lblTopMessage_2.Name = "lblTopMessage_2";
			this.lblTopMessage_2.Size = new System.Drawing.Size(233, 16);
			this.lblTopMessage_2.TabIndex = 3;
			this.lblTopMessage_2.Text = "各メニューボタンを押してください。";
			// 
			// lblTopMessage_3
			// 
			this.lblTopMessage_3.AutoSize = true;
			this.lblTopMessage_3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTopMessage_3.ForeColor = System.Drawing.Color.Red;
			this.lblTopMessage_3.Location = new System.Drawing.Point(22, 107);
			this.lblTopMessage_3.Name = "lblTopMessage_3";
			this.lblTopMessage_3.Size = new System.Drawing.Size(312, 16);
			this.lblTopMessage_3.TabIndex = 4;
			this.lblTopMessage_3.Text = "予備の行です。日本語版では表示しません。";
			// 
			// btnCalibrationShift
			// 
			this.btnCalibrationShift.BackColor = System.Drawing.Color.LightGray;
			this.btnCalibrationShift.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCalibrationShift.Location = new System.Drawing.Point(63, 132);
			this.btnCalibrationShift.Name = "btnCalibrationShift";
			this.btnCalibrationShift.Size = new System.Drawing.Size(255, 46);
			this.btnCalibrationShift.TabIndex = 5;
			this.btnCalibrationShift.Text = "水分微調整";
			this.btnCalibrationShift.UseVisualStyleBackColor = false;
			this.btnCalibrationShift.Click += new System.EventHandler(this.btnCalibrationShift_Click);
			this.btnCalibrationShift.Enter += new System.EventHandler(this.btnEvent_Enter);
			this.btnCalibrationShift.Leave += new System.EventHandler(this.btnEvent_Leave);
			this.btnCalibrationShift.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
			// 
			// btnCalibrationCopy
			// 
			this.btnCalibrationCopy.BackColor = System.Drawing.Color.LightGray;
			this.btnCalibrationCopy.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCalibrationCopy.Location = new System.Drawing.Point(63, 184);
			this.btnCalibrationCopy.Name = "btnCalibrationCopy";
			this.btnCalibrationCopy.Size = new System.Drawing.Size(255, 46);
			this.btnCalibrationCopy.TabIndex = 6;
			this.btnCalibrationCopy.Text = "検量線のコピー";
			this.btnCalibrationCopy.UseVisualStyleBackColor = false;
			this.btnCalibrationCopy.Click += new System.EventHandler(this.btnCalibrationCopy_Click);
			this.btnCalibrationCopy.Enter += new System.EventHandler(this.btnEvent_Enter);
			this.btnCalibrationCopy.Leave += new System.EventHandler(this.btnEvent_Leave);
			this.btnCalibrationCopy.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
			// 
			// btnRegistUerRange
			// 
			this.btnRegistUerRange.BackColor = System.Drawing.Color.LightGray;
			this.btnRegistUerRange.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnRegistUerRange.Location = new System.Drawing.Point(63, 236);
			this.btnRegistUerRange.Name = "btnRegistUerRange";
			this.btnRegistUerRange.Size = new System.Drawing.Size(255, 46);
			this.btnRegistUerRange.TabIndex = 7;
			this.btnRegistUerRange.Text = "USERレンジへの登録";
			this.btnRegistUerRange.UseVisualStyleBackColor = false;
			this.btnRegistUerRange.Click += new System.EventHandler(this.btnRegistUerRange_Click);
			this.btnRegistUerRange.Enter += new System.EventHandler(this.btnEvent_Enter);
			this.btnRegistUerRange.Leave += new System.EventHandler(this.btnEvent_Leave);
			this.btnRegistUerRange.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
			// 
			// btnConnectSetting
			// 
			this.btnConnectSetting.BackColor = System.Drawing.Color.LightGray;
			this.btnConnectSetting.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnConnectSetting.Location = new System.Drawing.Point(63, 288);
			this.btnConnectSetting.Name = "btnConnectSetting";
			this.btnConnectSetting.Size = new System.Drawing.Size(255, 46);
			this.btnConnectSetting.TabIndex = 8;
			this.btnConnectSetting.Text = "通信の設定";
			this.btnConnectSetting.UseVisualStyleBackColor = false;
			this.btnConnectSetting.Click += new System.EventHandler(this.btnConnectSetting_Click);
			this.btnConnectSetting.Enter += new System.EventHandler(this.btnEvent_Enter);
			this.btnConnectSetting.Leave += new System.EventHandler(this.btnEvent_Leave);
			this.btnConnectSetting.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
			// 
			// btnRecAllData
			// 
			this.btnRecAllData.BackColor = System.Drawing.Color.LightGray;
			this.btnRecAllData.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnRecAllData.Location = new System.Drawing.Point(63, 340);
			this.btnRecAllData.Name = "btnRecAllData";
			this.btnRecAllData.Size = new System.Drawing.Size(255, 46);
			this.btnRecAllData.TabIndex = 9;
			this.btnRecAllData.Text = "測定結果の受信／遠隔操作";
			this.btnRecAllData.UseVisualStyleBackColor = false;
			this.btnRecAllData.Click += new System.EventHandler(this.btnRecAllData_Click);
			this.btnRecAllData.Enter += new System.EventHandler(this.btnEvent_Enter);
			this.btnRecAllData.Leave += new System.EventHandler(this.btnEvent_Leave);
			this.btnRecAllData.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
			// 
			// btnFinish
			// 
			this.btnFinish.BackColor = System.Drawing.Color.LightGray;
			this.btnFinish.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnFinish.Location = new System.Drawing.Point(63, 392);
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Size = new System.Drawing.Size(255, 46);
			this.btnFinish.TabIndex = 10;
			this.btnFinish.Text = "終了";
			this.btnFinish.UseVisualStyleBackColor = false;
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			this.btnFinish.Enter += new System.EventHandler(this.btnEvent_Enter);
			this.btnFinish.Leave += new System.EventHandler(this.btnEvent_Leave);
			this.btnFinish.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
			// 
			// btnService
			// 
			this.btnService.BackColor = System.Drawing.Color.LightGray;
			this.btnService.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnService.Location = new System.Drawing.Point(63, 483);
			this.btnService.Name = "btnService";
			this.btnService.Size = new System.Drawing.Size(255, 46);
			this.btnService.TabIndex = 11;
			this.btnService.Text = "調整(サービスマン専用)";
			this.btnService.UseVisualStyleBackColor = false;
			this.btnService.Click += new System.EventHandler(this.btnService_Click);
			this.btnService.Enter += new System.EventHandler(this.btnEvent_Enter);
			this.btnService.Leave += new System.EventHandler(this.btnEvent_Leave);
			this.btnService.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
			// 
			// pctLogo
			// 
			this.pctLogo.Image = global::CTR500F_SettingTool.Properties.Resources.Logo_White;
			this.pctLogo.Location = new System.Drawing.Point(136, 565);
			this.pctLogo.Name = "pctLogo";
			this.pctLogo.Size = new System.Drawing.Size(230, 31);
			this.pctLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pctLogo.TabIndex = 12;
			this.pctLogo.TabStop = false;
			this.pctLogo.DoubleClick += new System.EventHandler(this.pctLogo_DoubleClick);
			// 
			// btnSetting
			// 
			this.btnSetting.BackColor = System.Drawing.Color.LightGray;
			this.btnSetting.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnSetting.Location = new System.Drawing.Point(12, 565);
			this.btnSetting.Name = "btnSetting";
			this.btnSetting.Size = new System.Drawing.Size(92, 31);
			this.btnSetting.TabIndex = 13;
			this.btnSetting.Text = "設定";
			this.btnSetting.UseVisualStyleBackColor = false;
			this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
			this.btnSetting.Enter += new System.EventHandler(this.btnEvent_Enter);
			this.btnSetting.Leave += new System.EventHandler(this.btnEvent_Leave);
			this.btnSetting.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
			// 
			// comPort
			// 
			this.comPort.DtrEnable = true;
			this.comPort.RtsEnable = true;
			// 
			// frmMenu
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(383, 608);
			this.ControlBox = false;
			this.Controls.Add(this.btnSetting);
			this.Controls.Add(this.lblTitle_Name);
			this.Controls.Add(this.pctLogo);
			this.Controls.Add(this.btnService);
			this.Controls.Add(this.btnFinish);
			this.Controls.Add(this.btnRecAllData);
			this.Controls.Add(this.btnConnectSetting);
			this.Controls.Add(this.btnRegistUerRange);
			this.Controls.Add(this.btnCalibrationCopy);
			this.Controls.Add(this.btnCalibrationShift);
			this.Controls.Add(this.lblTopMessage_3);
			this.Controls.Add(this.lblTopMessage_2);
			this.Controls.Add(this.lblTopMessage_1);
			this.Controls.Add(this.lblTitle_Version);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmMenu";
			this.Text = "メニュー";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMenu_FormClosing);
			this.Load += new System.EventHandler(this.frmMenu_Load);
			((System.ComponentModel.ISupportInitialize)(this.pctLogo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.Label lblTitle_Name;
		private System.Windows.Forms.Label lblTitle_Version;
		private System.Windows.Forms.Label lblTopMessage_1;
		private System.Windows.Forms.Label lblTopMessage_2;
		private System.Windows.Forms.Label lblTopMessage_3;
		private System.Windows.Forms.Button btnCalibrationShift;
		private System.Windows.Forms.Button btnCalibrationCopy;
		private System.Windows.Forms.Button btnRegistUerRange;
		private System.Windows.Forms.Button btnConnectSetting;
		private System.Windows.Forms.Button btnRecAllData;
		private System.Windows.Forms.Button btnFinish;
		private System.Windows.Forms.Button btnService;
		private System.Windows.Forms.PictureBox pctLogo;
		private System.Windows.Forms.Button btnSetting;
		private System.IO.Ports.SerialPort comPort;
	}
}
