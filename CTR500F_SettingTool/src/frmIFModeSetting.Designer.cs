using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CTR500F_SettingTool
{
    public partial class frmIFModeSetting:Form
    {

        //フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使って変更できます。  
        //コード エディタを使って変更しないでください。
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.grpMeasureMode = new System.Windows.Forms.GroupBox();
            this.radMeasure_Mode_C = new System.Windows.Forms.RadioButton();
            this.radMeasure_Mode_B = new System.Windows.Forms.RadioButton();
            this.radMeasure_Mode_A = new System.Windows.Forms.RadioButton();
            this.grpRemoteMode = new System.Windows.Forms.GroupBox();
            this.radRemote_Mode_E = new System.Windows.Forms.RadioButton();
            this.radRemote_Mode_D = new System.Windows.Forms.RadioButton();
            this.lblBottomMessage_2 = new System.Windows.Forms.Label();
            this.lblBottomMessage_1 = new System.Windows.Forms.Label();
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
            this.lblTopMessage_1.Location = new System.Drawing.Point(12, 9);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(334, 16);
            this.lblTopMessage_1.TabIndex = 5;
            this.lblTopMessage_1.Text = "通信モードを選択し、OKボタンを押してください。";
            // 
            // grpMeasureMode
            // 
            this.grpMeasureMode.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpMeasureMode.Location = new System.Drawing.Point(17, 37);
            this.grpMeasureMode.Name = "grpMeasureMode";
            this.grpMeasureMode.Size = new System.Drawing.Size(373, 91);
            this.grpMeasureMode.TabIndex = 7;
            this.grpMeasureMode.TabStop = false;
            this.grpMeasureMode.Text = "測定結果の受信";
            // 
            // radMeasure_Mode_C
            // 
            this.radMeasure_Mode_C.AutoSize = true;
            this.radMeasure_Mode_C.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radMeasure_Mode_C.Location = new System.Drawing.Point(104, 100);
            this.radMeasure_Mode_C.Name = "radMeasure_Mode_C";
            this.radMeasure_Mode_C.Size = new System.Drawing.Size(197, 20);
            this.radMeasure_Mode_C.TabIndex = 2;
            this.radMeasure_Mode_C.TabStop = true;
            this.radMeasure_Mode_C.Text = "モードＣ (単粒値、平均値)";
            this.radMeasure_Mode_C.UseVisualStyleBackColor = true;
            this.radMeasure_Mode_C.Enter += new System.EventHandler(this.common_Enter);
            this.radMeasure_Mode_C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radMeasure_Mode_C.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radMeasure_Mode_B
            // 
            this.radMeasure_Mode_B.AutoSize = true;
            this.radMeasure_Mode_B.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radMeasure_Mode_B.Location = new System.Drawing.Point(104, 78);
            this.radMeasure_Mode_B.Name = "radMeasure_Mode_B";
            this.radMeasure_Mode_B.Size = new System.Drawing.Size(163, 20);
            this.radMeasure_Mode_B.TabIndex = 1;
            this.radMeasure_Mode_B.TabStop = true;
            this.radMeasure_Mode_B.Text = "モードB (平均値のみ)";
            this.radMeasure_Mode_B.UseVisualStyleBackColor = true;
            this.radMeasure_Mode_B.Enter += new System.EventHandler(this.common_Enter);
            this.radMeasure_Mode_B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radMeasure_Mode_B.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radMeasure_Mode_A
            // 
            this.radMeasure_Mode_A.AutoSize = true;
            this.radMeasure_Mode_A.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radMeasure_Mode_A.Location = new System.Drawing.Point(104, 57);
            this.radMeasure_Mode_A.Name = "radMeasure_Mode_A";
            this.radMeasure_Mode_A.Size = new System.Drawing.Size(164, 20);
            this.radMeasure_Mode_A.TabIndex = 0;
            this.radMeasure_Mode_A.TabStop = true;
            this.radMeasure_Mode_A.Text = "モードＡ (単粒値のみ)";
            this.radMeasure_Mode_A.UseVisualStyleBackColor = true;
            this.radMeasure_Mode_A.Enter += new System.EventHandler(this.common_Enter);
            this.radMeasure_Mode_A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radMeasure_Mode_A.Leave += new System.EventHandler(this.common_Leave);
            // 
            // grpRemoteMode
            // 
            this.grpRemoteMode.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpRemoteMode.Location = new System.Drawing.Point(17, 134);
            this.grpRemoteMode.Name = "grpRemoteMode";
            this.grpRemoteMode.Size = new System.Drawing.Size(373, 69);
            this.grpRemoteMode.TabIndex = 8;
            this.grpRemoteMode.TabStop = false;
            this.grpRemoteMode.Text = "遠隔操作";
            // 
            // radRemote_Mode_E
            // 
            this.radRemote_Mode_E.AutoSize = true;
            this.radRemote_Mode_E.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radRemote_Mode_E.Location = new System.Drawing.Point(104, 175);
            this.radRemote_Mode_E.Name = "radRemote_Mode_E";
            this.radRemote_Mode_E.Size = new System.Drawing.Size(164, 20);
            this.radRemote_Mode_E.TabIndex = 4;
            this.radRemote_Mode_E.TabStop = true;
            this.radRemote_Mode_E.Text = "モードＥ (平均値のみ)";
            this.radRemote_Mode_E.UseVisualStyleBackColor = true;
            this.radRemote_Mode_E.Enter += new System.EventHandler(this.common_Enter);
            this.radRemote_Mode_E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radRemote_Mode_E.Leave += new System.EventHandler(this.common_Leave);
            // 
            // radRemote_Mode_D
            // 
            this.radRemote_Mode_D.AutoSize = true;
            this.radRemote_Mode_D.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radRemote_Mode_D.Location = new System.Drawing.Point(104, 154);
            this.radRemote_Mode_D.Name = "radRemote_Mode_D";
            this.radRemote_Mode_D.Size = new System.Drawing.Size(197, 20);
            this.radRemote_Mode_D.TabIndex = 3;
            this.radRemote_Mode_D.TabStop = true;
            this.radRemote_Mode_D.Text = "モードＤ (単粒値、平均値)";
            this.radRemote_Mode_D.UseVisualStyleBackColor = true;
            this.radRemote_Mode_D.Enter += new System.EventHandler(this.common_Enter);
            this.radRemote_Mode_D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.radRemote_Mode_D.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblBottomMessage_2
            // 
            this.lblBottomMessage_2.AutoSize = true;
            this.lblBottomMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBottomMessage_2.ForeColor = System.Drawing.Color.Blue;
            this.lblBottomMessage_2.Location = new System.Drawing.Point(18, 239);
            this.lblBottomMessage_2.Name = "lblBottomMessage_2";
            this.lblBottomMessage_2.Size = new System.Drawing.Size(117, 16);
            this.lblBottomMessage_2.TabIndex = 14;
            this.lblBottomMessage_2.Text = "利用可能です。";
            // 
            // lblBottomMessage_1
            // 
            this.lblBottomMessage_1.AutoSize = true;
            this.lblBottomMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBottomMessage_1.ForeColor = System.Drawing.Color.Blue;
            this.lblBottomMessage_1.Location = new System.Drawing.Point(18, 219);
            this.lblBottomMessage_1.Name = "lblBottomMessage_1";
            this.lblBottomMessage_1.Size = new System.Drawing.Size(353, 16);
            this.lblBottomMessage_1.TabIndex = 13;
            this.lblBottomMessage_1.Text = "水分計を複数台接続している場合は、モードＥのみ";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(230, 269);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(111, 50);
            this.btnCancel.TabIndex = 17;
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
            this.btnOK.Location = new System.Drawing.Point(65, 269);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(111, 50);
            this.btnOK.TabIndex = 16;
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
            // frmIFModeSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 331);
            this.ControlBox = false;
            this.Controls.Add(this.radRemote_Mode_E);
            this.Controls.Add(this.radMeasure_Mode_C);
            this.Controls.Add(this.radRemote_Mode_D);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.radMeasure_Mode_B);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.radMeasure_Mode_A);
            this.Controls.Add(this.lblBottomMessage_2);
            this.Controls.Add(this.lblBottomMessage_1);
            this.Controls.Add(this.grpRemoteMode);
            this.Controls.Add(this.grpMeasureMode);
            this.Controls.Add(this.lblTopMessage_1);
            this.Name = "frmIFModeSetting";
            this.Text = "通信モードの変更";
            this.Load += new System.EventHandler(this.frmIFModeSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private IContainer components;
        private Label lblTopMessage_1;
        private GroupBox grpMeasureMode;
        private RadioButton radMeasure_Mode_C;
        private RadioButton radMeasure_Mode_B;
        private RadioButton radMeasure_Mode_A;
        private GroupBox grpRemoteMode;
        private RadioButton radRemote_Mode_E;
        private RadioButton radRemote_Mode_D;
        private Label lblBottomMessage_2;
        private Label lblBottomMessage_1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.IO.Ports.SerialPort comPort;
    }
}
