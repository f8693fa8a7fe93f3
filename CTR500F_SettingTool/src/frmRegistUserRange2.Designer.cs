// ------------------------------------------------------------------------------
//  <自動生成>
//     このコードはツールによって生成されました。
//     @Version:4.0.30319.2034
//
//     このファイルへの変更は、以下の状況下で不正な動作の原因になったり、
//     コードが再生成されるときに損失したりします。
//  </自動生成>
// ------------------------------------------------------------------------------

namespace CTR500F_SettingTool {
    
    public partial class frmRegistUserRange2 : System.Windows.Forms.Form {
        
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblTopMessage_2;
        private System.Windows.Forms.Label lblTopMessage_1;
        private System.Windows.Forms.MenuStrip mnuFile;
        private System.Windows.Forms.Label lblMenuDummy_File;
        private System.Windows.Forms.Label lblMenuDummy_Open;
        private System.Windows.Forms.Label lblMenuDummy_Save;
        private System.Windows.Forms.Label lblDgvDummy_No;
        private System.Windows.Forms.Label lblDgvDummy_Base;
        private System.Windows.Forms.Label lblDgvDummy_Measure;
        private System.Windows.Forms.Label lblDgvDummy_Expectancy;
        private System.Windows.Forms.GroupBox grpGraph;
        private System.Windows.Forms.Label lblGraph2_Title4;
        private System.Windows.Forms.Label lblGraph2_Title3;
        private System.Windows.Forms.Label lblGraph2_Title2;
        private System.Windows.Forms.Label lblGraph2_Title1;
        private System.Windows.Forms.Label lblGraph1_Title4;
        private System.Windows.Forms.Label lblGraph1_Title3;
        private System.Windows.Forms.Label lblGraph1_Title2;
        private System.Windows.Forms.Label lblGraph1_Title1;
        private System.Windows.Forms.PictureBox pctGraph2;
        private System.Windows.Forms.PictureBox pctGraph1;
        private System.Windows.Forms.Label lblSelectedUser;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnCalcStart;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnRegist;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlInput;
        private System.Windows.Forms.Panel pnlResult2;
        private System.Windows.Forms.Label lblCalcResult_a2;
        private System.Windows.Forms.Label lblCalcResult_b2;
        private System.Windows.Forms.Label lblCalcFormula2;
        private System.Windows.Forms.Label lblTitle_a2;
        private System.Windows.Forms.Label lblTitle_b2;
        private System.Windows.Forms.Label lblTitle_slop2;
        private System.Windows.Forms.Label lblTitle_bias2;
        private System.Windows.Forms.Panel pnlResult1;
        private System.Windows.Forms.Label lblCalcResult_a1;
        private System.Windows.Forms.Label lblCalcResult_b1;
        private System.Windows.Forms.Label lblCalcFormula1;
        private System.Windows.Forms.Label lblTitle_a1;
        private System.Windows.Forms.Label lblTitle_b1;
        private System.Windows.Forms.Label lblTitle_slop1;
        private System.Windows.Forms.Label lblTitle_bias1;
        private System.Windows.Forms.CheckBox chkUse_X2;
        private System.Windows.Forms.Label lblUnit_06;
        private System.Windows.Forms.Label lblTitle_06;
        private System.Windows.Forms.Label lblUnit_05;
        private System.Windows.Forms.Label lblTitle_05;
        private System.Windows.Forms.Label lblUnit_04;
        private System.Windows.Forms.Label lblTitle_04;
        private System.Windows.Forms.Label lblUnit_03;
        private System.Windows.Forms.Label lblUnit_02;
        private System.Windows.Forms.Label lblUnit_01;
        private System.Windows.Forms.Label lblTitle_03;
        private System.Windows.Forms.Label lblTitle_02;
        private System.Windows.Forms.Label lblTitle_01;
        private System.Windows.Forms.DataGridView dgvInput;
        private System.Windows.Forms.GroupBox grpinput;
        private System.Windows.Forms.TextBox txtX1;
        private System.Windows.Forms.TextBox txtY3;
        private System.Windows.Forms.TextBox txtY2;
        private System.Windows.Forms.TextBox txtY1;
        private System.Windows.Forms.TextBox txtX3;
        private System.Windows.Forms.TextBox txtX2;
        private System.Windows.Forms.DataGridViewTextBoxColumn No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Base;
        private System.Windows.Forms.DataGridViewTextBoxColumn Measure;
        private System.Windows.Forms.DataGridViewTextBoxColumn Expectancy;
        private System.IO.Ports.SerialPort comPort;
        
        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistUserRange2));
			this.lblTopMessage_2 = new System.Windows.Forms.Label();
			this.lblTopMessage_1 = new System.Windows.Forms.Label();
			this.lblMenuDummy_File = new System.Windows.Forms.Label();
			this.lblMenuDummy_Open = new System.Windows.Forms.Label();
			this.lblMenuDummy_Save = new System.Windows.Forms.Label();
			this.lblDgvDummy_No = new System.Windows.Forms.Label();
			this.lblDgvDummy_Base = new System.Windows.Forms.Label();
			this.lblDgvDummy_Measure = new System.Windows.Forms.Label();
			this.lblDgvDummy_Expectancy = new System.Windows.Forms.Label();
			this.grpGraph = new System.Windows.Forms.GroupBox();
			this.lblGraph2_Title4 = new System.Windows.Forms.Label();
			this.lblGraph2_Title3 = new System.Windows.Forms.Label();
			this.lblGraph2_Title2 = new System.Windows.Forms.Label();
			this.lblGraph2_Title1 = new System.Windows.Forms.Label();
			this.lblGraph1_Title4 = new System.Windows.Forms.Label();
			this.lblGraph1_Title3 = new System.Windows.Forms.Label();
			this.lblGraph1_Title2 = new System.Windows.Forms.Label();
			this.lblGraph1_Title1 = new System.Windows.Forms.Label();
			this.pctGraph2 = new System.Windows.Forms.PictureBox();
			this.pctGraph1 = new System.Windows.Forms.PictureBox();
			this.lblSelectedUser = new System.Windows.Forms.Label();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnCalcStart = new System.Windows.Forms.Button();
			this.btnClear = new System.Windows.Forms.Button();
			this.btnRegist = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.pnlInput = new System.Windows.Forms.Panel();
			this.dgvInput = new System.Windows.Forms.DataGridView();
			this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Base = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Measure = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Expectancy = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txtY3 = new System.Windows.Forms.TextBox();
			this.txtY2 = new System.Windows.Forms.TextBox();
			this.txtY1 = new System.Windows.Forms.TextBox();
			this.txtX3 = new System.Windows.Forms.TextBox();
			this.txtX2 = new System.Windows.Forms.TextBox();
			this.txtX1 = new System.Windows.Forms.TextBox();
			this.pnlResult2 = new System.Windows.Forms.Panel();
			this.lblCalcResult_a2 = new System.Windows.Forms.Label();
			this.lblCalcResult_b2 = new System.Windows.Forms.Label();
			this.lblCalcFormula2 = new System.Windows.Forms.Label();
			this.lblTitle_a2 = new System.Windows.Forms.Label();
			this.lblTitle_b2 = new System.Windows.Forms.Label();
			this.lblTitle_slop2 = new System.Windows.Forms.Label();
			this.lblTitle_bias2 = new System.Windows.Forms.Label();
			this.pnlResult1 = new System.Windows.Forms.Panel();
			this.lblCalcResult_a1 = new System.Windows.Forms.Label();
			this.lblCalcResult_b1 = new System.Windows.Forms.Label();
			this.lblCalcFormula1 = new System.Windows.Forms.Label();
			this.lblTitle_a1 = new System.Windows.Forms.Label();
			this.lblTitle_b1 = new System.Windows.Forms.Label();
			this.lblTitle_slop1 = new System.Windows.Forms.Label();
			this.lblTitle_bias1 = new System.Windows.Forms.Label();
			this.chkUse_X2 = new System.Windows.Forms.CheckBox();
			this.lblUnit_06 = new System.Windows.Forms.Label();
			this.lblTitle_06 = new System.Windows.Forms.Label();
			this.lblUnit_05 = new System.Windows.Forms.Label();
			this.lblTitle_05 = new System.Windows.Forms.Label();
			this.lblUnit_04 = new System.Windows.Forms.Label();
			this.lblTitle_04 = new System.Windows.Forms.Label();
			this.lblUnit_03 = new System.Windows.Forms.Label();
			this.lblUnit_02 = new System.Windows.Forms.Label();
			this.lblUnit_01 = new System.Windows.Forms.Label();
			this.lblTitle_03 = new System.Windows.Forms.Label();
			this.lblTitle_02 = new System.Windows.Forms.Label();
			this.lblTitle_01 = new System.Windows.Forms.Label();
			this.grpinput = new System.Windows.Forms.GroupBox();
			this.comPort = new System.IO.Ports.SerialPort(this.components);
			this.grpGraph.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pctGraph2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pctGraph1)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.pnlInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvInput)).BeginInit();
			this.pnlResult2.SuspendLayout();
			this.pnlResult1.SuspendLayout();
			this.grpinput.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblTopMessage_2
			// 
			this.lblTopMessage_2.AutoSize = true;
			this.lblTopMessage_2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTopMessage_2.ForeColor = System.Drawing.Color.Red;
			this.lblTopMessage_2.Location = new System.Drawing.Point(13, 51);
			this.lblTopMessage_2.Name = "lblTopMessage_2";
			this.lblTopMessage_2.Size = new System.Drawing.Size(738, 19);
			this.lblTopMessage_2.TabIndex = 166;
			this.lblTopMessage_2.Text = "検量線データ計算後、登録ボタンを押してください。あああああああああああああああああああ";
			// 
			// lblTopMessage_1
			// 
			this.lblTopMessage_1.AutoSize = true;
			this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTopMessage_1.ForeColor = System.Drawing.Color.Blue;
			this.lblTopMessage_1.Location = new System.Drawing.Point(12, 27);
			this.lblTopMessage_1.Name = "lblTopMessage_1";
			this.lblTopMessage_1.Size = new System.Drawing.Size(539, 21);
			this.lblTopMessage_1.TabIndex = 164;
			this.lblTopMessage_1.Text = "基準値と測定値を入力して計算開始ボタンを押してください。";
			// 
			// lblMenuDummy_File
			// 
			this.lblMenuDummy_File.AutoSize = true;
			this.lblMenuDummy_File.Location = new System.Drawing.Point(3, 9);
			this.lblMenuDummy_File.Name = "lblMenuDummy_File";
			this.lblMenuDummy_File.Size = new System.Drawing.Size(35, 12);
			this.lblMenuDummy_File.TabIndex = 167;
			this.lblMenuDummy_File.Text = "label1";
			this.lblMenuDummy_File.Visible = false;
			// 
			// lblMenuDummy_Open
			// 
			this.lblMenuDummy_Open.AutoSize = true;
			this.lblMenuDummy_Open.Location = new System.Drawing.Point(44, 9);
			this.lblMenuDummy_Open.Name = "lblMenuDummy_Open";
			this.lblMenuDummy_Open.Size = new System.Drawing.Size(35, 12);
			this.lblMenuDummy_Open.TabIndex = 168;
			this.lblMenuDummy_Open.Text = "label1";
			this.lblMenuDummy_Open.Visible = false;
			// 
			// lblMenuDummy_Save
			// 
			this.lblMenuDummy_Save.AutoSize = true;
			this.lblMenuDummy_Save.Location = new System.Drawing.Point(85, 9);
			this.lblMenuDummy_Save.Name = "lblMenuDummy_Save";
			this.lblMenuDummy_Save.Size = new System.Drawing.Size(35, 12);
			this.lblMenuDummy_Save.TabIndex = 169;
			this.lblMenuDummy_Save.Text = "label1";
			this.lblMenuDummy_Save.Visible = false;
			// 
			// lblDgvDummy_No
			// 
			this.lblDgvDummy_No.AutoSize = true;
			this.lblDgvDummy_No.Location = new System.Drawing.Point(183, 9);
			this.lblDgvDummy_No.Name = "lblDgvDummy_No";
			this.lblDgvDummy_No.Size = new System.Drawing.Size(35, 12);
			this.lblDgvDummy_No.TabIndex = 170;
			this.lblDgvDummy_No.Text = "label1";
			this.lblDgvDummy_No.Visible = false;
			// 
			// lblDgvDummy_Base
			// 
			this.lblDgvDummy_Base.AutoSize = true;
			this.lblDgvDummy_Base.Location = new System.Drawing.Point(224, 9);
			this.lblDgvDummy_Base.Name = "lblDgvDummy_Base";
			this.lblDgvDummy_Base.Size = new System.Drawing.Size(35, 12);
			this.lblDgvDummy_Base.TabIndex = 171;
			this.lblDgvDummy_Base.Text = "label1";
			this.lblDgvDummy_Base.Visible = false;
			// 
			// lblDgvDummy_Measure
			// 
			this.lblDgvDummy_Measure.AutoSize = true;
			this.lblDgvDummy_Measure.Location = new System.Drawing.Point(265, 9);
			this.lblDgvDummy_Measure.Name = "lblDgvDummy_Measure";
			this.lblDgvDummy_Measure.Size = new System.Drawing.Size(35, 12);
			this.lblDgvDummy_Measure.TabIndex = 172;
			this.lblDgvDummy_Measure.Text = "label1";
			this.lblDgvDummy_Measure.Visible = false;
			// 
			// lblDgvDummy_Expectancy
			// 
			this.lblDgvDummy_Expectancy.AutoSize = true;
			this.lblDgvDummy_Expectancy.Location = new System.Drawing.Point(306, 9);
			this.lblDgvDummy_Expectancy.Name = "lblDgvDummy_Expectancy";
			this.lblDgvDummy_Expectancy.Size = new System.Drawing.Size(35, 12);
			this.lblDgvDummy_Expectancy.TabIndex = 173;
			this.lblDgvDummy_Expectancy.Text = "label1";
			this.lblDgvDummy_Expectancy.Visible = false;
			// 
			// grpGraph
			// 
			this.grpGraph.Controls.Add(this.lblGraph2_Title4);
			this.grpGraph.Controls.Add(this.lblGraph2_Title3);
			this.grpGraph.Controls.Add(this.lblGraph2_Title2);
			this.grpGraph.Controls.Add(this.lblGraph2_Title1);
			this.grpGraph.Controls.Add(this.lblGraph1_Title4);
			this.grpGraph.Controls.Add(this.lblGraph1_Title3);
			this.grpGraph.Controls.Add(this.lblGraph1_Title2);
			this.grpGraph.Controls.Add(this.lblGraph1_Title1);
			this.grpGraph.Controls.Add(this.pctGraph2);
			this.grpGraph.Controls.Add(this.pctGraph1);
			this.grpGraph.Location = new System.Drawing.Point(516, 69);
			this.grpGraph.Name = "grpGraph";
			this.grpGraph.Size = new System.Drawing.Size(394, 588);
			this.grpGraph.TabIndex = 176;
			this.grpGraph.TabStop = false;
			// 
			// lblGraph2_Title4
			// 
			this.lblGraph2_Title4.AutoSize = true;
			this.lblGraph2_Title4.Location = new System.Drawing.Point(179, 561);
			this.lblGraph2_Title4.Name = "lblGraph2_Title4";
			this.lblGraph2_Title4.Size = new System.Drawing.Size(35, 12);
			this.lblGraph2_Title4.TabIndex = 9;
			this.lblGraph2_Title4.Text = "label1";
			this.lblGraph2_Title4.Visible = false;
			// 
			// lblGraph2_Title3
			// 
			this.lblGraph2_Title3.AutoSize = true;
			this.lblGraph2_Title3.Location = new System.Drawing.Point(32, 453);
			this.lblGraph2_Title3.Name = "lblGraph2_Title3";
			this.lblGraph2_Title3.Size = new System.Drawing.Size(35, 12);
			this.lblGraph2_Title3.TabIndex = 8;
			this.lblGraph2_Title3.Text = "label1";
			this.lblGraph2_Title3.Visible = false;
			// 
			// lblGraph2_Title2
			// 
			this.lblGraph2_Title2.AutoSize = true;
			this.lblGraph2_Title2.Location = new System.Drawing.Point(164, 356);
			this.lblGraph2_Title2.Name = "lblGraph2_Title2";
			this.lblGraph2_Title2.Size = new System.Drawing.Size(35, 12);
			this.lblGraph2_Title2.TabIndex = 7;
			this.lblGraph2_Title2.Text = "label1";
			this.lblGraph2_Title2.Visible = false;
			// 
			// lblGraph2_Title1
			// 
			this.lblGraph2_Title1.AutoSize = true;
			this.lblGraph2_Title1.Location = new System.Drawing.Point(164, 334);
			this.lblGraph2_Title1.Name = "lblGraph2_Title1";
			this.lblGraph2_Title1.Size = new System.Drawing.Size(35, 12);
			this.lblGraph2_Title1.TabIndex = 6;
			this.lblGraph2_Title1.Text = "label1";
			this.lblGraph2_Title1.Visible = false;
			// 
			// lblGraph1_Title4
			// 
			this.lblGraph1_Title4.AutoSize = true;
			this.lblGraph1_Title4.Location = new System.Drawing.Point(164, 276);
			this.lblGraph1_Title4.Name = "lblGraph1_Title4";
			this.lblGraph1_Title4.Size = new System.Drawing.Size(35, 12);
			this.lblGraph1_Title4.TabIndex = 5;
			this.lblGraph1_Title4.Text = "label1";
			this.lblGraph1_Title4.Visible = false;
			// 
			// lblGraph1_Title3
			// 
			this.lblGraph1_Title3.AutoSize = true;
			this.lblGraph1_Title3.Location = new System.Drawing.Point(32, 160);
			this.lblGraph1_Title3.Name = "lblGraph1_Title3";
			this.lblGraph1_Title3.Size = new System.Drawing.Size(35, 12);
			this.lblGraph1_Title3.TabIndex = 4;
			this.lblGraph1_Title3.Text = "label1";
			this.lblGraph1_Title3.Visible = false;
			// 
			// lblGraph1_Title2
			// 
			this.lblGraph1_Title2.AutoSize = true;
			this.lblGraph1_Title2.Location = new System.Drawing.Point(164, 63);
			this.lblGraph1_Title2.Name = "lblGraph1_Title2";
			this.lblGraph1_Title2.Size = new System.Drawing.Size(35, 12);
			this.lblGraph1_Title2.TabIndex = 3;
			this.lblGraph1_Title2.Text = "label1";
			this.lblGraph1_Title2.Visible = false;
			// 
			// lblGraph1_Title1
			// 
			this.lblGraph1_Title1.AutoSize = true;
			this.lblGraph1_Title1.Location = new System.Drawing.Point(164, 41);
			this.lblGraph1_Title1.Name = "lblGraph1_Title1";
			this.lblGraph1_Title1.Size = new System.Drawing.Size(35, 12);
			this.lblGraph1_Title1.TabIndex = 2;
			this.lblGraph1_Title1.Text = "label1";
			this.lblGraph1_Title1.Visible = false;
			// 
			// pctGraph2
			// 
			this.pctGraph2.BackColor = System.Drawing.Color.White;
			this.pctGraph2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pctGraph2.Location = new System.Drawing.Point(28, 298);
			this.pctGraph2.Name = "pctGraph2";
			this.pctGraph2.Size = new System.Drawing.Size(330, 280);
			this.pctGraph2.TabIndex = 1;
			this.pctGraph2.TabStop = false;
			this.pctGraph2.DoubleClick += new System.EventHandler(this.pctGraph2_DoubleClick);
			// 
			// pctGraph1
			// 
			this.pctGraph1.BackColor = System.Drawing.Color.White;
			this.pctGraph1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pctGraph1.Location = new System.Drawing.Point(28, 12);
			this.pctGraph1.Name = "pctGraph1";
			this.pctGraph1.Size = new System.Drawing.Size(330, 280);
			this.pctGraph1.TabIndex = 0;
			this.pctGraph1.TabStop = false;
			this.pctGraph1.DoubleClick += new System.EventHandler(this.pctGraph1_DoubleClick);
			// 
			// lblSelectedUser
			// 
			this.lblSelectedUser.AutoSize = true;
			this.lblSelectedUser.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblSelectedUser.ForeColor = System.Drawing.Color.Blue;
			this.lblSelectedUser.Location = new System.Drawing.Point(11, 9);
			this.lblSelectedUser.Name = "lblSelectedUser";
			this.lblSelectedUser.Size = new System.Drawing.Size(88, 19);
			this.lblSelectedUser.TabIndex = 165;
			this.lblSelectedUser.Text = "登録先 : ";
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnCalcStart);
			this.pnlButtons.Controls.Add(this.btnClear);
			this.pnlButtons.Controls.Add(this.btnRegist);
			this.pnlButtons.Controls.Add(this.btnCancel);
			this.pnlButtons.Location = new System.Drawing.Point(6, 544);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(479, 42);
			this.pnlButtons.TabIndex = 0;
			// 
			// btnCalcStart
			// 
			this.btnCalcStart.BackColor = System.Drawing.Color.LightGray;
			this.btnCalcStart.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCalcStart.Location = new System.Drawing.Point(9, 4);
			this.btnCalcStart.Name = "btnCalcStart";
			this.btnCalcStart.Size = new System.Drawing.Size(102, 35);
			this.btnCalcStart.TabIndex = 160;
			this.btnCalcStart.Text = "計算開始";
			this.btnCalcStart.UseVisualStyleBackColor = false;
			this.btnCalcStart.Click += new System.EventHandler(this.btnCalcStart_Click);
			this.btnCalcStart.Enter += new System.EventHandler(this.common_Enter);
			this.btnCalcStart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.btnCalcStart.Leave += new System.EventHandler(this.common_Leave);
			// 
			// btnClear
			// 
			this.btnClear.BackColor = System.Drawing.Color.LightGray;
			this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnClear.Location = new System.Drawing.Point(128, 4);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(102, 35);
			this.btnClear.TabIndex = 161;
			this.btnClear.Text = "画面のクリア";
			this.btnClear.UseVisualStyleBackColor = false;
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			this.btnClear.Enter += new System.EventHandler(this.common_Enter);
			this.btnClear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.btnClear.Leave += new System.EventHandler(this.common_Leave);
			// 
			// btnRegist
			// 
			this.btnRegist.BackColor = System.Drawing.Color.LightGray;
			this.btnRegist.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnRegist.Location = new System.Drawing.Point(251, 4);
			this.btnRegist.Name = "btnRegist";
			this.btnRegist.Size = new System.Drawing.Size(102, 35);
			this.btnRegist.TabIndex = 162;
			this.btnRegist.Text = "登録";
			this.btnRegist.UseVisualStyleBackColor = false;
			this.btnRegist.Click += new System.EventHandler(this.btnRegist_Click);
			this.btnRegist.Enter += new System.EventHandler(this.common_Enter);
			this.btnRegist.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.btnRegist.Leave += new System.EventHandler(this.common_Leave);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.Color.LightGray;
			this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnCancel.Location = new System.Drawing.Point(372, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(102, 35);
			this.btnCancel.TabIndex = 163;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
			this.btnCancel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
			// 
			// pnlInput
			// 
			this.pnlInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlInput.Controls.Add(this.dgvInput);
			this.pnlInput.Controls.Add(this.txtY3);
			this.pnlInput.Controls.Add(this.txtY2);
			this.pnlInput.Controls.Add(this.txtY1);
			this.pnlInput.Controls.Add(this.txtX3);
			this.pnlInput.Controls.Add(this.txtX2);
			this.pnlInput.Controls.Add(this.txtX1);
			this.pnlInput.Controls.Add(this.pnlResult2);
			this.pnlInput.Controls.Add(this.pnlResult1);
			this.pnlInput.Controls.Add(this.chkUse_X2);
			this.pnlInput.Controls.Add(this.lblUnit_06);
			this.pnlInput.Controls.Add(this.lblTitle_06);
			this.pnlInput.Controls.Add(this.lblUnit_05);
			this.pnlInput.Controls.Add(this.lblTitle_05);
			this.pnlInput.Controls.Add(this.lblUnit_04);
			this.pnlInput.Controls.Add(this.lblTitle_04);
			this.pnlInput.Controls.Add(this.lblUnit_03);
			this.pnlInput.Controls.Add(this.lblUnit_02);
			this.pnlInput.Controls.Add(this.lblUnit_01);
			this.pnlInput.Controls.Add(this.lblTitle_03);
			this.pnlInput.Controls.Add(this.lblTitle_02);
			this.pnlInput.Controls.Add(this.lblTitle_01);
			this.pnlInput.Location = new System.Drawing.Point(5, 30);
			this.pnlInput.Name = "pnlInput";
			this.pnlInput.Size = new System.Drawing.Size(482, 512);
			this.pnlInput.TabIndex = 1;
			// 
			// dgvInput
			// 
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvInput.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvInput.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvInput.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.Base,
            this.Measure,
            this.Expectancy});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvInput.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvInput.Location = new System.Drawing.Point(4, 8);
			this.dgvInput.Name = "dgvInput";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvInput.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvInput.RowHeadersVisible = false;
			this.dgvInput.RowTemplate.Height = 21;
			this.dgvInput.Size = new System.Drawing.Size(470, 360);
			this.dgvInput.TabIndex = 166;
			this.dgvInput.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInput_CellEndEdit);
			this.dgvInput.Sorted += new System.EventHandler(this.dgvInput_Sorted);
			// 
			// No
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Lime;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			this.No.DefaultCellStyle = dataGridViewCellStyle4;
			this.No.HeaderText = "No.";
			this.No.MaxInputLength = 5;
			this.No.Name = "No";
			this.No.ReadOnly = true;
			this.No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.No.Width = 50;
			// 
			// Base
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Lime;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
			this.Base.DefaultCellStyle = dataGridViewCellStyle5;
			this.Base.HeaderText = "基準値";
			this.Base.MaxInputLength = 5;
			this.Base.Name = "Base";
			this.Base.Width = 130;
			// 
			// Measure
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Lime;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
			this.Measure.DefaultCellStyle = dataGridViewCellStyle6;
			this.Measure.HeaderText = "CTR500F測定値";
			this.Measure.MaxInputLength = 5;
			this.Measure.Name = "Measure";
			this.Measure.Width = 140;
			// 
			// Expectancy
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Lime;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
			this.Expectancy.DefaultCellStyle = dataGridViewCellStyle7;
			this.Expectancy.HeaderText = "予想値";
			this.Expectancy.MaxInputLength = 5;
			this.Expectancy.Name = "Expectancy";
			this.Expectancy.ReadOnly = true;
			this.Expectancy.Width = 130;
			// 
			// txtY3
			// 
			this.txtY3.BackColor = System.Drawing.Color.White;
			this.txtY3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtY3.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtY3.Location = new System.Drawing.Point(394, 433);
			this.txtY3.Name = "txtY3";
			this.txtY3.ReadOnly = true;
			this.txtY3.Size = new System.Drawing.Size(61, 26);
			this.txtY3.TabIndex = 172;
			this.txtY3.Text = "50.0";
			this.txtY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtY3.Enter += new System.EventHandler(this.common_Enter);
			this.txtY3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.txtY3.Leave += new System.EventHandler(this.common_Leave);
			// 
			// txtY2
			// 
			this.txtY2.BackColor = System.Drawing.Color.White;
			this.txtY2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtY2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtY2.Location = new System.Drawing.Point(394, 403);
			this.txtY2.Name = "txtY2";
			this.txtY2.ReadOnly = true;
			this.txtY2.Size = new System.Drawing.Size(61, 26);
			this.txtY2.TabIndex = 171;
			this.txtY2.Text = "50.0";
			this.txtY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtY2.Enter += new System.EventHandler(this.common_Enter);
			this.txtY2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.txtY2.Leave += new System.EventHandler(this.common_Leave);
			// 
			// txtY1
			// 
			this.txtY1.BackColor = System.Drawing.Color.White;
			this.txtY1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtY1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtY1.Location = new System.Drawing.Point(394, 373);
			this.txtY1.Name = "txtY1";
			this.txtY1.ReadOnly = true;
			this.txtY1.Size = new System.Drawing.Size(61, 26);
			this.txtY1.TabIndex = 170;
			this.txtY1.Text = "50.0";
			this.txtY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtY1.Enter += new System.EventHandler(this.common_Enter);
			this.txtY1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.txtY1.Leave += new System.EventHandler(this.common_Leave);
			// 
			// txtX3
			// 
			this.txtX3.BackColor = System.Drawing.Color.White;
			this.txtX3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtX3.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtX3.Location = new System.Drawing.Point(243, 433);
			this.txtX3.Name = "txtX3";
			this.txtX3.ReadOnly = true;
			this.txtX3.Size = new System.Drawing.Size(61, 26);
			this.txtX3.TabIndex = 169;
			this.txtX3.Text = "50.0";
			this.txtX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtX3.Enter += new System.EventHandler(this.common_Enter);
			this.txtX3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.txtX3.Leave += new System.EventHandler(this.common_Leave);
			// 
			// txtX2
			// 
			this.txtX2.BackColor = System.Drawing.Color.White;
			this.txtX2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtX2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtX2.Location = new System.Drawing.Point(243, 403);
			this.txtX2.Name = "txtX2";
			this.txtX2.ReadOnly = true;
			this.txtX2.Size = new System.Drawing.Size(61, 26);
			this.txtX2.TabIndex = 168;
			this.txtX2.Text = "50.0";
			this.txtX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtX2.Enter += new System.EventHandler(this.common_Enter);
			this.txtX2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.txtX2.Leave += new System.EventHandler(this.common_Leave);
			// 
			// txtX1
			// 
			this.txtX1.BackColor = System.Drawing.Color.White;
			this.txtX1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtX1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.txtX1.Location = new System.Drawing.Point(243, 373);
			this.txtX1.Name = "txtX1";
			this.txtX1.ReadOnly = true;
			this.txtX1.Size = new System.Drawing.Size(61, 26);
			this.txtX1.TabIndex = 167;
			this.txtX1.Text = "50.0";
			this.txtX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtX1.Enter += new System.EventHandler(this.common_Enter);
			this.txtX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.txtX1.Leave += new System.EventHandler(this.common_Leave);
			// 
			// pnlResult2
			// 
			this.pnlResult2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlResult2.Controls.Add(this.lblCalcResult_a2);
			this.pnlResult2.Controls.Add(this.lblCalcResult_b2);
			this.pnlResult2.Controls.Add(this.lblCalcFormula2);
			this.pnlResult2.Controls.Add(this.lblTitle_a2);
			this.pnlResult2.Controls.Add(this.lblTitle_b2);
			this.pnlResult2.Controls.Add(this.lblTitle_slop2);
			this.pnlResult2.Controls.Add(this.lblTitle_bias2);
			this.pnlResult2.Location = new System.Drawing.Point(4, 442);
			this.pnlResult2.Name = "pnlResult2";
			this.pnlResult2.Size = new System.Drawing.Size(185, 64);
			this.pnlResult2.TabIndex = 77;
			// 
			// lblCalcResult_a2
			// 
			this.lblCalcResult_a2.BackColor = System.Drawing.Color.White;
			this.lblCalcResult_a2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCalcResult_a2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCalcResult_a2.Location = new System.Drawing.Point(52, 20);
			this.lblCalcResult_a2.Name = "lblCalcResult_a2";
			this.lblCalcResult_a2.Size = new System.Drawing.Size(65, 18);
			this.lblCalcResult_a2.TabIndex = 3;
			this.lblCalcResult_a2.Text = "label1";
			// 
			// lblCalcResult_b2
			// 
			this.lblCalcResult_b2.BackColor = System.Drawing.Color.White;
			this.lblCalcResult_b2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCalcResult_b2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCalcResult_b2.Location = new System.Drawing.Point(52, 40);
			this.lblCalcResult_b2.Name = "lblCalcResult_b2";
			this.lblCalcResult_b2.Size = new System.Drawing.Size(65, 18);
			this.lblCalcResult_b2.TabIndex = 4;
			this.lblCalcResult_b2.Text = "label1";
			// 
			// lblCalcFormula2
			// 
			this.lblCalcFormula2.AutoSize = true;
			this.lblCalcFormula2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCalcFormula2.Location = new System.Drawing.Point(1, 1);
			this.lblCalcFormula2.Name = "lblCalcFormula2";
			this.lblCalcFormula2.Size = new System.Drawing.Size(61, 19);
			this.lblCalcFormula2.TabIndex = 0;
			this.lblCalcFormula2.Text = "label1";
			// 
			// lblTitle_a2
			// 
			this.lblTitle_a2.AutoSize = true;
			this.lblTitle_a2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_a2.Location = new System.Drawing.Point(16, 20);
			this.lblTitle_a2.Name = "lblTitle_a2";
			this.lblTitle_a2.Size = new System.Drawing.Size(32, 16);
			this.lblTitle_a2.TabIndex = 1;
			this.lblTitle_a2.Text = "a =";
			// 
			// lblTitle_b2
			// 
			this.lblTitle_b2.AutoSize = true;
			this.lblTitle_b2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_b2.Location = new System.Drawing.Point(16, 42);
			this.lblTitle_b2.Name = "lblTitle_b2";
			this.lblTitle_b2.Size = new System.Drawing.Size(32, 16);
			this.lblTitle_b2.TabIndex = 2;
			this.lblTitle_b2.Text = "b =";
			// 
			// lblTitle_slop2
			// 
			this.lblTitle_slop2.AutoSize = true;
			this.lblTitle_slop2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_slop2.Location = new System.Drawing.Point(123, 20);
			this.lblTitle_slop2.Name = "lblTitle_slop2";
			this.lblTitle_slop2.Size = new System.Drawing.Size(59, 16);
			this.lblTitle_slop2.TabIndex = 5;
			this.lblTitle_slop2.Text = "(slope)";
			// 
			// lblTitle_bias2
			// 
			this.lblTitle_bias2.AutoSize = true;
			this.lblTitle_bias2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_bias2.Location = new System.Drawing.Point(123, 42);
			this.lblTitle_bias2.Name = "lblTitle_bias2";
			this.lblTitle_bias2.Size = new System.Drawing.Size(50, 16);
			this.lblTitle_bias2.TabIndex = 6;
			this.lblTitle_bias2.Text = "(bias)";
			// 
			// pnlResult1
			// 
			this.pnlResult1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlResult1.Controls.Add(this.lblCalcResult_a1);
			this.pnlResult1.Controls.Add(this.lblCalcResult_b1);
			this.pnlResult1.Controls.Add(this.lblCalcFormula1);
			this.pnlResult1.Controls.Add(this.lblTitle_a1);
			this.pnlResult1.Controls.Add(this.lblTitle_b1);
			this.pnlResult1.Controls.Add(this.lblTitle_slop1);
			this.pnlResult1.Controls.Add(this.lblTitle_bias1);
			this.pnlResult1.Location = new System.Drawing.Point(4, 375);
			this.pnlResult1.Name = "pnlResult1";
			this.pnlResult1.Size = new System.Drawing.Size(185, 64);
			this.pnlResult1.TabIndex = 76;
			// 
			// lblCalcResult_a1
			// 
			this.lblCalcResult_a1.BackColor = System.Drawing.Color.White;
			this.lblCalcResult_a1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCalcResult_a1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCalcResult_a1.Location = new System.Drawing.Point(52, 20);
			this.lblCalcResult_a1.Name = "lblCalcResult_a1";
			this.lblCalcResult_a1.Size = new System.Drawing.Size(65, 18);
			this.lblCalcResult_a1.TabIndex = 3;
			this.lblCalcResult_a1.Text = "label1";
			// 
			// lblCalcResult_b1
			// 
			this.lblCalcResult_b1.BackColor = System.Drawing.Color.White;
			this.lblCalcResult_b1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCalcResult_b1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCalcResult_b1.Location = new System.Drawing.Point(52, 40);
			this.lblCalcResult_b1.Name = "lblCalcResult_b1";
			this.lblCalcResult_b1.Size = new System.Drawing.Size(65, 18);
			this.lblCalcResult_b1.TabIndex = 4;
			this.lblCalcResult_b1.Text = "label1";
			// 
			// lblCalcFormula1
			// 
			this.lblCalcFormula1.AutoSize = true;
			this.lblCalcFormula1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCalcFormula1.Location = new System.Drawing.Point(1, 1);
			this.lblCalcFormula1.Name = "lblCalcFormula1";
			this.lblCalcFormula1.Size = new System.Drawing.Size(61, 19);
			this.lblCalcFormula1.TabIndex = 0;
			this.lblCalcFormula1.Text = "label1";
			// 
			// lblTitle_a1
			// 
			this.lblTitle_a1.AutoSize = true;
			this.lblTitle_a1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_a1.Location = new System.Drawing.Point(16, 20);
			this.lblTitle_a1.Name = "lblTitle_a1";
			this.lblTitle_a1.Size = new System.Drawing.Size(32, 16);
			this.lblTitle_a1.TabIndex = 1;
			this.lblTitle_a1.Text = "a =";
			// 
			// lblTitle_b1
			// 
			this.lblTitle_b1.AutoSize = true;
			this.lblTitle_b1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_b1.Location = new System.Drawing.Point(16, 42);
			this.lblTitle_b1.Name = "lblTitle_b1";
			this.lblTitle_b1.Size = new System.Drawing.Size(32, 16);
			this.lblTitle_b1.TabIndex = 2;
			this.lblTitle_b1.Text = "b =";
			// 
			// lblTitle_slop1
			// 
			this.lblTitle_slop1.AutoSize = true;
			this.lblTitle_slop1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_slop1.Location = new System.Drawing.Point(123, 20);
			this.lblTitle_slop1.Name = "lblTitle_slop1";
			this.lblTitle_slop1.Size = new System.Drawing.Size(59, 16);
			this.lblTitle_slop1.TabIndex = 5;
			this.lblTitle_slop1.Text = "(slope)";
			// 
			// lblTitle_bias1
			// 
			this.lblTitle_bias1.AutoSize = true;
			this.lblTitle_bias1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_bias1.Location = new System.Drawing.Point(123, 42);
			this.lblTitle_bias1.Name = "lblTitle_bias1";
			this.lblTitle_bias1.Size = new System.Drawing.Size(50, 16);
			this.lblTitle_bias1.TabIndex = 6;
			this.lblTitle_bias1.Text = "(bias)";
			// 
			// chkUse_X2
			// 
			this.chkUse_X2.AutoSize = true;
			this.chkUse_X2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.chkUse_X2.Location = new System.Drawing.Point(200, 468);
			this.chkUse_X2.Name = "chkUse_X2";
			this.chkUse_X2.Size = new System.Drawing.Size(212, 20);
			this.chkUse_X2.TabIndex = 75;
			this.chkUse_X2.Text = "X2の切り換え点を使用する";
			this.chkUse_X2.UseVisualStyleBackColor = true;
			this.chkUse_X2.CheckedChanged += new System.EventHandler(this.chkUse_X2_CheckedChanged);
			this.chkUse_X2.Enter += new System.EventHandler(this.common_Enter);
			this.chkUse_X2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
			this.chkUse_X2.Leave += new System.EventHandler(this.common_Leave);
			// 
			// lblUnit_06
			// 
			this.lblUnit_06.AutoSize = true;
			this.lblUnit_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblUnit_06.Location = new System.Drawing.Point(454, 458);
			this.lblUnit_06.Name = "lblUnit_06";
			this.lblUnit_06.Size = new System.Drawing.Size(20, 19);
			this.lblUnit_06.TabIndex = 68;
			this.lblUnit_06.Text = "%";
			// 
			// lblTitle_06
			// 
			this.lblTitle_06.AutoSize = true;
			this.lblTitle_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_06.Location = new System.Drawing.Point(347, 436);
			this.lblTitle_06.Name = "lblTitle_06";
			this.lblTitle_06.Size = new System.Drawing.Size(32, 19);
			this.lblTitle_06.TabIndex = 67;
			this.lblTitle_06.Text = "Y1";
			// 
			// lblUnit_05
			// 
			this.lblUnit_05.AutoSize = true;
			this.lblUnit_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblUnit_05.Location = new System.Drawing.Point(454, 428);
			this.lblUnit_05.Name = "lblUnit_05";
			this.lblUnit_05.Size = new System.Drawing.Size(20, 19);
			this.lblUnit_05.TabIndex = 66;
			this.lblUnit_05.Text = "%";
			// 
			// lblTitle_05
			// 
			this.lblTitle_05.AutoSize = true;
			this.lblTitle_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_05.Location = new System.Drawing.Point(347, 406);
			this.lblTitle_05.Name = "lblTitle_05";
			this.lblTitle_05.Size = new System.Drawing.Size(32, 19);
			this.lblTitle_05.TabIndex = 65;
			this.lblTitle_05.Text = "Y1";
			// 
			// lblUnit_04
			// 
			this.lblUnit_04.AutoSize = true;
			this.lblUnit_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblUnit_04.Location = new System.Drawing.Point(454, 399);
			this.lblUnit_04.Name = "lblUnit_04";
			this.lblUnit_04.Size = new System.Drawing.Size(20, 19);
			this.lblUnit_04.TabIndex = 64;
			this.lblUnit_04.Text = "%";
			// 
			// lblTitle_04
			// 
			this.lblTitle_04.AutoSize = true;
			this.lblTitle_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_04.Location = new System.Drawing.Point(347, 377);
			this.lblTitle_04.Name = "lblTitle_04";
			this.lblTitle_04.Size = new System.Drawing.Size(50, 19);
			this.lblTitle_04.TabIndex = 63;
			this.lblTitle_04.Text = "Y1 =";
			// 
			// lblUnit_03
			// 
			this.lblUnit_03.AutoSize = true;
			this.lblUnit_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblUnit_03.Location = new System.Drawing.Point(303, 436);
			this.lblUnit_03.Name = "lblUnit_03";
			this.lblUnit_03.Size = new System.Drawing.Size(20, 19);
			this.lblUnit_03.TabIndex = 62;
			this.lblUnit_03.Text = "%";
			// 
			// lblUnit_02
			// 
			this.lblUnit_02.AutoSize = true;
			this.lblUnit_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblUnit_02.Location = new System.Drawing.Point(303, 406);
			this.lblUnit_02.Name = "lblUnit_02";
			this.lblUnit_02.Size = new System.Drawing.Size(20, 19);
			this.lblUnit_02.TabIndex = 61;
			this.lblUnit_02.Text = "%";
			// 
			// lblUnit_01
			// 
			this.lblUnit_01.AutoSize = true;
			this.lblUnit_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblUnit_01.Location = new System.Drawing.Point(303, 377);
			this.lblUnit_01.Name = "lblUnit_01";
			this.lblUnit_01.Size = new System.Drawing.Size(20, 19);
			this.lblUnit_01.TabIndex = 60;
			this.lblUnit_01.Text = "%";
			// 
			// lblTitle_03
			// 
			this.lblTitle_03.AutoSize = true;
			this.lblTitle_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_03.Location = new System.Drawing.Point(196, 436);
			this.lblTitle_03.Name = "lblTitle_03";
			this.lblTitle_03.Size = new System.Drawing.Size(32, 19);
			this.lblTitle_03.TabIndex = 59;
			this.lblTitle_03.Text = "X1";
			// 
			// lblTitle_02
			// 
			this.lblTitle_02.AutoSize = true;
			this.lblTitle_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_02.Location = new System.Drawing.Point(196, 406);
			this.lblTitle_02.Name = "lblTitle_02";
			this.lblTitle_02.Size = new System.Drawing.Size(32, 19);
			this.lblTitle_02.TabIndex = 58;
			this.lblTitle_02.Text = "X1";
			// 
			// lblTitle_01
			// 
			this.lblTitle_01.AutoSize = true;
			this.lblTitle_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitle_01.Location = new System.Drawing.Point(196, 377);
			this.lblTitle_01.Name = "lblTitle_01";
			this.lblTitle_01.Size = new System.Drawing.Size(50, 19);
			this.lblTitle_01.TabIndex = 57;
			this.lblTitle_01.Text = "X1 =";
			// 
			// grpinput
			// 
			this.grpinput.Controls.Add(this.lblSelectedUser);
			this.grpinput.Controls.Add(this.pnlInput);
			this.grpinput.Controls.Add(this.pnlButtons);
			this.grpinput.Location = new System.Drawing.Point(16, 69);
			this.grpinput.Name = "grpinput";
			this.grpinput.Size = new System.Drawing.Size(494, 588);
			this.grpinput.TabIndex = 175;
			this.grpinput.TabStop = false;
			// 
			// comPort
			// 
			this.comPort.DtrEnable = true;
			this.comPort.RtsEnable = true;
			// 
			// frmRegistUserRange2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(919, 662);
			this.ControlBox = false;
			this.Controls.Add(this.lblTopMessage_2);
			this.Controls.Add(this.grpGraph);
			this.Controls.Add(this.lblDgvDummy_Expectancy);
			this.Controls.Add(this.lblDgvDummy_Measure);
			this.Controls.Add(this.lblDgvDummy_Base);
			this.Controls.Add(this.lblDgvDummy_No);
			this.Controls.Add(this.lblMenuDummy_Save);
			this.Controls.Add(this.lblMenuDummy_Open);
			this.Controls.Add(this.lblMenuDummy_File);
			this.Controls.Add(this.lblTopMessage_1);
			this.Controls.Add(this.grpinput);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmRegistUserRange2";
			this.Text = "6";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegistUserRange2_FormClosing);
			this.Load += new System.EventHandler(this.frmRegistUserRange2_Load);
			this.grpGraph.ResumeLayout(false);
			this.grpGraph.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pctGraph2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pctGraph1)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.pnlInput.ResumeLayout(false);
			this.pnlInput.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvInput)).EndInit();
			this.pnlResult2.ResumeLayout(false);
			this.pnlResult2.PerformLayout();
			this.pnlResult1.ResumeLayout(false);
			this.pnlResult1.PerformLayout();
			this.grpinput.ResumeLayout(false);
			this.grpinput.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion
    }
}
