namespace CTR500F_SettingTool
{
    partial class ctrRecMeasureModeE_Machine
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
            this.pnlBackG_01 = new System.Windows.Forms.Panel();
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
            this.btnEnd_01 = new System.Windows.Forms.Button();
            this.btnStart_01 = new System.Windows.Forms.Button();
            this.lblMoisture_01 = new System.Windows.Forms.Label();
            this.lblTitle_Moisture_01 = new System.Windows.Forms.Label();
            this.lblTitle_MachineName_01 = new System.Windows.Forms.Label();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.timTimer100ms = new System.Windows.Forms.Timer(this.components);
            this.pnlBackG_01.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBackG_01
            // 
            this.pnlBackG_01.BackColor = System.Drawing.SystemColors.Control;
            this.pnlBackG_01.Controls.Add(this.panel2);
            this.pnlBackG_01.Controls.Add(this.btnEnd_01);
            this.pnlBackG_01.Controls.Add(this.btnStart_01);
            this.pnlBackG_01.Controls.Add(this.lblMoisture_01);
            this.pnlBackG_01.Controls.Add(this.lblTitle_Moisture_01);
            this.pnlBackG_01.Controls.Add(this.lblTitle_MachineName_01);
            this.pnlBackG_01.Location = new System.Drawing.Point(3, 3);
            this.pnlBackG_01.Name = "pnlBackG_01";
            this.pnlBackG_01.Size = new System.Drawing.Size(174, 244);
            this.pnlBackG_01.TabIndex = 40;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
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
            this.panel2.Location = new System.Drawing.Point(146, 223);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 115);
            this.panel2.TabIndex = 51;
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
            // btnEnd_01
            // 
            this.btnEnd_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnEnd_01.Location = new System.Drawing.Point(10, 178);
            this.btnEnd_01.Name = "btnEnd_01";
            this.btnEnd_01.Size = new System.Drawing.Size(155, 39);
            this.btnEnd_01.TabIndex = 4;
            this.btnEnd_01.Text = "測定終了";
            this.btnEnd_01.UseVisualStyleBackColor = true;
            this.btnEnd_01.Click += new System.EventHandler(this.btnEnd_01_Click);
            // 
            // btnStart_01
            // 
            this.btnStart_01.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnStart_01.Location = new System.Drawing.Point(10, 118);
            this.btnStart_01.Name = "btnStart_01";
            this.btnStart_01.Size = new System.Drawing.Size(155, 39);
            this.btnStart_01.TabIndex = 3;
            this.btnStart_01.Text = "測定開始";
            this.btnStart_01.UseVisualStyleBackColor = true;
            this.btnStart_01.Click += new System.EventHandler(this.btnStart_01_Click);
            // 
            // lblMoisture_01
            // 
            this.lblMoisture_01.BackColor = System.Drawing.Color.White;
            this.lblMoisture_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMoisture_01.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMoisture_01.ForeColor = System.Drawing.Color.Black;
            this.lblMoisture_01.Location = new System.Drawing.Point(10, 56);
            this.lblMoisture_01.Name = "lblMoisture_01";
            this.lblMoisture_01.Size = new System.Drawing.Size(155, 39);
            this.lblMoisture_01.TabIndex = 2;
            this.lblMoisture_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle_Moisture_01
            // 
            this.lblTitle_Moisture_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_Moisture_01.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle_Moisture_01.Location = new System.Drawing.Point(10, 34);
            this.lblTitle_Moisture_01.Name = "lblTitle_Moisture_01";
            this.lblTitle_Moisture_01.Size = new System.Drawing.Size(155, 20);
            this.lblTitle_Moisture_01.TabIndex = 1;
            this.lblTitle_Moisture_01.Text = "平均水分";
            this.lblTitle_Moisture_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle_MachineName_01
            // 
            this.lblTitle_MachineName_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_MachineName_01.ForeColor = System.Drawing.Color.Green;
            this.lblTitle_MachineName_01.Location = new System.Drawing.Point(9, 4);
            this.lblTitle_MachineName_01.Name = "lblTitle_MachineName_01";
            this.lblTitle_MachineName_01.Size = new System.Drawing.Size(155, 20);
            this.lblTitle_MachineName_01.TabIndex = 0;
            this.lblTitle_MachineName_01.Text = "機器番号01";
            this.lblTitle_MachineName_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timTimer100ms
            // 
            this.timTimer100ms.Enabled = true;
            this.timTimer100ms.Tick += new System.EventHandler(this.timTimer100ms_Tick);
            // 
            // ctrRecMeasureModeE_Machine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.pnlBackG_01);
            this.Name = "ctrRecMeasureModeE_Machine";
            this.Size = new System.Drawing.Size(180, 250);
            this.Load += new System.EventHandler(this.ctrRecMeasureModeE_Machine_Load);
            this.pnlBackG_01.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlBackG_01;
        private System.Windows.Forms.Button btnEnd_01;
        private System.Windows.Forms.Button btnStart_01;
        private System.Windows.Forms.Label lblMoisture_01;
        private System.Windows.Forms.Label lblTitle_Moisture_01;
        private System.Windows.Forms.Label lblTitle_MachineName_01;
        private System.IO.Ports.SerialPort comPort;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblMenuText_PortSet;
        private System.Windows.Forms.Label lblConnectError;
        private System.Windows.Forms.Label lblMeasureEnd;
        private System.Windows.Forms.Label lblMeasuring;
        private System.Windows.Forms.Label lblMeasureStart;
        private System.Windows.Forms.Label lblUnit_Moisture;
        private System.Windows.Forms.Label lblTitle_Moisture;
        private System.Windows.Forms.Label lblTitle_MachineName;
        private System.Windows.Forms.Label lblMenuText_Save;
        private System.Windows.Forms.Label lblMenuText_File;
        private System.Windows.Forms.Timer timTimer100ms;
    }
}
