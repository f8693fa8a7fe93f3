namespace CTR500F_SettingTool
{
    partial class frmRecMeasureModeE_Port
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.grpRS232C = new System.Windows.Forms.GroupBox();
            this.cmbRS232C = new System.Windows.Forms.ComboBox();
            this.lblTitle_RS232C = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbUSB9 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB = new System.Windows.Forms.Label();
            this.cmbUSB8 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB8 = new System.Windows.Forms.Label();
            this.cmbUSB7 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB7 = new System.Windows.Forms.Label();
            this.cmbUSB6 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB6 = new System.Windows.Forms.Label();
            this.cmbUSB5 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB5 = new System.Windows.Forms.Label();
            this.cmbUSB4 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB4 = new System.Windows.Forms.Label();
            this.cmbUSB3 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB3 = new System.Windows.Forms.Label();
            this.cmbUSB2 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB2 = new System.Windows.Forms.Label();
            this.cmbUSB1 = new System.Windows.Forms.ComboBox();
            this.lblTitle_USB1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.grpRS232C.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRS232C
            // 
            this.grpRS232C.Controls.Add(this.cmbRS232C);
            this.grpRS232C.Controls.Add(this.lblTitle_RS232C);
            this.grpRS232C.Location = new System.Drawing.Point(11, 9);
            this.grpRS232C.Name = "grpRS232C";
            this.grpRS232C.Size = new System.Drawing.Size(407, 46);
            this.grpRS232C.TabIndex = 0;
            this.grpRS232C.TabStop = false;
            // 
            // cmbRS232C
            // 
            this.cmbRS232C.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbRS232C.FormattingEnabled = true;
            this.cmbRS232C.Location = new System.Drawing.Point(149, 15);
            this.cmbRS232C.Name = "cmbRS232C";
            this.cmbRS232C.Size = new System.Drawing.Size(240, 23);
            this.cmbRS232C.TabIndex = 1;
            this.cmbRS232C.Enter += new System.EventHandler(this.common_Enter);
            this.cmbRS232C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbRS232C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbRS232C.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_RS232C
            // 
            this.lblTitle_RS232C.AutoSize = true;
            this.lblTitle_RS232C.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_RS232C.Location = new System.Drawing.Point(15, 18);
            this.lblTitle_RS232C.Name = "lblTitle_RS232C";
            this.lblTitle_RS232C.Size = new System.Drawing.Size(125, 15);
            this.lblTitle_RS232C.TabIndex = 0;
            this.lblTitle_RS232C.Text = "RS-232C Port No.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbUSB9);
            this.groupBox1.Controls.Add(this.lblTitle_USB);
            this.groupBox1.Controls.Add(this.cmbUSB8);
            this.groupBox1.Controls.Add(this.lblTitle_USB8);
            this.groupBox1.Controls.Add(this.cmbUSB7);
            this.groupBox1.Controls.Add(this.lblTitle_USB7);
            this.groupBox1.Controls.Add(this.cmbUSB6);
            this.groupBox1.Controls.Add(this.lblTitle_USB6);
            this.groupBox1.Controls.Add(this.cmbUSB5);
            this.groupBox1.Controls.Add(this.lblTitle_USB5);
            this.groupBox1.Controls.Add(this.cmbUSB4);
            this.groupBox1.Controls.Add(this.lblTitle_USB4);
            this.groupBox1.Controls.Add(this.cmbUSB3);
            this.groupBox1.Controls.Add(this.lblTitle_USB3);
            this.groupBox1.Controls.Add(this.cmbUSB2);
            this.groupBox1.Controls.Add(this.lblTitle_USB2);
            this.groupBox1.Controls.Add(this.cmbUSB1);
            this.groupBox1.Controls.Add(this.lblTitle_USB1);
            this.groupBox1.Location = new System.Drawing.Point(11, 61);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(407, 282);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // cmbUSB9
            // 
            this.cmbUSB9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB9.FormattingEnabled = true;
            this.cmbUSB9.Location = new System.Drawing.Point(149, 247);
            this.cmbUSB9.Name = "cmbUSB9";
            this.cmbUSB9.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB9.TabIndex = 17;
            this.cmbUSB9.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB9.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB
            // 
            this.lblTitle_USB.AutoSize = true;
            this.lblTitle_USB.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB.Location = new System.Drawing.Point(15, 250);
            this.lblTitle_USB.Name = "lblTitle_USB";
            this.lblTitle_USB.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB.TabIndex = 16;
            this.lblTitle_USB.Text = "USB Port No.9";
            // 
            // cmbUSB8
            // 
            this.cmbUSB8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB8.FormattingEnabled = true;
            this.cmbUSB8.Location = new System.Drawing.Point(149, 218);
            this.cmbUSB8.Name = "cmbUSB8";
            this.cmbUSB8.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB8.TabIndex = 15;
            this.cmbUSB8.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB8.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB8
            // 
            this.lblTitle_USB8.AutoSize = true;
            this.lblTitle_USB8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB8.Location = new System.Drawing.Point(15, 221);
            this.lblTitle_USB8.Name = "lblTitle_USB8";
            this.lblTitle_USB8.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB8.TabIndex = 14;
            this.lblTitle_USB8.Text = "USB Port No.8";
            // 
            // cmbUSB7
            // 
            this.cmbUSB7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB7.FormattingEnabled = true;
            this.cmbUSB7.Location = new System.Drawing.Point(149, 189);
            this.cmbUSB7.Name = "cmbUSB7";
            this.cmbUSB7.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB7.TabIndex = 13;
            this.cmbUSB7.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB7.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB7
            // 
            this.lblTitle_USB7.AutoSize = true;
            this.lblTitle_USB7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB7.Location = new System.Drawing.Point(15, 192);
            this.lblTitle_USB7.Name = "lblTitle_USB7";
            this.lblTitle_USB7.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB7.TabIndex = 12;
            this.lblTitle_USB7.Text = "USB Port No.7";
            // 
            // cmbUSB6
            // 
            this.cmbUSB6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB6.FormattingEnabled = true;
            this.cmbUSB6.Location = new System.Drawing.Point(149, 160);
            this.cmbUSB6.Name = "cmbUSB6";
            this.cmbUSB6.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB6.TabIndex = 11;
            this.cmbUSB6.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB6.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB6
            // 
            this.lblTitle_USB6.AutoSize = true;
            this.lblTitle_USB6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB6.Location = new System.Drawing.Point(15, 163);
            this.lblTitle_USB6.Name = "lblTitle_USB6";
            this.lblTitle_USB6.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB6.TabIndex = 10;
            this.lblTitle_USB6.Text = "USB Port No.6";
            // 
            // cmbUSB5
            // 
            this.cmbUSB5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB5.FormattingEnabled = true;
            this.cmbUSB5.Location = new System.Drawing.Point(149, 131);
            this.cmbUSB5.Name = "cmbUSB5";
            this.cmbUSB5.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB5.TabIndex = 9;
            this.cmbUSB5.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB5.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB5
            // 
            this.lblTitle_USB5.AutoSize = true;
            this.lblTitle_USB5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB5.Location = new System.Drawing.Point(15, 134);
            this.lblTitle_USB5.Name = "lblTitle_USB5";
            this.lblTitle_USB5.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB5.TabIndex = 8;
            this.lblTitle_USB5.Text = "USB Port No.5";
            // 
            // cmbUSB4
            // 
            this.cmbUSB4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB4.FormattingEnabled = true;
            this.cmbUSB4.Location = new System.Drawing.Point(149, 102);
            this.cmbUSB4.Name = "cmbUSB4";
            this.cmbUSB4.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB4.TabIndex = 7;
            this.cmbUSB4.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB4.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB4
            // 
            this.lblTitle_USB4.AutoSize = true;
            this.lblTitle_USB4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB4.Location = new System.Drawing.Point(15, 105);
            this.lblTitle_USB4.Name = "lblTitle_USB4";
            this.lblTitle_USB4.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB4.TabIndex = 6;
            this.lblTitle_USB4.Text = "USB Port No.4";
            // 
            // cmbUSB3
            // 
            this.cmbUSB3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB3.FormattingEnabled = true;
            this.cmbUSB3.Location = new System.Drawing.Point(149, 73);
            this.cmbUSB3.Name = "cmbUSB3";
            this.cmbUSB3.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB3.TabIndex = 5;
            this.cmbUSB3.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB3.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB3
            // 
            this.lblTitle_USB3.AutoSize = true;
            this.lblTitle_USB3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB3.Location = new System.Drawing.Point(15, 76);
            this.lblTitle_USB3.Name = "lblTitle_USB3";
            this.lblTitle_USB3.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB3.TabIndex = 4;
            this.lblTitle_USB3.Text = "USB Port No.3";
            // 
            // cmbUSB2
            // 
            this.cmbUSB2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB2.FormattingEnabled = true;
            this.cmbUSB2.Location = new System.Drawing.Point(149, 44);
            this.cmbUSB2.Name = "cmbUSB2";
            this.cmbUSB2.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB2.TabIndex = 3;
            this.cmbUSB2.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB2.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB2
            // 
            this.lblTitle_USB2.AutoSize = true;
            this.lblTitle_USB2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB2.Location = new System.Drawing.Point(15, 47);
            this.lblTitle_USB2.Name = "lblTitle_USB2";
            this.lblTitle_USB2.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB2.TabIndex = 2;
            this.lblTitle_USB2.Text = "USB Port No.2";
            // 
            // cmbUSB1
            // 
            this.cmbUSB1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbUSB1.FormattingEnabled = true;
            this.cmbUSB1.Location = new System.Drawing.Point(149, 15);
            this.cmbUSB1.Name = "cmbUSB1";
            this.cmbUSB1.Size = new System.Drawing.Size(240, 23);
            this.cmbUSB1.TabIndex = 1;
            this.cmbUSB1.Enter += new System.EventHandler(this.common_Enter);
            this.cmbUSB1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbUSB1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comComboBox_KeyPress);
            this.cmbUSB1.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_USB1
            // 
            this.lblTitle_USB1.AutoSize = true;
            this.lblTitle_USB1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_USB1.Location = new System.Drawing.Point(15, 18);
            this.lblTitle_USB1.Name = "lblTitle_USB1";
            this.lblTitle_USB1.Size = new System.Drawing.Size(102, 15);
            this.lblTitle_USB1.TabIndex = 0;
            this.lblTitle_USB1.Text = "USB Port No.1";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(236, 354);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(111, 50);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.LightGray;
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(77, 354);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(111, 50);
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Enter += new System.EventHandler(this.common_Enter);
            this.btnOK.Leave += new System.EventHandler(this.common_Leave);
            // 
            // frmRecMeasureModeE_Port
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 415);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpRS232C);
            this.Name = "frmRecMeasureModeE_Port";
            this.Text = "ポート設定";
            this.Load += new System.EventHandler(this.frmRecMeasureModeE_Port_Load);
            this.grpRS232C.ResumeLayout(false);
            this.grpRS232C.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpRS232C;
        private System.Windows.Forms.ComboBox cmbRS232C;
        private System.Windows.Forms.Label lblTitle_RS232C;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cmbUSB9;
        private System.Windows.Forms.Label lblTitle_USB;
        private System.Windows.Forms.ComboBox cmbUSB8;
        private System.Windows.Forms.Label lblTitle_USB8;
        private System.Windows.Forms.ComboBox cmbUSB7;
        private System.Windows.Forms.Label lblTitle_USB7;
        private System.Windows.Forms.ComboBox cmbUSB6;
        private System.Windows.Forms.Label lblTitle_USB6;
        private System.Windows.Forms.ComboBox cmbUSB5;
        private System.Windows.Forms.Label lblTitle_USB5;
        private System.Windows.Forms.ComboBox cmbUSB4;
        private System.Windows.Forms.Label lblTitle_USB4;
        private System.Windows.Forms.ComboBox cmbUSB3;
        private System.Windows.Forms.Label lblTitle_USB3;
        private System.Windows.Forms.ComboBox cmbUSB2;
        private System.Windows.Forms.Label lblTitle_USB2;
        private System.Windows.Forms.ComboBox cmbUSB1;
        private System.Windows.Forms.Label lblTitle_USB1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
    }
}
