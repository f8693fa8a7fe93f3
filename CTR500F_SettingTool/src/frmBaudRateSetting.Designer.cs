namespace CTR500F_SettingTool
{
    partial class frmBaudRateSetting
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
            this.radBaudrate_9600 = new System.Windows.Forms.RadioButton();
            this.radBaudrate_4800 = new System.Windows.Forms.RadioButton();
            this.radBaudrate_2400 = new System.Windows.Forms.RadioButton();
            this.radBaudrate_1200 = new System.Windows.Forms.RadioButton();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(12, 20);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(334, 16);
            this.lblTopMessage_1.TabIndex = 6;
            this.lblTopMessage_1.Text = "通信モードを選択し、OKボタンを押してください。";
            // 
            // radBaudrate_9600
            // 
            this.radBaudrate_9600.AutoSize = true;
            this.radBaudrate_9600.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radBaudrate_9600.Location = new System.Drawing.Point(102, 181);
            this.radBaudrate_9600.Name = "radBaudrate_9600";
            this.radBaudrate_9600.Size = new System.Drawing.Size(200, 25);
            this.radBaudrate_9600.TabIndex = 19;
            this.radBaudrate_9600.TabStop = true;
            this.radBaudrate_9600.Text = "1200bps に変更する";
            this.radBaudrate_9600.UseVisualStyleBackColor = true;
            this.radBaudrate_9600.Enter += new System.EventHandler(this.common_Enter);
            this.radBaudrate_9600.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radBaudrate_9600.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radBaudrate_4800
            // 
            this.radBaudrate_4800.AutoSize = true;
            this.radBaudrate_4800.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radBaudrate_4800.Location = new System.Drawing.Point(102, 141);
            this.radBaudrate_4800.Name = "radBaudrate_4800";
            this.radBaudrate_4800.Size = new System.Drawing.Size(200, 25);
            this.radBaudrate_4800.TabIndex = 18;
            this.radBaudrate_4800.TabStop = true;
            this.radBaudrate_4800.Text = "1200bps に変更する";
            this.radBaudrate_4800.UseVisualStyleBackColor = true;
            this.radBaudrate_4800.Enter += new System.EventHandler(this.common_Enter);
            this.radBaudrate_4800.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radBaudrate_4800.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radBaudrate_2400
            // 
            this.radBaudrate_2400.AutoSize = true;
            this.radBaudrate_2400.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radBaudrate_2400.Location = new System.Drawing.Point(102, 101);
            this.radBaudrate_2400.Name = "radBaudrate_2400";
            this.radBaudrate_2400.Size = new System.Drawing.Size(200, 25);
            this.radBaudrate_2400.TabIndex = 17;
            this.radBaudrate_2400.TabStop = true;
            this.radBaudrate_2400.Text = "1200bps に変更する";
            this.radBaudrate_2400.UseVisualStyleBackColor = true;
            this.radBaudrate_2400.Enter += new System.EventHandler(this.common_Enter);
            this.radBaudrate_2400.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radBaudrate_2400.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radBaudrate_1200
            // 
            this.radBaudrate_1200.AutoSize = true;
            this.radBaudrate_1200.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radBaudrate_1200.Location = new System.Drawing.Point(102, 61);
            this.radBaudrate_1200.Name = "radBaudrate_1200";
            this.radBaudrate_1200.Size = new System.Drawing.Size(200, 25);
            this.radBaudrate_1200.TabIndex = 16;
            this.radBaudrate_1200.TabStop = true;
            this.radBaudrate_1200.Text = "1200bps に変更する";
            this.radBaudrate_1200.UseVisualStyleBackColor = true;
            this.radBaudrate_1200.Enter += new System.EventHandler(this.common_Enter);
            this.radBaudrate_1200.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radBaudrate_1200.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(231, 247);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(111, 50);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.LightGray;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(66, 247);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(111, 50);
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Enter += new System.EventHandler(this.common_Enter);
            this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnOK.Leave += new System.EventHandler(this.common_Leave);
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            // 
            // frmBaudRateSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 331);
            this.ControlBox = false;
            this.Controls.Add(this.radBaudrate_9600);
            this.Controls.Add(this.radBaudrate_4800);
            this.Controls.Add(this.radBaudrate_2400);
            this.Controls.Add(this.radBaudrate_1200);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblTopMessage_1);
            this.Name = "frmBaudRateSetting";
            this.Text = "frmBaudRateSetting";
            this.Load += new System.EventHandler(this.frmBaudRateSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.RadioButton radBaudrate_9600;
        private System.Windows.Forms.RadioButton radBaudrate_4800;
        private System.Windows.Forms.RadioButton radBaudrate_2400;
        private System.Windows.Forms.RadioButton radBaudrate_1200;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.IO.Ports.SerialPort comPort;
    }
}
