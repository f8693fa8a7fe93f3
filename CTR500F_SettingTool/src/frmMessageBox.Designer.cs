namespace CTR500F_SettingTool
{
    partial class frmMessageBox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMessageBox));
            this.lblMsg1 = new System.Windows.Forms.Label();
            this.lblMsg2 = new System.Windows.Forms.Label();
            this.btnOK1 = new System.Windows.Forms.Button();
            this.pnlOkOnly = new System.Windows.Forms.Panel();
            this.pnlOkCancel = new System.Windows.Forms.Panel();
            this.btnCancel2 = new System.Windows.Forms.Button();
            this.btnOK2 = new System.Windows.Forms.Button();
            this.pnlYesNo = new System.Windows.Forms.Panel();
            this.btnNo3 = new System.Windows.Forms.Button();
            this.btnYes3 = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlOkOnly.SuspendLayout();
            this.pnlOkCancel.SuspendLayout();
            this.pnlYesNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMsg1
            // 
            this.lblMsg1.AutoSize = true;
            this.lblMsg1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg1.Location = new System.Drawing.Point(95, 24);
            this.lblMsg1.Name = "lblMsg1";
            this.lblMsg1.Size = new System.Drawing.Size(66, 21);
            this.lblMsg1.TabIndex = 0;
            this.lblMsg1.Text = "label1";
            // 
            // lblMsg2
            // 
            this.lblMsg2.AutoSize = true;
            this.lblMsg2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg2.Location = new System.Drawing.Point(95, 49);
            this.lblMsg2.Name = "lblMsg2";
            this.lblMsg2.Size = new System.Drawing.Size(66, 21);
            this.lblMsg2.TabIndex = 1;
            this.lblMsg2.Text = "label1";
            // 
            // btnOK1
            // 
            this.btnOK1.BackColor = System.Drawing.Color.LightGray;
            this.btnOK1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK1.Location = new System.Drawing.Point(269, 12);
            this.btnOK1.Name = "btnOK1";
            this.btnOK1.Size = new System.Drawing.Size(98, 36);
            this.btnOK1.TabIndex = 3;
            this.btnOK1.Text = "button1";
            this.btnOK1.UseVisualStyleBackColor = false;
            this.btnOK1.Click += new System.EventHandler(this.btnOK1_Click);
            this.btnOK1.Enter += new System.EventHandler(this.common_Enter);
            this.btnOK1.Leave += new System.EventHandler(this.common_Leave);
            // 
            // pnlOkOnly
            // 
            this.pnlOkOnly.Controls.Add(this.btnOK1);
            this.pnlOkOnly.Location = new System.Drawing.Point(35, 73);
            this.pnlOkOnly.Name = "pnlOkOnly";
            this.pnlOkOnly.Size = new System.Drawing.Size(633, 61);
            this.pnlOkOnly.TabIndex = 6;
            // 
            // pnlOkCancel
            // 
            this.pnlOkCancel.Controls.Add(this.btnCancel2);
            this.pnlOkCancel.Controls.Add(this.btnOK2);
            this.pnlOkCancel.Location = new System.Drawing.Point(12, 92);
            this.pnlOkCancel.Name = "pnlOkCancel";
            this.pnlOkCancel.Size = new System.Drawing.Size(633, 61);
            this.pnlOkCancel.TabIndex = 7;
            // 
            // btnCancel2
            // 
            this.btnCancel2.AccessibleRole = System.Windows.Forms.AccessibleRole.OutlineButton;
            this.btnCancel2.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel2.Location = new System.Drawing.Point(371, 11);
            this.btnCancel2.Name = "btnCancel2";
            this.btnCancel2.Size = new System.Drawing.Size(98, 36);
            this.btnCancel2.TabIndex = 4;
            this.btnCancel2.Text = "button1";
            this.btnCancel2.UseVisualStyleBackColor = false;
            this.btnCancel2.Click += new System.EventHandler(this.btnCancel2_Click);
            this.btnCancel2.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel2.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnOK2
            // 
            this.btnOK2.BackColor = System.Drawing.Color.LightGray;
            this.btnOK2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK2.Location = new System.Drawing.Point(143, 11);
            this.btnOK2.Name = "btnOK2";
            this.btnOK2.Size = new System.Drawing.Size(98, 36);
            this.btnOK2.TabIndex = 3;
            this.btnOK2.Text = "button1";
            this.btnOK2.UseVisualStyleBackColor = false;
            this.btnOK2.Click += new System.EventHandler(this.btnOK2_Click);
            this.btnOK2.Enter += new System.EventHandler(this.common_Enter);
            this.btnOK2.Leave += new System.EventHandler(this.common_Leave);
            // 
            // pnlYesNo
            // 
            this.pnlYesNo.Controls.Add(this.btnNo3);
            this.pnlYesNo.Controls.Add(this.btnYes3);
            this.pnlYesNo.Location = new System.Drawing.Point(25, 80);
            this.pnlYesNo.Name = "pnlYesNo";
            this.pnlYesNo.Size = new System.Drawing.Size(633, 61);
            this.pnlYesNo.TabIndex = 8;
            // 
            // btnNo3
            // 
            this.btnNo3.BackColor = System.Drawing.Color.LightGray;
            this.btnNo3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNo3.Location = new System.Drawing.Point(374, 11);
            this.btnNo3.Name = "btnNo3";
            this.btnNo3.Size = new System.Drawing.Size(98, 36);
            this.btnNo3.TabIndex = 4;
            this.btnNo3.Text = "button1";
            this.btnNo3.UseVisualStyleBackColor = false;
            this.btnNo3.Click += new System.EventHandler(this.btnNo3_Click);
            this.btnNo3.Enter += new System.EventHandler(this.common_Enter);
            this.btnNo3.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnYes3
            // 
            this.btnYes3.BackColor = System.Drawing.Color.LightGray;
            this.btnYes3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYes3.Location = new System.Drawing.Point(146, 11);
            this.btnYes3.Name = "btnYes3";
            this.btnYes3.Size = new System.Drawing.Size(98, 36);
            this.btnYes3.TabIndex = 3;
            this.btnYes3.Text = "button1";
            this.btnYes3.UseVisualStyleBackColor = false;
            this.btnYes3.Click += new System.EventHandler(this.btnYes3_Click);
            this.btnYes3.Enter += new System.EventHandler(this.common_Enter);
            this.btnYes3.Leave += new System.EventHandler(this.common_Leave);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::CTR500F_SettingTool.Properties.Resources.Bikkuri2;
            this.pictureBox2.Location = new System.Drawing.Point(22, 20);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(55, 52);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CTR500F_SettingTool.Properties.Resources.Bikkuri;
            this.pictureBox1.Location = new System.Drawing.Point(20, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(59, 52);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // frmMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(707, 146);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblMsg2);
            this.Controls.Add(this.lblMsg1);
            this.Controls.Add(this.pnlYesNo);
            this.Controls.Add(this.pnlOkOnly);
            this.Controls.Add(this.pnlOkCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMessageBox";
            this.Text = "frmMessageBox";
            this.Load += new System.EventHandler(this.frmMessageBox_Load);
            this.pnlOkOnly.ResumeLayout(false);
            this.pnlOkCancel.ResumeLayout(false);
            this.pnlYesNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMsg1;
        private System.Windows.Forms.Label lblMsg2;
        private System.Windows.Forms.Button btnOK1;
        private System.Windows.Forms.Panel pnlOkOnly;
        private System.Windows.Forms.Panel pnlOkCancel;
        private System.Windows.Forms.Button btnOK2;
        private System.Windows.Forms.Panel pnlYesNo;
        private System.Windows.Forms.Button btnNo3;
        private System.Windows.Forms.Button btnYes3;
        private System.Windows.Forms.Button btnCancel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
