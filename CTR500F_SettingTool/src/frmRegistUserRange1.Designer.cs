namespace CTR500F_SettingTool {
    partial class frmRegistUserRange1 {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistUserRange1));
            this.lblTopMessage_2 = new System.Windows.Forms.Label();
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.grpUserSelect = new System.Windows.Forms.GroupBox();
            this.radUser_03 = new System.Windows.Forms.RadioButton();
            this.radUser_02 = new System.Windows.Forms.RadioButton();
            this.radUser_01 = new System.Windows.Forms.RadioButton();
            this.pnlUserName = new System.Windows.Forms.Panel();
            this.lblUser_03 = new System.Windows.Forms.Label();
            this.lblUser_02 = new System.Windows.Forms.Label();
            this.lblUser_01 = new System.Windows.Forms.Label();
            this.grpUserSelect.SuspendLayout();
            this.pnlUserName.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTopMessage_2
            // 
            this.lblTopMessage_2.AutoSize = true;
            this.lblTopMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_2.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_2.Location = new System.Drawing.Point(27, 37);
            this.lblTopMessage_2.Name = "lblTopMessage_2";
            this.lblTopMessage_2.Size = new System.Drawing.Size(96, 16);
            this.lblTopMessage_2.TabIndex = 5;
            this.lblTopMessage_2.Text = "してください。";
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(27, 11);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(278, 16);
            this.lblTopMessage_1.TabIndex = 4;
            this.lblTopMessage_1.Text = "検量線の登録を行うUSERレンジを選択";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(183, 228);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 35);
            this.btnCancel.TabIndex = 160;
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
            this.btnOK.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOK.Location = new System.Drawing.Point(48, 227);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(102, 35);
            this.btnOK.TabIndex = 159;
            this.btnOK.Text = "O K";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Enter += new System.EventHandler(this.common_Enter);
            this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnOK.Leave += new System.EventHandler(this.common_Leave);
            // 
            // grpUserSelect
            // 
            this.grpUserSelect.Controls.Add(this.radUser_03);
            this.grpUserSelect.Controls.Add(this.radUser_02);
            this.grpUserSelect.Controls.Add(this.radUser_01);
            this.grpUserSelect.Location = new System.Drawing.Point(30, 64);
            this.grpUserSelect.Name = "grpUserSelect";
            this.grpUserSelect.Size = new System.Drawing.Size(277, 142);
            this.grpUserSelect.TabIndex = 161;
            this.grpUserSelect.TabStop = false;
            this.grpUserSelect.Enter += new System.EventHandler(this.grpUserSelect_Enter);
            this.grpUserSelect.Leave += new System.EventHandler(this.grpUserSelect_Leave);
            // 
            // radUser_03
            // 
            this.radUser_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_03.Location = new System.Drawing.Point(18, 100);
            this.radUser_03.Name = "radUser_03";
            this.radUser_03.Size = new System.Drawing.Size(237, 20);
            this.radUser_03.TabIndex = 3;
            this.radUser_03.Tag = "USER 3";
            this.radUser_03.Text = "USER 1";
            this.radUser_03.UseVisualStyleBackColor = true;
            this.radUser_03.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_02
            // 
            this.radUser_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_02.Location = new System.Drawing.Point(18, 60);
            this.radUser_02.Name = "radUser_02";
            this.radUser_02.Size = new System.Drawing.Size(237, 20);
            this.radUser_02.TabIndex = 2;
            this.radUser_02.Tag = "USER 2";
            this.radUser_02.Text = "USER 1";
            this.radUser_02.UseVisualStyleBackColor = true;
            this.radUser_02.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // radUser_01
            // 
            this.radUser_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radUser_01.Location = new System.Drawing.Point(18, 20);
            this.radUser_01.Name = "radUser_01";
            this.radUser_01.Size = new System.Drawing.Size(237, 20);
            this.radUser_01.TabIndex = 1;
            this.radUser_01.Tag = "USER 1";
            this.radUser_01.Text = "USER 1 に登録する";
            this.radUser_01.UseVisualStyleBackColor = true;
            this.radUser_01.CheckedChanged += new System.EventHandler(this.radEvent_CheckedChanged);
            this.radUser_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            // 
            // pnlUserName
            // 
            this.pnlUserName.Controls.Add(this.lblUser_03);
            this.pnlUserName.Controls.Add(this.lblUser_02);
            this.pnlUserName.Controls.Add(this.lblUser_01);
            this.pnlUserName.Location = new System.Drawing.Point(221, 42);
            this.pnlUserName.Name = "pnlUserName";
            this.pnlUserName.Size = new System.Drawing.Size(108, 116);
            this.pnlUserName.TabIndex = 162;
            this.pnlUserName.Visible = false;
            // 
            // lblUser_03
            // 
            this.lblUser_03.AutoSize = true;
            this.lblUser_03.Location = new System.Drawing.Point(13, 77);
            this.lblUser_03.Name = "lblUser_03";
            this.lblUser_03.Size = new System.Drawing.Size(41, 12);
            this.lblUser_03.TabIndex = 2;
            this.lblUser_03.Text = "label1c";
            // 
            // lblUser_02
            // 
            this.lblUser_02.AutoSize = true;
            this.lblUser_02.Location = new System.Drawing.Point(13, 50);
            this.lblUser_02.Name = "lblUser_02";
            this.lblUser_02.Size = new System.Drawing.Size(41, 12);
            this.lblUser_02.TabIndex = 1;
            this.lblUser_02.Text = "label1b";
            // 
            // lblUser_01
            // 
            this.lblUser_01.AutoSize = true;
            this.lblUser_01.Location = new System.Drawing.Point(13, 22);
            this.lblUser_01.Name = "lblUser_01";
            this.lblUser_01.Size = new System.Drawing.Size(41, 12);
            this.lblUser_01.TabIndex = 0;
            this.lblUser_01.Text = "label1a";
            // 
            // frmRegistUserRange1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 279);
            this.ControlBox = false;
            this.Controls.Add(this.pnlUserName);
            this.Controls.Add(this.grpUserSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblTopMessage_2);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRegistUserRange1";
            this.Text = "frmRegistUserRange1";
            this.Load += new System.EventHandler(this.frmRegistUserRange1_Load);
            this.grpUserSelect.ResumeLayout(false);
            this.pnlUserName.ResumeLayout(false);
            this.pnlUserName.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTopMessage_2;
        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox grpUserSelect;
        private System.Windows.Forms.RadioButton radUser_03;
        private System.Windows.Forms.RadioButton radUser_02;
        private System.Windows.Forms.RadioButton radUser_01;
        private System.Windows.Forms.Panel pnlUserName;
        private System.Windows.Forms.Label lblUser_03;
        private System.Windows.Forms.Label lblUser_02;
        private System.Windows.Forms.Label lblUser_01;
    }
}
