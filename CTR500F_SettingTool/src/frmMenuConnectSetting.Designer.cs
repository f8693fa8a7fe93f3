namespace CTR500F_SettingTool
{
    partial class frmMenuConnectSetting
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
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.btnPCSetting = new System.Windows.Forms.Button();
            this.btnIFModeSetting = new System.Windows.Forms.Button();
            this.btnBaudrateSetting = new System.Windows.Forms.Button();
            this.btnMachineNoSetting = new System.Windows.Forms.Button();
            this.btnReturn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(12, 21);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(199, 16);
            this.lblTopMessage_1.TabIndex = 3;
            this.lblTopMessage_1.Text = "作業内容を選択してください";
            // 
            // btnPCSetting
            // 
            this.btnPCSetting.BackColor = System.Drawing.Color.LightGray;
            this.btnPCSetting.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPCSetting.Location = new System.Drawing.Point(65, 64);
            this.btnPCSetting.Name = "btnPCSetting";
            this.btnPCSetting.Size = new System.Drawing.Size(255, 46);
            this.btnPCSetting.TabIndex = 6;
            this.btnPCSetting.Text = "通信プロパティの変更(PC)";
            this.btnPCSetting.UseVisualStyleBackColor = false;
            this.btnPCSetting.Click += new System.EventHandler(this.btnPCSetting_Click);
            this.btnPCSetting.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnPCSetting.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnPCSetting.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // btnIFModeSetting
            // 
            this.btnIFModeSetting.BackColor = System.Drawing.Color.LightGray;
            this.btnIFModeSetting.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnIFModeSetting.Location = new System.Drawing.Point(65, 117);
            this.btnIFModeSetting.Name = "btnIFModeSetting";
            this.btnIFModeSetting.Size = new System.Drawing.Size(255, 46);
            this.btnIFModeSetting.TabIndex = 7;
            this.btnIFModeSetting.Text = "通信モードの変更";
            this.btnIFModeSetting.UseVisualStyleBackColor = false;
            this.btnIFModeSetting.Click += new System.EventHandler(this.btnIFModeSetting_Click);
            this.btnIFModeSetting.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnIFModeSetting.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnIFModeSetting.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // btnBaudrateSetting
            // 
            this.btnBaudrateSetting.BackColor = System.Drawing.Color.LightGray;
            this.btnBaudrateSetting.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBaudrateSetting.Location = new System.Drawing.Point(65, 168);
            this.btnBaudrateSetting.Name = "btnBaudrateSetting";
            this.btnBaudrateSetting.Size = new System.Drawing.Size(255, 46);
            this.btnBaudrateSetting.TabIndex = 8;
            this.btnBaudrateSetting.Text = "ボーレートの変更";
            this.btnBaudrateSetting.UseVisualStyleBackColor = false;
            this.btnBaudrateSetting.Click += new System.EventHandler(this.btnBaudrateSetting_Click);
            this.btnBaudrateSetting.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnBaudrateSetting.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnBaudrateSetting.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // btnMachineNoSetting
            // 
            this.btnMachineNoSetting.BackColor = System.Drawing.Color.LightGray;
            this.btnMachineNoSetting.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnMachineNoSetting.Location = new System.Drawing.Point(65, 220);
            this.btnMachineNoSetting.Name = "btnMachineNoSetting";
            this.btnMachineNoSetting.Size = new System.Drawing.Size(255, 46);
            this.btnMachineNoSetting.TabIndex = 9;
            this.btnMachineNoSetting.Text = "機器番号の変更";
            this.btnMachineNoSetting.UseVisualStyleBackColor = false;
            this.btnMachineNoSetting.Click += new System.EventHandler(this.btnMachineNoSetting_Click);
            this.btnMachineNoSetting.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnMachineNoSetting.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnMachineNoSetting.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.LightGray;
            this.btnReturn.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturn.Location = new System.Drawing.Point(65, 272);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(255, 46);
            this.btnReturn.TabIndex = 10;
            this.btnReturn.Text = "メニューに戻る";
            this.btnReturn.UseVisualStyleBackColor = false;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            this.btnReturn.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnReturn.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnReturn.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // frmMenuConnectSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 365);
            this.ControlBox = false;
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.btnMachineNoSetting);
            this.Controls.Add(this.btnBaudrateSetting);
            this.Controls.Add(this.btnIFModeSetting);
            this.Controls.Add(this.btnPCSetting);
            this.Controls.Add(this.lblTopMessage_1);
            this.Name = "frmMenuConnectSetting";
            this.Text = "frmMenuConnectSetting";
            this.Load += new System.EventHandler(this.frmMenuConnectSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.Button btnPCSetting;
        private System.Windows.Forms.Button btnIFModeSetting;
        private System.Windows.Forms.Button btnBaudrateSetting;
        private System.Windows.Forms.Button btnMachineNoSetting;
        private System.Windows.Forms.Button btnReturn;
    }
}
