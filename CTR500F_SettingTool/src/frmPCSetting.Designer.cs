namespace CTR500F_SettingTool
{
    partial class frmPCSetting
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
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.lblTopMessage_2 = new System.Windows.Forms.Label();
            this.grpBaudrate = new System.Windows.Forms.GroupBox();
            this.radBaudrate_9600 = new System.Windows.Forms.RadioButton();
            this.radBaudrate_4800 = new System.Windows.Forms.RadioButton();
            this.radBaudrate_2400 = new System.Windows.Forms.RadioButton();
            this.radBaudrate_1200 = new System.Windows.Forms.RadioButton();
            this.grpStopBit = new System.Windows.Forms.GroupBox();
            this.radStopBit_2Bit = new System.Windows.Forms.RadioButton();
            this.radStopBit_1Bit = new System.Windows.Forms.RadioButton();
            this.grpParity = new System.Windows.Forms.GroupBox();
            this.radParity_Even = new System.Windows.Forms.RadioButton();
            this.radParity_None = new System.Windows.Forms.RadioButton();
            this.radParity_Odd = new System.Windows.Forms.RadioButton();
            this.grpLength = new System.Windows.Forms.GroupBox();
            this.radLength_8Bit = new System.Windows.Forms.RadioButton();
            this.radLength_7Bit = new System.Windows.Forms.RadioButton();
            this.grpPortNo = new System.Windows.Forms.GroupBox();
            this.lstPorts = new System.Windows.Forms.ListBox();
            this.txtPortNo = new System.Windows.Forms.TextBox();
            this.lblBottomMessage_1 = new System.Windows.Forms.Label();
            this.lblBottomMessage_2 = new System.Windows.Forms.Label();
            this.lblBottomMessage_3 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.grpBaudrate.SuspendLayout();
            this.grpStopBit.SuspendLayout();
            this.grpParity.SuspendLayout();
            this.grpLength.SuspendLayout();
            this.grpPortNo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(12, 21);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(381, 16);
            this.lblTopMessage_1.TabIndex = 4;
            this.lblTopMessage_1.Text = "パソコン側の通信プロパティを設定後、[OK]ボタンを押し";
            // 
            // lblTopMessage_2
            // 
            this.lblTopMessage_2.AutoSize = true;
            this.lblTopMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_2.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_2.Location = new System.Drawing.Point(12, 41);
            this.lblTopMessage_2.Name = "lblTopMessage_2";
            this.lblTopMessage_2.Size = new System.Drawing.Size(71, 16);
            this.lblTopMessage_2.TabIndex = 5;
            this.lblTopMessage_2.Text = "てください";
            // 
            // grpBaudrate
            // 
            this.grpBaudrate.Controls.Add(this.radBaudrate_9600);
            this.grpBaudrate.Controls.Add(this.radBaudrate_4800);
            this.grpBaudrate.Controls.Add(this.radBaudrate_2400);
            this.grpBaudrate.Controls.Add(this.radBaudrate_1200);
            this.grpBaudrate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpBaudrate.Location = new System.Drawing.Point(19, 71);
            this.grpBaudrate.Name = "grpBaudrate";
            this.grpBaudrate.Size = new System.Drawing.Size(373, 96);
            this.grpBaudrate.TabIndex = 6;
            this.grpBaudrate.TabStop = false;
            this.grpBaudrate.Text = "ボーレート設定";
            // 
            // radBaudrate_9600
            // 
            this.radBaudrate_9600.AutoSize = true;
            this.radBaudrate_9600.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radBaudrate_9600.Location = new System.Drawing.Point(101, 73);
            this.radBaudrate_9600.Name = "radBaudrate_9600";
            this.radBaudrate_9600.Size = new System.Drawing.Size(157, 20);
            this.radBaudrate_9600.TabIndex = 3;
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
            this.radBaudrate_4800.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radBaudrate_4800.Location = new System.Drawing.Point(101, 54);
            this.radBaudrate_4800.Name = "radBaudrate_4800";
            this.radBaudrate_4800.Size = new System.Drawing.Size(157, 20);
            this.radBaudrate_4800.TabIndex = 2;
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
            this.radBaudrate_2400.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radBaudrate_2400.Location = new System.Drawing.Point(101, 35);
            this.radBaudrate_2400.Name = "radBaudrate_2400";
            this.radBaudrate_2400.Size = new System.Drawing.Size(157, 20);
            this.radBaudrate_2400.TabIndex = 1;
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
            this.radBaudrate_1200.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radBaudrate_1200.Location = new System.Drawing.Point(101, 17);
            this.radBaudrate_1200.Name = "radBaudrate_1200";
            this.radBaudrate_1200.Size = new System.Drawing.Size(157, 20);
            this.radBaudrate_1200.TabIndex = 0;
            this.radBaudrate_1200.TabStop = true;
            this.radBaudrate_1200.Text = "1200bps に変更する";
            this.radBaudrate_1200.UseVisualStyleBackColor = true;
            this.radBaudrate_1200.Enter += new System.EventHandler(this.common_Enter);
            this.radBaudrate_1200.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radBaudrate_1200.Leave += new System.EventHandler(this.common_Leave);
            // 
            // grpStopBit
            // 
            this.grpStopBit.Controls.Add(this.radStopBit_2Bit);
            this.grpStopBit.Controls.Add(this.radStopBit_1Bit);
            this.grpStopBit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpStopBit.Location = new System.Drawing.Point(19, 173);
            this.grpStopBit.Name = "grpStopBit";
            this.grpStopBit.Size = new System.Drawing.Size(373, 58);
            this.grpStopBit.TabIndex = 7;
            this.grpStopBit.TabStop = false;
            this.grpStopBit.Text = "ストップビット設定";
            // 
            // radStopBit_2Bit
            // 
            this.radStopBit_2Bit.AutoSize = true;
            this.radStopBit_2Bit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radStopBit_2Bit.Location = new System.Drawing.Point(101, 35);
            this.radStopBit_2Bit.Name = "radStopBit_2Bit";
            this.radStopBit_2Bit.Size = new System.Drawing.Size(129, 20);
            this.radStopBit_2Bit.TabIndex = 1;
            this.radStopBit_2Bit.TabStop = true;
            this.radStopBit_2Bit.Text = "2Bit に変更する";
            this.radStopBit_2Bit.UseVisualStyleBackColor = true;
            this.radStopBit_2Bit.Enter += new System.EventHandler(this.common_Enter);
            this.radStopBit_2Bit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radStopBit_2Bit.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radStopBit_1Bit
            // 
            this.radStopBit_1Bit.AutoSize = true;
            this.radStopBit_1Bit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radStopBit_1Bit.Location = new System.Drawing.Point(101, 17);
            this.radStopBit_1Bit.Name = "radStopBit_1Bit";
            this.radStopBit_1Bit.Size = new System.Drawing.Size(129, 20);
            this.radStopBit_1Bit.TabIndex = 0;
            this.radStopBit_1Bit.TabStop = true;
            this.radStopBit_1Bit.Text = "1Bit に変更する";
            this.radStopBit_1Bit.UseVisualStyleBackColor = true;
            this.radStopBit_1Bit.Enter += new System.EventHandler(this.common_Enter);
            this.radStopBit_1Bit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radStopBit_1Bit.Leave += new System.EventHandler(this.common_Leave);
            // 
            // grpParity
            // 
            this.grpParity.Controls.Add(this.radParity_Odd);
            this.grpParity.Controls.Add(this.radParity_Even);
            this.grpParity.Controls.Add(this.radParity_None);
            this.grpParity.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpParity.Location = new System.Drawing.Point(19, 237);
            this.grpParity.Name = "grpParity";
            this.grpParity.Size = new System.Drawing.Size(373, 79);
            this.grpParity.TabIndex = 8;
            this.grpParity.TabStop = false;
            this.grpParity.Text = "パリティビット設定";
            // 
            // radParity_Even
            // 
            this.radParity_Even.AutoSize = true;
            this.radParity_Even.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radParity_Even.Location = new System.Drawing.Point(101, 35);
            this.radParity_Even.Name = "radParity_Even";
            this.radParity_Even.Size = new System.Drawing.Size(129, 20);
            this.radParity_Even.TabIndex = 1;
            this.radParity_Even.TabStop = true;
            this.radParity_Even.Text = "偶数に変更する";
            this.radParity_Even.UseVisualStyleBackColor = true;
            this.radParity_Even.Enter += new System.EventHandler(this.common_Enter);
            this.radParity_Even.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radParity_Even.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radParity_None
            // 
            this.radParity_None.AutoSize = true;
            this.radParity_None.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radParity_None.Location = new System.Drawing.Point(101, 17);
            this.radParity_None.Name = "radParity_None";
            this.radParity_None.Size = new System.Drawing.Size(130, 20);
            this.radParity_None.TabIndex = 0;
            this.radParity_None.TabStop = true;
            this.radParity_None.Text = "無し に変更する";
            this.radParity_None.UseVisualStyleBackColor = true;
            this.radParity_None.Enter += new System.EventHandler(this.common_Enter);
            this.radParity_None.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radParity_None.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radParity_Odd
            // 
            this.radParity_Odd.AutoSize = true;
            this.radParity_Odd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radParity_Odd.Location = new System.Drawing.Point(101, 54);
            this.radParity_Odd.Name = "radParity_Odd";
            this.radParity_Odd.Size = new System.Drawing.Size(129, 20);
            this.radParity_Odd.TabIndex = 2;
            this.radParity_Odd.TabStop = true;
            this.radParity_Odd.Text = "奇数に変更する";
            this.radParity_Odd.UseVisualStyleBackColor = true;
            this.radParity_Odd.Enter += new System.EventHandler(this.common_Enter);
            this.radParity_Odd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radParity_Odd.Leave += new System.EventHandler(this.common_Leave);
            // 
            // grpLength
            // 
            this.grpLength.Controls.Add(this.radLength_8Bit);
            this.grpLength.Controls.Add(this.radLength_7Bit);
            this.grpLength.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpLength.Location = new System.Drawing.Point(19, 322);
            this.grpLength.Name = "grpLength";
            this.grpLength.Size = new System.Drawing.Size(373, 58);
            this.grpLength.TabIndex = 9;
            this.grpLength.TabStop = false;
            this.grpLength.Text = "データ長設定";
            // 
            // radLength_8Bit
            // 
            this.radLength_8Bit.AutoSize = true;
            this.radLength_8Bit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radLength_8Bit.Location = new System.Drawing.Point(101, 35);
            this.radLength_8Bit.Name = "radLength_8Bit";
            this.radLength_8Bit.Size = new System.Drawing.Size(129, 20);
            this.radLength_8Bit.TabIndex = 1;
            this.radLength_8Bit.TabStop = true;
            this.radLength_8Bit.Text = "8Bit に変更する";
            this.radLength_8Bit.UseVisualStyleBackColor = true;
            this.radLength_8Bit.Enter += new System.EventHandler(this.common_Enter);
            this.radLength_8Bit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radLength_8Bit.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radLength_7Bit
            // 
            this.radLength_7Bit.AutoSize = true;
            this.radLength_7Bit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radLength_7Bit.Location = new System.Drawing.Point(101, 17);
            this.radLength_7Bit.Name = "radLength_7Bit";
            this.radLength_7Bit.Size = new System.Drawing.Size(129, 20);
            this.radLength_7Bit.TabIndex = 0;
            this.radLength_7Bit.TabStop = true;
            this.radLength_7Bit.Text = "7Bit に変更する";
            this.radLength_7Bit.UseVisualStyleBackColor = true;
            this.radLength_7Bit.Enter += new System.EventHandler(this.common_Enter);
            this.radLength_7Bit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radLength_7Bit.Leave += new System.EventHandler(this.common_Leave);
            // 
            // grpPortNo
            // 
            this.grpPortNo.Controls.Add(this.lstPorts);
            this.grpPortNo.Controls.Add(this.txtPortNo);
            this.grpPortNo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpPortNo.Location = new System.Drawing.Point(19, 386);
            this.grpPortNo.Name = "grpPortNo";
            this.grpPortNo.Size = new System.Drawing.Size(373, 101);
            this.grpPortNo.TabIndex = 10;
            this.grpPortNo.TabStop = false;
            this.grpPortNo.Text = "パソコンポート番号";
            // 
            // lstPorts
            // 
            this.lstPorts.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lstPorts.FormattingEnabled = true;
            this.lstPorts.ItemHeight = 15;
            this.lstPorts.Location = new System.Drawing.Point(104, 22);
            this.lstPorts.Name = "lstPorts";
            this.lstPorts.Size = new System.Drawing.Size(251, 64);
            this.lstPorts.TabIndex = 8;
            this.lstPorts.DoubleClick += new System.EventHandler(this.lstPorts_DoubleClick);
            this.lstPorts.Enter += new System.EventHandler(this.common_Enter);
            this.lstPorts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.lstPorts.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtPortNo
            // 
            this.txtPortNo.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPortNo.Location = new System.Drawing.Point(16, 22);
            this.txtPortNo.Name = "txtPortNo";
            this.txtPortNo.Size = new System.Drawing.Size(82, 28);
            this.txtPortNo.TabIndex = 7;
            this.txtPortNo.Enter += new System.EventHandler(this.common_Enter);
            this.txtPortNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtPortNo.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblBottomMessage_1
            // 
            this.lblBottomMessage_1.AutoSize = true;
            this.lblBottomMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBottomMessage_1.ForeColor = System.Drawing.Color.Blue;
            this.lblBottomMessage_1.Location = new System.Drawing.Point(15, 498);
            this.lblBottomMessage_1.Name = "lblBottomMessage_1";
            this.lblBottomMessage_1.Size = new System.Drawing.Size(372, 16);
            this.lblBottomMessage_1.TabIndex = 11;
            this.lblBottomMessage_1.Text = "通信設定は水分計側が優先されるため「通信モードの";
            // 
            // lblBottomMessage_2
            // 
            this.lblBottomMessage_2.AutoSize = true;
            this.lblBottomMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBottomMessage_2.ForeColor = System.Drawing.Color.Blue;
            this.lblBottomMessage_2.Location = new System.Drawing.Point(15, 518);
            this.lblBottomMessage_2.Name = "lblBottomMessage_2";
            this.lblBottomMessage_2.Size = new System.Drawing.Size(356, 16);
            this.lblBottomMessage_2.TabIndex = 12;
            this.lblBottomMessage_2.Text = "設定」または「ボーレートの設定」画面で水分計側の";
            // 
            // lblBottomMessage_3
            // 
            this.lblBottomMessage_3.AutoSize = true;
            this.lblBottomMessage_3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBottomMessage_3.ForeColor = System.Drawing.Color.Blue;
            this.lblBottomMessage_3.Location = new System.Drawing.Point(15, 538);
            this.lblBottomMessage_3.Name = "lblBottomMessage_3";
            this.lblBottomMessage_3.Size = new System.Drawing.Size(336, 16);
            this.lblBottomMessage_3.TabIndex = 13;
            this.lblBottomMessage_3.Text = "設定値を変更すると、当画面にも反映されます。";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(230, 565);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(111, 50);
            this.btnCancel.TabIndex = 15;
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
            this.btnOK.Location = new System.Drawing.Point(65, 565);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(111, 50);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Enter += new System.EventHandler(this.common_Enter);
            this.btnOK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.btnOK.Leave += new System.EventHandler(this.common_Leave);
            // 
            // frmPCSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 632);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblBottomMessage_3);
            this.Controls.Add(this.lblBottomMessage_2);
            this.Controls.Add(this.lblBottomMessage_1);
            this.Controls.Add(this.grpPortNo);
            this.Controls.Add(this.grpLength);
            this.Controls.Add(this.grpParity);
            this.Controls.Add(this.grpStopBit);
            this.Controls.Add(this.grpBaudrate);
            this.Controls.Add(this.lblTopMessage_2);
            this.Controls.Add(this.lblTopMessage_1);
            this.Name = "frmPCSetting";
            this.Text = "frmPCSetting";
            this.Load += new System.EventHandler(this.frmPCSetting_Load);
            this.grpBaudrate.ResumeLayout(false);
            this.grpBaudrate.PerformLayout();
            this.grpStopBit.ResumeLayout(false);
            this.grpStopBit.PerformLayout();
            this.grpParity.ResumeLayout(false);
            this.grpParity.PerformLayout();
            this.grpLength.ResumeLayout(false);
            this.grpLength.PerformLayout();
            this.grpPortNo.ResumeLayout(false);
            this.grpPortNo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.Label lblTopMessage_2;
        private System.Windows.Forms.GroupBox grpBaudrate;
        private System.Windows.Forms.RadioButton radBaudrate_9600;
        private System.Windows.Forms.RadioButton radBaudrate_4800;
        private System.Windows.Forms.RadioButton radBaudrate_2400;
        private System.Windows.Forms.RadioButton radBaudrate_1200;
        private System.Windows.Forms.GroupBox grpStopBit;
        private System.Windows.Forms.RadioButton radStopBit_2Bit;
        private System.Windows.Forms.RadioButton radStopBit_1Bit;
        private System.Windows.Forms.GroupBox grpParity;
        private System.Windows.Forms.RadioButton radParity_Odd;
        private System.Windows.Forms.RadioButton radParity_Even;
        private System.Windows.Forms.RadioButton radParity_None;
        private System.Windows.Forms.GroupBox grpLength;
        private System.Windows.Forms.RadioButton radLength_8Bit;
        private System.Windows.Forms.RadioButton radLength_7Bit;
        private System.Windows.Forms.GroupBox grpPortNo;
        private System.Windows.Forms.ListBox lstPorts;
        private System.Windows.Forms.TextBox txtPortNo;
        private System.Windows.Forms.Label lblBottomMessage_1;
        private System.Windows.Forms.Label lblBottomMessage_2;
        private System.Windows.Forms.Label lblBottomMessage_3;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
    }
}
