namespace CTR500F_SettingTool
{
    partial class frmServiceMenu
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
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.btnReadCTR500F = new System.Windows.Forms.Button();
            this.btnFileOpen = new System.Windows.Forms.Button();
            this.btnReturn = new System.Windows.Forms.Button();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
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
            this.lblTopMessage_1.Text = "編集するデータを選択してください";
            // 
            // btnReadCTR500F
            // 
            this.btnReadCTR500F.BackColor = System.Drawing.Color.LightGray;
            this.btnReadCTR500F.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReadCTR500F.Location = new System.Drawing.Point(65, 64);
            this.btnReadCTR500F.Name = "btnReadCTR500F";
            this.btnReadCTR500F.Size = new System.Drawing.Size(255, 46);
            this.btnReadCTR500F.TabIndex = 6;
            this.btnReadCTR500F.Text = "CTR-500Fから読込";
            this.btnReadCTR500F.UseVisualStyleBackColor = false;
            this.btnReadCTR500F.Click += new System.EventHandler(this.btnReadCTR500F_Click);
            this.btnReadCTR500F.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnReadCTR500F.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnReadCTR500F.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // btnFileOpen
            // 
            this.btnFileOpen.BackColor = System.Drawing.Color.LightGray;
            this.btnFileOpen.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnFileOpen.Location = new System.Drawing.Point(65, 117);
            this.btnFileOpen.Name = "btnFileOpen";
            this.btnFileOpen.Size = new System.Drawing.Size(255, 46);
            this.btnFileOpen.TabIndex = 7;
            this.btnFileOpen.Text = "ファイルから読込";
            this.btnFileOpen.UseVisualStyleBackColor = false;
            this.btnFileOpen.Click += new System.EventHandler(this.btnFileOpen_Click);
            this.btnFileOpen.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnFileOpen.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnFileOpen.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.LightGray;
            this.btnReturn.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturn.Location = new System.Drawing.Point(65, 170);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(255, 46);
            this.btnReturn.TabIndex = 8;
            this.btnReturn.Text = "メニューに戻る";
            this.btnReturn.UseVisualStyleBackColor = false;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            this.btnReturn.Enter += new System.EventHandler(this.btnEvent_Enter);
            this.btnReturn.Leave += new System.EventHandler(this.btnEvent_Leave);
            this.btnReturn.MouseHover += new System.EventHandler(this.btnEvent_MouseHover);
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            // 
            // frmServiceMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 260);
            this.ControlBox = false;
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.btnFileOpen);
            this.Controls.Add(this.btnReadCTR500F);
            this.Controls.Add(this.lblTopMessage_1);
            this.Name = "frmServiceMenu";
            this.Text = "サービスメニュー";
            this.Load += new System.EventHandler(this.frmServiceMenu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.Button btnReadCTR500F;
        private System.Windows.Forms.Button btnFileOpen;
        private System.Windows.Forms.Button btnReturn;
        private System.IO.Ports.SerialPort comPort;
    }
}
