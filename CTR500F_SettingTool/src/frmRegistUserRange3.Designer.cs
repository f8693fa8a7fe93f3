namespace CTR500F_SettingTool
{
    partial class frmRegistUserRange3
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistUserRange3));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lblTopMessage_2 = new System.Windows.Forms.Label();
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.grpEdit = new System.Windows.Forms.GroupBox();
            this.lblSelectedUser = new System.Windows.Forms.Label();
            this.lblUnit_06 = new System.Windows.Forms.Label();
            this.txtY3 = new System.Windows.Forms.TextBox();
            this.lblTitle_06 = new System.Windows.Forms.Label();
            this.lblUnit_05 = new System.Windows.Forms.Label();
            this.txtY2 = new System.Windows.Forms.TextBox();
            this.lblTitle_05 = new System.Windows.Forms.Label();
            this.lblUnit_04 = new System.Windows.Forms.Label();
            this.txtY1 = new System.Windows.Forms.TextBox();
            this.lblTitle_04 = new System.Windows.Forms.Label();
            this.lblUnit_03 = new System.Windows.Forms.Label();
            this.lblUnit_02 = new System.Windows.Forms.Label();
            this.lblUnit_01 = new System.Windows.Forms.Label();
            this.txtX3 = new System.Windows.Forms.TextBox();
            this.lblTitle_03 = new System.Windows.Forms.Label();
            this.txtX2 = new System.Windows.Forms.TextBox();
            this.lblTitle_02 = new System.Windows.Forms.Label();
            this.txtX1 = new System.Windows.Forms.TextBox();
            this.lblTitle_01 = new System.Windows.Forms.Label();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.grpEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(183, 281);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 35);
            this.btnCancel.TabIndex = 164;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.LightGray;
            this.btnNext.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNext.Location = new System.Drawing.Point(48, 280);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(102, 35);
            this.btnNext.TabIndex = 163;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnNext.Enter += new System.EventHandler(this.common_Enter);
            this.btnNext.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnNext.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTopMessage_2
            // 
            this.lblTopMessage_2.AutoSize = true;
            this.lblTopMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_2.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_2.Location = new System.Drawing.Point(27, 37);
            this.lblTopMessage_2.Name = "lblTopMessage_2";
            this.lblTopMessage_2.Size = new System.Drawing.Size(126, 16);
            this.lblTopMessage_2.TabIndex = 162;
            this.lblTopMessage_2.Text = "を押してください。";
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(27, 11);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(281, 16);
            this.lblTopMessage_1.TabIndex = 161;
            this.lblTopMessage_1.Text = "検量線データ変更の場合、「次へ」ボタン";
            // 
            // grpEdit
            // 
            this.grpEdit.Controls.Add(this.lblSelectedUser);
            this.grpEdit.Controls.Add(this.lblUnit_06);
            this.grpEdit.Controls.Add(this.txtY3);
            this.grpEdit.Controls.Add(this.lblTitle_06);
            this.grpEdit.Controls.Add(this.lblUnit_05);
            this.grpEdit.Controls.Add(this.txtY2);
            this.grpEdit.Controls.Add(this.lblTitle_05);
            this.grpEdit.Controls.Add(this.lblUnit_04);
            this.grpEdit.Controls.Add(this.txtY1);
            this.grpEdit.Controls.Add(this.lblTitle_04);
            this.grpEdit.Controls.Add(this.lblUnit_03);
            this.grpEdit.Controls.Add(this.lblUnit_02);
            this.grpEdit.Controls.Add(this.lblUnit_01);
            this.grpEdit.Controls.Add(this.txtX3);
            this.grpEdit.Controls.Add(this.lblTitle_03);
            this.grpEdit.Controls.Add(this.txtX2);
            this.grpEdit.Controls.Add(this.lblTitle_02);
            this.grpEdit.Controls.Add(this.txtX1);
            this.grpEdit.Controls.Add(this.lblTitle_01);
            this.grpEdit.Location = new System.Drawing.Point(18, 64);
            this.grpEdit.Name = "grpEdit";
            this.grpEdit.Size = new System.Drawing.Size(301, 199);
            this.grpEdit.TabIndex = 165;
            this.grpEdit.TabStop = false;
            // 
            // lblSelectedUser
            // 
            this.lblSelectedUser.AutoSize = true;
            this.lblSelectedUser.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSelectedUser.ForeColor = System.Drawing.Color.Blue;
            this.lblSelectedUser.Location = new System.Drawing.Point(9, 25);
            this.lblSelectedUser.Name = "lblSelectedUser";
            this.lblSelectedUser.Size = new System.Drawing.Size(75, 16);
            this.lblSelectedUser.TabIndex = 162;
            this.lblSelectedUser.Text = "登録先 : ";
            // 
            // lblUnit_06
            // 
            this.lblUnit_06.AutoSize = true;
            this.lblUnit_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_06.Location = new System.Drawing.Point(267, 141);
            this.lblUnit_06.Name = "lblUnit_06";
            this.lblUnit_06.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_06.TabIndex = 56;
            this.lblUnit_06.Text = "%";
            // 
            // txtY3
            // 
            this.txtY3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY3.Location = new System.Drawing.Point(194, 136);
            this.txtY3.MaxLength = 6;
            this.txtY3.Name = "txtY3";
            this.txtY3.Size = new System.Drawing.Size(73, 28);
            this.txtY3.TabIndex = 55;
            this.txtY3.Text = "1234";
            this.txtY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY3.Enter += new System.EventHandler(this.common_Enter);
            this.txtY3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY3.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_06
            // 
            this.lblTitle_06.AutoSize = true;
            this.lblTitle_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_06.Location = new System.Drawing.Point(160, 141);
            this.lblTitle_06.Name = "lblTitle_06";
            this.lblTitle_06.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_06.TabIndex = 54;
            this.lblTitle_06.Text = "Y1";
            // 
            // lblUnit_05
            // 
            this.lblUnit_05.AutoSize = true;
            this.lblUnit_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_05.Location = new System.Drawing.Point(267, 101);
            this.lblUnit_05.Name = "lblUnit_05";
            this.lblUnit_05.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_05.TabIndex = 53;
            this.lblUnit_05.Text = "%";
            // 
            // txtY2
            // 
            this.txtY2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY2.Location = new System.Drawing.Point(194, 96);
            this.txtY2.MaxLength = 6;
            this.txtY2.Name = "txtY2";
            this.txtY2.Size = new System.Drawing.Size(73, 28);
            this.txtY2.TabIndex = 52;
            this.txtY2.Text = "1234";
            this.txtY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY2.Enter += new System.EventHandler(this.common_Enter);
            this.txtY2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY2.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_05
            // 
            this.lblTitle_05.AutoSize = true;
            this.lblTitle_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_05.Location = new System.Drawing.Point(160, 101);
            this.lblTitle_05.Name = "lblTitle_05";
            this.lblTitle_05.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_05.TabIndex = 51;
            this.lblTitle_05.Text = "Y1";
            // 
            // lblUnit_04
            // 
            this.lblUnit_04.AutoSize = true;
            this.lblUnit_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_04.Location = new System.Drawing.Point(267, 61);
            this.lblUnit_04.Name = "lblUnit_04";
            this.lblUnit_04.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_04.TabIndex = 50;
            this.lblUnit_04.Text = "%";
            // 
            // txtY1
            // 
            this.txtY1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtY1.Location = new System.Drawing.Point(194, 56);
            this.txtY1.MaxLength = 6;
            this.txtY1.Name = "txtY1";
            this.txtY1.Size = new System.Drawing.Size(73, 28);
            this.txtY1.TabIndex = 49;
            this.txtY1.Text = "1234";
            this.txtY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtY1.Enter += new System.EventHandler(this.common_Enter);
            this.txtY1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtY1.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_04
            // 
            this.lblTitle_04.AutoSize = true;
            this.lblTitle_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_04.Location = new System.Drawing.Point(160, 61);
            this.lblTitle_04.Name = "lblTitle_04";
            this.lblTitle_04.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_04.TabIndex = 48;
            this.lblTitle_04.Text = "Y1";
            // 
            // lblUnit_03
            // 
            this.lblUnit_03.AutoSize = true;
            this.lblUnit_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_03.Location = new System.Drawing.Point(116, 141);
            this.lblUnit_03.Name = "lblUnit_03";
            this.lblUnit_03.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_03.TabIndex = 47;
            this.lblUnit_03.Text = "%";
            // 
            // lblUnit_02
            // 
            this.lblUnit_02.AutoSize = true;
            this.lblUnit_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_02.Location = new System.Drawing.Point(116, 101);
            this.lblUnit_02.Name = "lblUnit_02";
            this.lblUnit_02.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_02.TabIndex = 46;
            this.lblUnit_02.Text = "%";
            // 
            // lblUnit_01
            // 
            this.lblUnit_01.AutoSize = true;
            this.lblUnit_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_01.Location = new System.Drawing.Point(116, 61);
            this.lblUnit_01.Name = "lblUnit_01";
            this.lblUnit_01.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_01.TabIndex = 45;
            this.lblUnit_01.Text = "%";
            // 
            // txtX3
            // 
            this.txtX3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX3.Location = new System.Drawing.Point(43, 136);
            this.txtX3.MaxLength = 6;
            this.txtX3.Name = "txtX3";
            this.txtX3.Size = new System.Drawing.Size(73, 28);
            this.txtX3.TabIndex = 44;
            this.txtX3.Text = "1234";
            this.txtX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX3.Enter += new System.EventHandler(this.common_Enter);
            this.txtX3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX3.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_03
            // 
            this.lblTitle_03.AutoSize = true;
            this.lblTitle_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_03.Location = new System.Drawing.Point(9, 141);
            this.lblTitle_03.Name = "lblTitle_03";
            this.lblTitle_03.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_03.TabIndex = 43;
            this.lblTitle_03.Text = "X1";
            // 
            // txtX2
            // 
            this.txtX2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX2.Location = new System.Drawing.Point(43, 96);
            this.txtX2.MaxLength = 6;
            this.txtX2.Name = "txtX2";
            this.txtX2.Size = new System.Drawing.Size(73, 28);
            this.txtX2.TabIndex = 42;
            this.txtX2.Text = "1234";
            this.txtX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX2.Enter += new System.EventHandler(this.common_Enter);
            this.txtX2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX2.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_02
            // 
            this.lblTitle_02.AutoSize = true;
            this.lblTitle_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_02.Location = new System.Drawing.Point(9, 101);
            this.lblTitle_02.Name = "lblTitle_02";
            this.lblTitle_02.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_02.TabIndex = 41;
            this.lblTitle_02.Text = "X1";
            // 
            // txtX1
            // 
            this.txtX1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtX1.Location = new System.Drawing.Point(43, 56);
            this.txtX1.MaxLength = 6;
            this.txtX1.Name = "txtX1";
            this.txtX1.Size = new System.Drawing.Size(73, 28);
            this.txtX1.TabIndex = 40;
            this.txtX1.Text = "1234";
            this.txtX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtX1.Enter += new System.EventHandler(this.common_Enter);
            this.txtX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtX1.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_01
            // 
            this.lblTitle_01.AutoSize = true;
            this.lblTitle_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_01.Location = new System.Drawing.Point(9, 61);
            this.lblTitle_01.Name = "lblTitle_01";
            this.lblTitle_01.Size = new System.Drawing.Size(32, 19);
            this.lblTitle_01.TabIndex = 39;
            this.lblTitle_01.Text = "X1";
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            // 
            // frmRegistUserRange3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(343, 337);
            this.ControlBox = false;
            this.Controls.Add(this.grpEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.lblTopMessage_2);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRegistUserRange3";
            this.Text = "frmRegistUserRange3";
            this.Load += new System.EventHandler(this.frmRegistUserRange3_Load);
            this.grpEdit.ResumeLayout(false);
            this.grpEdit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Label lblTopMessage_2;
        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.GroupBox grpEdit;
        private System.Windows.Forms.Label lblUnit_04;
        private System.Windows.Forms.TextBox txtY1;
        private System.Windows.Forms.Label lblTitle_04;
        private System.Windows.Forms.Label lblUnit_03;
        private System.Windows.Forms.Label lblUnit_02;
        private System.Windows.Forms.Label lblUnit_01;
        private System.Windows.Forms.TextBox txtX3;
        private System.Windows.Forms.Label lblTitle_03;
        private System.Windows.Forms.TextBox txtX2;
        private System.Windows.Forms.Label lblTitle_02;
        private System.Windows.Forms.TextBox txtX1;
        private System.Windows.Forms.Label lblTitle_01;
        private System.Windows.Forms.Label lblUnit_06;
        private System.Windows.Forms.TextBox txtY3;
        private System.Windows.Forms.Label lblTitle_06;
        private System.Windows.Forms.Label lblUnit_05;
        private System.Windows.Forms.TextBox txtY2;
        private System.Windows.Forms.Label lblTitle_05;
        private System.Windows.Forms.Label lblSelectedUser;
        private System.IO.Ports.SerialPort comPort;
    }
}
