/*
 * A dialog for editing the GRAIN block values held in the shared AppData.CTR500F_Data image. The
 * InpParm table ties each input control to its limits and image address, and the same table and
 * block number go to clsInputCheck for both showing and storing values. On load, the form is
 * positioned and translated, the change flag is cleared, and every control is filled from the
 * image. Each value is committed when its control loses focus: clsInputCheck writes it into the
 * image and may raise the change flag, then every control is redrawn and the whole image is saved
 * to an XML file. A caller reads IsChanged after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;



using PriveTro;

namespace CTR500F_SettingTool
{
    /// <summary>
    /// GRAINタブ - 入力編集 <see cref="Form "/>
    /// </summary>
    public partial class frmServiceEditGrain : Form
    {
        /// <summary>
        /// 値に変更があるか
        /// <br/><see langword="true"/>：変更あり
        /// <br/><see langword="false"/>：変更なし
        /// </summary>
        /// <returns><paramref name="bool"/></returns>
        public bool IsChanged { get { return m_IsChanged; } }
        /// <summary>
        /// Backing field for IsChanged. In this class it is cleared only in Load, and it is
        /// otherwise changed only through the ref argument to INPCHK.SetEEPROMImage. Once set, it
        /// stays true until the dialog is loaded again.
        /// </summary>
        private bool m_IsChanged;
        /// <summary>
        /// The block number comes from the caller and is used unchanged for both display and write.
        /// </summary>
        private short m_BlockNo;

        #region 入力のパラメータ
        /// <summary>
        /// 入力のパラメータ
        /// <para>
        /// ・コントロールはフォーカスされると黄色に変更し、離れると元に戻る<br/>
        /// ・結果のEEPROMイメージへのセットもフォーカスを離し時<br/>
        /// </para>
        /// 
        /// まだフォーカスを離れていない変更なら、戻るで処理中断可能
        /// </summary>
        t_InpParm[] InpParm = new t_InpParm[]
        {   //コントロール名,     密接対象,     BADD    ,  BIT_MSB_LSB, EEP addr,      Min,   Max,  Multi,  16進, L/H, adr    , Min,  Max
            new t_InpParm("txtBIAS"       ,"cmbBIAS_Sign", -999,  999, 100, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR0_BIAS         ,    0, 65535),//BIAS
            new t_InpParm("txtCNV1"       ,""            ,    0, 9999,  10, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR5_CNV1         ,    0, 65535),//CNV1
            new t_InpParm("txtCNV2"       ,""            ,    0, 9999,  10, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR6_CNV2         ,    0, 65535),//CNV2
            new t_InpParm("txtCNV3"       ,""            ,    0, 9999,  10, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR7_CNV3         ,    0, 65535),//CNV3
            new t_InpParm("txtGAIN1"      ,""            ,    0, 9999, 100, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR1_GAIN1        ,    0, 65535),//GAIN1
            new t_InpParm("txtGAIN2"      ,""            ,    0, 9999, 100, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR2_GAIN2        ,    0, 65535),//GAIN2
            new t_InpParm("txtGAIN3"      ,""            ,    0, 9999, 100, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR3_GAIN3        ,    0, 65535),//GAIN3
            new t_InpParm("txtGAIN4"      ,""            ,    0, 9999, 100, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR4_GAIN4        ,    0, 65535),//GAIN4
            new t_InpParm("txtSHIFT"      ,"cmbSHIFT_Sign",  -20,   20,  10, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR8_SHIFT       ,    0, 65535),//SHIFT
            new t_InpParm("txtPulseWidth" ,""            ,   10,  999,   1, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADRA_PULSE_WIDTH   ,    0, 65535),//LED値
            new t_InpParm("txtT_CMP1"     ,""            ,    0,   31, 100, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR9_HOSEI        ,   10,   31),//T_CMP1
            new t_InpParm("txtT_CMP2"     ,""            ,    0,   31, 100, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR9_HOSEI        ,    5,   31),//T_CMP2
            new t_InpParm("txtT_CMP3"     ,""            ,    0,   31, 100, false, "D2_Grain",   DEF.ADR.BL01_GRAIN.ADR9_HOSEI        ,    0,   31),//T_CMP3
        };
        #endregion
        
        
        /// <summary>
        /// One instance serves both directions: DispJob fills the controls from the image, and
        /// SetEEPROMImage reads a control back into it. Both use the InpParm table.
        /// </summary>
        clsInputCheck INPCHK = new clsInputCheck();
        clsSerialIF SerialIF = new clsSerialIF();
        /// <summary>
        /// GRAINタブ編集<see cref="Form "/>
        /// </summary>
        /// <param name="P_Title">タイトル</param>
        /// <param name="P_lblTopMessage_1">タイトル上のメッセージ</param>
        /// <param name="P_BlockNo">桁IDで設定</param>
        public frmServiceEditGrain(string P_Title, string P_lblTopMessage_1,short P_BlockNo)
        {
            // Creates the controls, so it must run before the title label or form text is
            // assigned.
            InitializeComponent();
            this.Text = P_Title;
            lblTopMessage_1.Text = P_lblTopMessage_1;
            // Stored before Load fires, because DispAll and SetEEPROMImage both depend on it.
            m_BlockNo=P_BlockNo;
        }
        /// <summary>
        /// The order is log, position, translate, clear the flag, fill the fields, then bring the
        /// form to the top. Whatever Translate sets on the controls is applied before DispAll
        /// writes the values.
        /// </summary>
        private void frmServiceEditGrain_Load(object sender, EventArgs e)
        {
            // On error the dialog stays open, and fields the redraw did not reach keep the
            // designer text.
            try
            {
                PriveTroMain.Log.Write(true, "  frmServiceEditGrain Disp");
                // The same FORM_POS_MID constant is passed for both position arguments.
                PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this, 
                                PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID,
                                PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);

                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                // The flag is cleared before the first DispAll so the marker starts hidden when
                // the dialog opens.
                m_IsChanged = false;

                // The fields still hold the designer text "1234" until this call replaces them
                // with image values.
                DispAll();

                // This runs last, after the values are shown.
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
            catch (Exception ex)
            {
                //ログ用コード --------------------------------
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceEditGrain_Load:" + ex.Message);
            }
        }
        //戻る
        private void btnReturn_Click(object sender, EventArgs e)
        {
            // Nothing is written here. Values committed on focus leave are already in the image
            // and in the saved file, and IsChanged keeps reporting them.
            Close();
        }

        /// <summary>
        /// Shared by every TextBox and both sign ComboBoxes on the form.
        /// </summary>
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter moves focus like Tab, and Shift+Enter moves it backwards. Alt and Ctrl
                // combinations are passed through untouched.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    // Moving focus raises Leave on the current control, so pressing Enter also
                    // commits its value through common_Leave.
                    this.ProcessTabKey(!e.Shift);

                    // Both flags are set so the key goes no further than the focus move.
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                //ログ用コード --------------------------------
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /// <summary>
        /// Paired with common_Leave, which resets the colour, so at most the focused control is
        /// yellow.
        /// </summary>
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {

                // The handlers are shared by TextBoxes and ComboBoxes, so only the Control base
                // type is assumed.
                Control txt = (Control)sender;
                // The highlight is undone by RstBkColor in common_Leave, not by restoring a stored
                // colour here.
                PriveTroMain.WINDOWS.ChgBkColor(txt, System.Drawing.Color.Yellow);

            }
            catch (Exception ex)
            {
                //ログ用コード --------------------------------
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// Handles sign ComboBoxes as well as TextBoxes. For a sign box, the control passed on is
        /// the ComboBox itself, and clsInputCheck receives it as it is.
        /// </summary>
        private void common_Leave(object sender, EventArgs e)
        {
            //フォーカスが離れた

            try
            {
                Control txt = (Control)sender;
                // This runs before SetEEPROMImage, so the yellow highlight is removed even when
                // the later write fails.
                PriveTroMain.WINDOWS.RstBkColor(txt);

                // Leaving a field is the only point where its value reaches the image and the
                // file. The colour is reset first, so it is restored even if the write throws.
                SetEEPROMImage(txt);

            }
            catch (Exception ex)
            {
                //ログ用コード --------------------------------
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        /// <summary>
        /// 全コントロール表示更新
        /// <para>IsChanged表示・初期値-EEPROM値に修正</para>
        /// </summary>
        private void DispAll()
        {
            // A throw from any DispJob ends the loop, so the remaining controls keep their old
            // text and lblChanged is not updated on that pass.
            try
            {
                // Every control is passed, labels and containers included, each with the whole
                // table and the same block number used for writing.
                foreach (Control x in PriveTroMain.WINDOWS.GetAllControls(this))
                {
                    // Each control is handed over with the full table, so clsInputCheck works out
                    // which entry applies to it. For example, txtBIAS and its sign box
                    // cmbBIAS_Sign belong to the same first entry.
                    INPCHK.DispJob(InpParm, this, x, m_BlockNo);
                }
                // The marker is updated only here, so any change to m_IsChanged needs a DispAll to
                // become visible.
                lblChanged.Visible = m_IsChanged;
            }
            catch (Exception ex)
            {
                //ログ用コード --------------------------------
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":DispAll:" + ex.Message);
            }
        }
        /// <summary>
        /// EEPROMイメージにセット
        /// </summary>
        /// <param name="P_Ctrl"></param>
        private void SetEEPROMImage(System.Windows.Forms.Control P_Ctrl)
        {
            // The file is rewritten on every focus leave, whether or not the value changed. If the
            // write or the redraw throws, the save is skipped and only a log line remains.
            try
            {
                // The write into the image has to come before DispAll, because DispAll redraws
                // every field from the image and sets the marker from m_IsChanged. Swapped, the
                // field would show the old value and the marker would lag one edit behind.
                INPCHK.SetEEPROMImage(InpParm, this, P_Ctrl, m_BlockNo, ref m_IsChanged);

                //全コントロール表示更新
                DispAll();

                //XMLに保存(保存できない場合は、メッセージ出す)
                if (!PriveTro.PriveTroMain.XML.Save<t_CTR500F_Data>(AppData.CTR500F_Data,
                                                               DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME,
                                                               "CTR500F 通信ソフト", PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS))
                {
                    // At this point the value is already in the in-memory image and m_IsChanged
                    // may already be set. Only the file copy is stale, and it is rewritten the
                    // next time any field loses focus.
                    MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.OK);
                }

            }
            catch (Exception ex)
            {
                //ログ用コード --------------------------------
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":SetEEPROMImage:" + ex.Message);
            }
        }
        /// <summary>
        /// C#自動生成コード
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not on a finalizer
            // call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called so that the base Form releases its own handle and child controls.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceEditGrain));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.grpEdit = new System.Windows.Forms.GroupBox();
            this.lblUnit_14 = new System.Windows.Forms.Label();
            this.txtT_CMP3 = new System.Windows.Forms.TextBox();
            this.lblTitle_14 = new System.Windows.Forms.Label();
            this.lblUnit_13 = new System.Windows.Forms.Label();
            this.txtT_CMP2 = new System.Windows.Forms.TextBox();
            this.lblTitle_13 = new System.Windows.Forms.Label();
            this.lblUnit_11 = new System.Windows.Forms.Label();
            this.lblUnit_10 = new System.Windows.Forms.Label();
            this.lblUnit_09 = new System.Windows.Forms.Label();
            this.lblUnit_08 = new System.Windows.Forms.Label();
            this.lblUnit_07 = new System.Windows.Forms.Label();
            this.lblUnit_06 = new System.Windows.Forms.Label();
            this.lblUnit_05 = new System.Windows.Forms.Label();
            this.lblUnit_04 = new System.Windows.Forms.Label();
            this.lblUnit_03 = new System.Windows.Forms.Label();
            this.lblUnit_02 = new System.Windows.Forms.Label();
            this.lblUnit_01 = new System.Windows.Forms.Label();
            this.lblUnit_12 = new System.Windows.Forms.Label();
            this.txtT_CMP1 = new System.Windows.Forms.TextBox();
            this.lblTitle_12 = new System.Windows.Forms.Label();
            this.txtFLAG = new System.Windows.Forms.TextBox();
            this.lblTitle_11 = new System.Windows.Forms.Label();
            this.txtPulseWidth = new System.Windows.Forms.TextBox();
            this.lblTitle_10 = new System.Windows.Forms.Label();
            this.txtSHIFT = new System.Windows.Forms.TextBox();
            this.cmbSHIFT_Sign = new System.Windows.Forms.ComboBox();
            this.lblTitle_09 = new System.Windows.Forms.Label();
            this.txtGAIN4 = new System.Windows.Forms.TextBox();
            this.lblTitle_08 = new System.Windows.Forms.Label();
            this.txtGAIN3 = new System.Windows.Forms.TextBox();
            this.lblTitle_07 = new System.Windows.Forms.Label();
            this.txtGAIN2 = new System.Windows.Forms.TextBox();
            this.lblTitle_06 = new System.Windows.Forms.Label();
            this.txtGAIN1 = new System.Windows.Forms.TextBox();
            this.lblTitle_05 = new System.Windows.Forms.Label();
            this.txtCNV3 = new System.Windows.Forms.TextBox();
            this.txtCNV2 = new System.Windows.Forms.TextBox();
            this.txtCNV1 = new System.Windows.Forms.TextBox();
            this.lblTitle_04 = new System.Windows.Forms.Label();
            this.lblTitle_03 = new System.Windows.Forms.Label();
            this.lblTitle_02 = new System.Windows.Forms.Label();
            this.txtBIAS = new System.Windows.Forms.TextBox();
            this.cmbBIAS_Sign = new System.Windows.Forms.ComboBox();
            this.lblTitle_01 = new System.Windows.Forms.Label();
            this.btnReturn = new System.Windows.Forms.Button();
            this.lblChanged = new System.Windows.Forms.Label();
            this.grpEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Black;
            this.lblTopMessage_1.Location = new System.Drawing.Point(21, 6);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(210, 24);
            this.lblTopMessage_1.TabIndex = 6;
            this.lblTopMessage_1.Text = "ここにタイトルを表示";
            // 
            // grpEdit
            // 
            this.grpEdit.Controls.Add(this.lblUnit_14);
            this.grpEdit.Controls.Add(this.txtT_CMP3);
            this.grpEdit.Controls.Add(this.lblTitle_14);
            this.grpEdit.Controls.Add(this.lblUnit_13);
            this.grpEdit.Controls.Add(this.txtT_CMP2);
            this.grpEdit.Controls.Add(this.lblTitle_13);
            this.grpEdit.Controls.Add(this.lblUnit_11);
            this.grpEdit.Controls.Add(this.lblUnit_10);
            this.grpEdit.Controls.Add(this.lblUnit_09);
            this.grpEdit.Controls.Add(this.lblUnit_08);
            this.grpEdit.Controls.Add(this.lblUnit_07);
            this.grpEdit.Controls.Add(this.lblUnit_06);
            this.grpEdit.Controls.Add(this.lblUnit_05);
            this.grpEdit.Controls.Add(this.lblUnit_04);
            this.grpEdit.Controls.Add(this.lblUnit_03);
            this.grpEdit.Controls.Add(this.lblUnit_02);
            this.grpEdit.Controls.Add(this.lblUnit_01);
            this.grpEdit.Controls.Add(this.lblUnit_12);
            this.grpEdit.Controls.Add(this.txtT_CMP1);
            this.grpEdit.Controls.Add(this.lblTitle_12);
            this.grpEdit.Controls.Add(this.txtFLAG);
            this.grpEdit.Controls.Add(this.lblTitle_11);
            this.grpEdit.Controls.Add(this.txtPulseWidth);
            this.grpEdit.Controls.Add(this.lblTitle_10);
            this.grpEdit.Controls.Add(this.txtSHIFT);
            this.grpEdit.Controls.Add(this.cmbSHIFT_Sign);
            this.grpEdit.Controls.Add(this.lblTitle_09);
            this.grpEdit.Controls.Add(this.txtGAIN4);
            this.grpEdit.Controls.Add(this.lblTitle_08);
            this.grpEdit.Controls.Add(this.txtGAIN3);
            this.grpEdit.Controls.Add(this.lblTitle_07);
            this.grpEdit.Controls.Add(this.txtGAIN2);
            this.grpEdit.Controls.Add(this.lblTitle_06);
            this.grpEdit.Controls.Add(this.txtGAIN1);
            this.grpEdit.Controls.Add(this.lblTitle_05);
            this.grpEdit.Controls.Add(this.txtCNV3);
            this.grpEdit.Controls.Add(this.txtCNV2);
            this.grpEdit.Controls.Add(this.txtCNV1);
            this.grpEdit.Controls.Add(this.lblTitle_04);
            this.grpEdit.Controls.Add(this.lblTitle_03);
            this.grpEdit.Controls.Add(this.lblTitle_02);
            this.grpEdit.Controls.Add(this.txtBIAS);
            this.grpEdit.Controls.Add(this.cmbBIAS_Sign);
            this.grpEdit.Controls.Add(this.lblTitle_01);
            this.grpEdit.Location = new System.Drawing.Point(8, 37);
            this.grpEdit.Name = "grpEdit";
            this.grpEdit.Size = new System.Drawing.Size(622, 320);
            this.grpEdit.TabIndex = 7;
            this.grpEdit.TabStop = false;
            // 
            // lblUnit_14
            // 
            this.lblUnit_14.AutoSize = true;
            this.lblUnit_14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_14.Location = new System.Drawing.Point(557, 265);
            this.lblUnit_14.Name = "lblUnit_14";
            this.lblUnit_14.Size = new System.Drawing.Size(51, 19);
            this.lblUnit_14.TabIndex = 49;
            this.lblUnit_14.Text = "%/℃";
            // 
            // txtT_CMP3
            // 
            this.txtT_CMP3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtT_CMP3.Location = new System.Drawing.Point(444, 260);
            this.txtT_CMP3.MaxLength = 6;
            this.txtT_CMP3.Name = "txtT_CMP3";
            this.txtT_CMP3.Size = new System.Drawing.Size(110, 28);
            this.txtT_CMP3.TabIndex = 48;
            this.txtT_CMP3.Text = "1234";
            this.txtT_CMP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_CMP3.Enter += new System.EventHandler(this.common_Enter);
            this.txtT_CMP3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtT_CMP3.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_14
            // 
            this.lblTitle_14.AutoSize = true;
            this.lblTitle_14.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_14.Location = new System.Drawing.Point(336, 265);
            this.lblTitle_14.Name = "lblTitle_14";
            this.lblTitle_14.Size = new System.Drawing.Size(103, 19);
            this.lblTitle_14.TabIndex = 47;
            this.lblTitle_14.Text = "T-CMP1 -";
            // 
            // lblUnit_13
            // 
            this.lblUnit_13.AutoSize = true;
            this.lblUnit_13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_13.Location = new System.Drawing.Point(557, 225);
            this.lblUnit_13.Name = "lblUnit_13";
            this.lblUnit_13.Size = new System.Drawing.Size(51, 19);
            this.lblUnit_13.TabIndex = 46;
            this.lblUnit_13.Text = "%/℃";
            // 
            // txtT_CMP2
            // 
            this.txtT_CMP2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtT_CMP2.Location = new System.Drawing.Point(444, 220);
            this.txtT_CMP2.MaxLength = 6;
            this.txtT_CMP2.Name = "txtT_CMP2";
            this.txtT_CMP2.Size = new System.Drawing.Size(110, 28);
            this.txtT_CMP2.TabIndex = 45;
            this.txtT_CMP2.Text = "1234";
            this.txtT_CMP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_CMP2.Enter += new System.EventHandler(this.common_Enter);
            this.txtT_CMP2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtT_CMP2.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_13
            // 
            this.lblTitle_13.AutoSize = true;
            this.lblTitle_13.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_13.Location = new System.Drawing.Point(336, 225);
            this.lblTitle_13.Name = "lblTitle_13";
            this.lblTitle_13.Size = new System.Drawing.Size(103, 19);
            this.lblTitle_13.TabIndex = 44;
            this.lblTitle_13.Text = "T-CMP1 -";
            // 
            // lblUnit_11
            // 
            this.lblUnit_11.AutoSize = true;
            this.lblUnit_11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_11.Location = new System.Drawing.Point(234, 265);
            this.lblUnit_11.Name = "lblUnit_11";
            this.lblUnit_11.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_11.TabIndex = 43;
            this.lblUnit_11.Text = "%";
            this.lblUnit_11.Visible = false;
            // 
            // lblUnit_10
            // 
            this.lblUnit_10.AutoSize = true;
            this.lblUnit_10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_10.Location = new System.Drawing.Point(234, 225);
            this.lblUnit_10.Name = "lblUnit_10";
            this.lblUnit_10.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_10.TabIndex = 42;
            this.lblUnit_10.Text = "%";
            // 
            // lblUnit_09
            // 
            this.lblUnit_09.AutoSize = true;
            this.lblUnit_09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_09.Location = new System.Drawing.Point(234, 185);
            this.lblUnit_09.Name = "lblUnit_09";
            this.lblUnit_09.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_09.TabIndex = 41;
            this.lblUnit_09.Text = "%";
            // 
            // lblUnit_08
            // 
            this.lblUnit_08.AutoSize = true;
            this.lblUnit_08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_08.Location = new System.Drawing.Point(557, 145);
            this.lblUnit_08.Name = "lblUnit_08";
            this.lblUnit_08.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_08.TabIndex = 40;
            this.lblUnit_08.Text = "%";
            // 
            // lblUnit_07
            // 
            this.lblUnit_07.AutoSize = true;
            this.lblUnit_07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_07.Location = new System.Drawing.Point(557, 105);
            this.lblUnit_07.Name = "lblUnit_07";
            this.lblUnit_07.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_07.TabIndex = 39;
            this.lblUnit_07.Text = "%";
            // 
            // lblUnit_06
            // 
            this.lblUnit_06.AutoSize = true;
            this.lblUnit_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_06.Location = new System.Drawing.Point(557, 65);
            this.lblUnit_06.Name = "lblUnit_06";
            this.lblUnit_06.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_06.TabIndex = 38;
            this.lblUnit_06.Text = "%";
            // 
            // lblUnit_05
            // 
            this.lblUnit_05.AutoSize = true;
            this.lblUnit_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_05.Location = new System.Drawing.Point(557, 25);
            this.lblUnit_05.Name = "lblUnit_05";
            this.lblUnit_05.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_05.TabIndex = 37;
            this.lblUnit_05.Text = "%";
            // 
            // lblUnit_04
            // 
            this.lblUnit_04.AutoSize = true;
            this.lblUnit_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_04.Location = new System.Drawing.Point(234, 145);
            this.lblUnit_04.Name = "lblUnit_04";
            this.lblUnit_04.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_04.TabIndex = 36;
            this.lblUnit_04.Text = "%";
            // 
            // lblUnit_03
            // 
            this.lblUnit_03.AutoSize = true;
            this.lblUnit_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_03.Location = new System.Drawing.Point(234, 105);
            this.lblUnit_03.Name = "lblUnit_03";
            this.lblUnit_03.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_03.TabIndex = 35;
            this.lblUnit_03.Text = "%";
            // 
            // lblUnit_02
            // 
            this.lblUnit_02.AutoSize = true;
            this.lblUnit_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_02.Location = new System.Drawing.Point(234, 65);
            this.lblUnit_02.Name = "lblUnit_02";
            this.lblUnit_02.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_02.TabIndex = 34;
            this.lblUnit_02.Text = "%";
            // 
            // lblUnit_01
            // 
            this.lblUnit_01.AutoSize = true;
            this.lblUnit_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_01.Location = new System.Drawing.Point(234, 25);
            this.lblUnit_01.Name = "lblUnit_01";
            this.lblUnit_01.Size = new System.Drawing.Size(20, 19);
            this.lblUnit_01.TabIndex = 33;
            this.lblUnit_01.Text = "%";
            // 
            // lblUnit_12
            // 
            this.lblUnit_12.AutoSize = true;
            this.lblUnit_12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUnit_12.Location = new System.Drawing.Point(557, 185);
            this.lblUnit_12.Name = "lblUnit_12";
            this.lblUnit_12.Size = new System.Drawing.Size(51, 19);
            this.lblUnit_12.TabIndex = 32;
            this.lblUnit_12.Text = "%/℃";
            // 
            // txtT_CMP1
            // 
            this.txtT_CMP1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtT_CMP1.Location = new System.Drawing.Point(444, 180);
            this.txtT_CMP1.MaxLength = 6;
            this.txtT_CMP1.Name = "txtT_CMP1";
            this.txtT_CMP1.Size = new System.Drawing.Size(110, 28);
            this.txtT_CMP1.TabIndex = 31;
            this.txtT_CMP1.Text = "1234";
            this.txtT_CMP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtT_CMP1.Enter += new System.EventHandler(this.common_Enter);
            this.txtT_CMP1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtT_CMP1.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_12
            // 
            this.lblTitle_12.AutoSize = true;
            this.lblTitle_12.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_12.Location = new System.Drawing.Point(336, 185);
            this.lblTitle_12.Name = "lblTitle_12";
            this.lblTitle_12.Size = new System.Drawing.Size(103, 19);
            this.lblTitle_12.TabIndex = 30;
            this.lblTitle_12.Text = "T-CMP1 -";
            // 
            // txtFLAG
            // 
            this.txtFLAG.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFLAG.Location = new System.Drawing.Point(121, 260);
            this.txtFLAG.MaxLength = 6;
            this.txtFLAG.Name = "txtFLAG";
            this.txtFLAG.Size = new System.Drawing.Size(110, 28);
            this.txtFLAG.TabIndex = 29;
            this.txtFLAG.Text = "1234";
            this.txtFLAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFLAG.Visible = false;
            this.txtFLAG.Enter += new System.EventHandler(this.common_Enter);
            this.txtFLAG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtFLAG.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_11
            // 
            this.lblTitle_11.AutoSize = true;
            this.lblTitle_11.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_11.Location = new System.Drawing.Point(13, 265);
            this.lblTitle_11.Name = "lblTitle_11";
            this.lblTitle_11.Size = new System.Drawing.Size(58, 19);
            this.lblTitle_11.TabIndex = 28;
            this.lblTitle_11.Text = "FLAG";
            this.lblTitle_11.Visible = false;
            // 
            // txtPulseWidth
            // 
            this.txtPulseWidth.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPulseWidth.Location = new System.Drawing.Point(121, 220);
            this.txtPulseWidth.MaxLength = 6;
            this.txtPulseWidth.Name = "txtPulseWidth";
            this.txtPulseWidth.Size = new System.Drawing.Size(110, 28);
            this.txtPulseWidth.TabIndex = 27;
            this.txtPulseWidth.Text = "1234";
            this.txtPulseWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPulseWidth.Enter += new System.EventHandler(this.common_Enter);
            this.txtPulseWidth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtPulseWidth.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_10
            // 
            this.lblTitle_10.AutoSize = true;
            this.lblTitle_10.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_10.Location = new System.Drawing.Point(13, 225);
            this.lblTitle_10.Name = "lblTitle_10";
            this.lblTitle_10.Size = new System.Drawing.Size(42, 19);
            this.lblTitle_10.TabIndex = 26;
            this.lblTitle_10.Text = "Ｌ値";
            // 
            // txtSHIFT
            // 
            this.txtSHIFT.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSHIFT.Location = new System.Drawing.Point(162, 180);
            this.txtSHIFT.MaxLength = 6;
            this.txtSHIFT.Name = "txtSHIFT";
            this.txtSHIFT.Size = new System.Drawing.Size(69, 28);
            this.txtSHIFT.TabIndex = 25;
            this.txtSHIFT.Text = "1234";
            this.txtSHIFT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSHIFT.Enter += new System.EventHandler(this.common_Enter);
            this.txtSHIFT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtSHIFT.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSHIFT_Sign
            // 
            this.cmbSHIFT_Sign.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSHIFT_Sign.FormattingEnabled = true;
            this.cmbSHIFT_Sign.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSHIFT_Sign.Location = new System.Drawing.Point(121, 180);
            this.cmbSHIFT_Sign.Name = "cmbSHIFT_Sign";
            this.cmbSHIFT_Sign.Size = new System.Drawing.Size(40, 29);
            this.cmbSHIFT_Sign.TabIndex = 24;
            this.cmbSHIFT_Sign.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSHIFT_Sign.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSHIFT_Sign.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_09
            // 
            this.lblTitle_09.AutoSize = true;
            this.lblTitle_09.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_09.Location = new System.Drawing.Point(13, 185);
            this.lblTitle_09.Name = "lblTitle_09";
            this.lblTitle_09.Size = new System.Drawing.Size(63, 19);
            this.lblTitle_09.TabIndex = 23;
            this.lblTitle_09.Text = "SHIFT";
            // 
            // txtGAIN4
            // 
            this.txtGAIN4.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGAIN4.Location = new System.Drawing.Point(444, 140);
            this.txtGAIN4.MaxLength = 6;
            this.txtGAIN4.Name = "txtGAIN4";
            this.txtGAIN4.Size = new System.Drawing.Size(110, 28);
            this.txtGAIN4.TabIndex = 22;
            this.txtGAIN4.Text = "1234";
            this.txtGAIN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGAIN4.Enter += new System.EventHandler(this.common_Enter);
            this.txtGAIN4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtGAIN4.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_08
            // 
            this.lblTitle_08.AutoSize = true;
            this.lblTitle_08.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_08.Location = new System.Drawing.Point(336, 145);
            this.lblTitle_08.Name = "lblTitle_08";
            this.lblTitle_08.Size = new System.Drawing.Size(66, 19);
            this.lblTitle_08.TabIndex = 21;
            this.lblTitle_08.Text = "GAIN1";
            // 
            // txtGAIN3
            // 
            this.txtGAIN3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGAIN3.Location = new System.Drawing.Point(444, 100);
            this.txtGAIN3.MaxLength = 6;
            this.txtGAIN3.Name = "txtGAIN3";
            this.txtGAIN3.Size = new System.Drawing.Size(110, 28);
            this.txtGAIN3.TabIndex = 20;
            this.txtGAIN3.Text = "1234";
            this.txtGAIN3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGAIN3.Enter += new System.EventHandler(this.common_Enter);
            this.txtGAIN3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtGAIN3.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_07
            // 
            this.lblTitle_07.AutoSize = true;
            this.lblTitle_07.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_07.Location = new System.Drawing.Point(336, 105);
            this.lblTitle_07.Name = "lblTitle_07";
            this.lblTitle_07.Size = new System.Drawing.Size(66, 19);
            this.lblTitle_07.TabIndex = 19;
            this.lblTitle_07.Text = "GAIN1";
            // 
            // txtGAIN2
            // 
            this.txtGAIN2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGAIN2.Location = new System.Drawing.Point(444, 60);
            this.txtGAIN2.MaxLength = 6;
            this.txtGAIN2.Name = "txtGAIN2";
            this.txtGAIN2.Size = new System.Drawing.Size(110, 28);
            this.txtGAIN2.TabIndex = 18;
            this.txtGAIN2.Text = "1234";
            this.txtGAIN2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGAIN2.Enter += new System.EventHandler(this.common_Enter);
            this.txtGAIN2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtGAIN2.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_06
            // 
            this.lblTitle_06.AutoSize = true;
            this.lblTitle_06.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_06.Location = new System.Drawing.Point(336, 65);
            this.lblTitle_06.Name = "lblTitle_06";
            this.lblTitle_06.Size = new System.Drawing.Size(66, 19);
            this.lblTitle_06.TabIndex = 17;
            this.lblTitle_06.Text = "GAIN1";
            // 
            // txtGAIN1
            // 
            this.txtGAIN1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGAIN1.Location = new System.Drawing.Point(444, 20);
            this.txtGAIN1.MaxLength = 6;
            this.txtGAIN1.Name = "txtGAIN1";
            this.txtGAIN1.Size = new System.Drawing.Size(110, 28);
            this.txtGAIN1.TabIndex = 16;
            this.txtGAIN1.Text = "1234";
            this.txtGAIN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGAIN1.Enter += new System.EventHandler(this.common_Enter);
            this.txtGAIN1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtGAIN1.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_05
            // 
            this.lblTitle_05.AutoSize = true;
            this.lblTitle_05.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_05.Location = new System.Drawing.Point(336, 25);
            this.lblTitle_05.Name = "lblTitle_05";
            this.lblTitle_05.Size = new System.Drawing.Size(66, 19);
            this.lblTitle_05.TabIndex = 15;
            this.lblTitle_05.Text = "GAIN1";
            // 
            // txtCNV3
            // 
            this.txtCNV3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCNV3.Location = new System.Drawing.Point(121, 140);
            this.txtCNV3.MaxLength = 6;
            this.txtCNV3.Name = "txtCNV3";
            this.txtCNV3.Size = new System.Drawing.Size(110, 28);
            this.txtCNV3.TabIndex = 14;
            this.txtCNV3.Text = "1234";
            this.txtCNV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCNV3.Enter += new System.EventHandler(this.common_Enter);
            this.txtCNV3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtCNV3.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtCNV2
            // 
            this.txtCNV2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCNV2.Location = new System.Drawing.Point(121, 100);
            this.txtCNV2.MaxLength = 6;
            this.txtCNV2.Name = "txtCNV2";
            this.txtCNV2.Size = new System.Drawing.Size(110, 28);
            this.txtCNV2.TabIndex = 13;
            this.txtCNV2.Text = "1234";
            this.txtCNV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCNV2.Enter += new System.EventHandler(this.common_Enter);
            this.txtCNV2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtCNV2.Leave += new System.EventHandler(this.common_Leave);
            // 
            // txtCNV1
            // 
            this.txtCNV1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCNV1.Location = new System.Drawing.Point(121, 60);
            this.txtCNV1.MaxLength = 6;
            this.txtCNV1.Name = "txtCNV1";
            this.txtCNV1.Size = new System.Drawing.Size(110, 28);
            this.txtCNV1.TabIndex = 12;
            this.txtCNV1.Text = "1234";
            this.txtCNV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCNV1.Enter += new System.EventHandler(this.common_Enter);
            this.txtCNV1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtCNV1.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_04
            // 
            this.lblTitle_04.AutoSize = true;
            this.lblTitle_04.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_04.Location = new System.Drawing.Point(13, 145);
            this.lblTitle_04.Name = "lblTitle_04";
            this.lblTitle_04.Size = new System.Drawing.Size(60, 19);
            this.lblTitle_04.TabIndex = 11;
            this.lblTitle_04.Text = "CNV1";
            // 
            // lblTitle_03
            // 
            this.lblTitle_03.AutoSize = true;
            this.lblTitle_03.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_03.Location = new System.Drawing.Point(13, 105);
            this.lblTitle_03.Name = "lblTitle_03";
            this.lblTitle_03.Size = new System.Drawing.Size(60, 19);
            this.lblTitle_03.TabIndex = 10;
            this.lblTitle_03.Text = "CNV1";
            // 
            // lblTitle_02
            // 
            this.lblTitle_02.AutoSize = true;
            this.lblTitle_02.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_02.Location = new System.Drawing.Point(13, 65);
            this.lblTitle_02.Name = "lblTitle_02";
            this.lblTitle_02.Size = new System.Drawing.Size(60, 19);
            this.lblTitle_02.TabIndex = 9;
            this.lblTitle_02.Text = "CNV1";
            // 
            // txtBIAS
            // 
            this.txtBIAS.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtBIAS.Location = new System.Drawing.Point(162, 20);
            this.txtBIAS.MaxLength = 6;
            this.txtBIAS.Name = "txtBIAS";
            this.txtBIAS.Size = new System.Drawing.Size(69, 28);
            this.txtBIAS.TabIndex = 8;
            this.txtBIAS.Text = "1234";
            this.txtBIAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBIAS.Enter += new System.EventHandler(this.common_Enter);
            this.txtBIAS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.txtBIAS.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbBIAS_Sign
            // 
            this.cmbBIAS_Sign.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbBIAS_Sign.FormattingEnabled = true;
            this.cmbBIAS_Sign.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbBIAS_Sign.Location = new System.Drawing.Point(121, 20);
            this.cmbBIAS_Sign.Name = "cmbBIAS_Sign";
            this.cmbBIAS_Sign.Size = new System.Drawing.Size(40, 29);
            this.cmbBIAS_Sign.TabIndex = 7;
            this.cmbBIAS_Sign.Enter += new System.EventHandler(this.common_Enter);
            this.cmbBIAS_Sign.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbBIAS_Sign.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblTitle_01
            // 
            this.lblTitle_01.AutoSize = true;
            this.lblTitle_01.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_01.Location = new System.Drawing.Point(13, 25);
            this.lblTitle_01.Name = "lblTitle_01";
            this.lblTitle_01.Size = new System.Drawing.Size(53, 19);
            this.lblTitle_01.TabIndex = 1;
            this.lblTitle_01.Text = "BIAS";
            // 
            // btnReturn
            // 
            this.btnReturn.BackColor = System.Drawing.Color.LightGray;
            this.btnReturn.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReturn.Location = new System.Drawing.Point(246, 374);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(148, 46);
            this.btnReturn.TabIndex = 160;
            this.btnReturn.Text = "戻る";
            this.btnReturn.UseVisualStyleBackColor = false;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // lblChanged
            // 
            this.lblChanged.AutoSize = true;
            this.lblChanged.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChanged.ForeColor = System.Drawing.Color.Red;
            this.lblChanged.Location = new System.Drawing.Point(14, 382);
            this.lblChanged.Name = "lblChanged";
            this.lblChanged.Size = new System.Drawing.Size(109, 27);
            this.lblChanged.TabIndex = 159;
            this.lblChanged.Text = "変更あり";
            // 
            // frmServiceEditGrain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 437);
            this.ControlBox = false;
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.lblChanged);
            this.Controls.Add(this.grpEdit);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmServiceEditGrain";
            this.Text = "frmServiceEditGrain";
            this.Load += new System.EventHandler(this.frmServiceEditGrain_Load);
            this.grpEdit.ResumeLayout(false);
            this.grpEdit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
