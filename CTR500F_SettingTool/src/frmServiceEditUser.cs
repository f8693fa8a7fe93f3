/*
 * Edits one block of device settings inside the in-memory EEPROM image held in
 * AppData.CTR500F_Data. The InpParm table ties each input control to a range, an address and two
 * more values, and four entries (txtFLAG and the three txtT_CMP boxes) share the ADR9_HOSEI
 * address, differing only in those last two values. On load, DispAll hands every control to
 * INPCHK.DispJob to fill it. When focus leaves a control, SetEEPROMImage stores its value through
 * INPCHK, redraws the form and saves the whole data set to an XML file, so each edit is saved as
 * soon as focus moves.
 */
#region using

using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

#endregion using

namespace CTR500F_SettingTool
{
    /// <summary>
    /// ユーザー設定編集画面
    /// </summary>
    public partial class frmServiceEditUser : Form
    {
        #region フィールド

        /// <summary>
        /// Cleared on each load and then passed by ref to INPCHK.SetEEPROMImage, which is the only
        /// place that can set it; DispAll mirrors it into lblChanged, and callers read it through
        /// IsChanged after the form closes.
        /// </summary>
        private bool m_IsChanged;
        /// <summary>
        /// Set once by the constructor and passed unchanged to every DispJob and SetEEPROMImage
        /// call, so the whole form works on a single block.
        /// </summary>
        private short m_BlockNo;

        /// <summary> 変更あり：true or 変更なし：false </summary>
        public bool IsChanged
        {
            // Read-only to callers; only this form's own handlers change the flag.
            get { return m_IsChanged; }
        }

        // 入力データ構造体
        private t_InpParm[] InpParm = new t_InpParm[]
        {
            // txtX1
            new t_InpParm("txtX1", "", 10, 500, 10, false, "D3_User",
                DEF.ADR.BL14_USER.ADR0_X1, 0, 65535),
            // txtX2
            new t_InpParm("txtX2", "", 10, 500, 10, false, "D3_User",
                DEF.ADR.BL14_USER.ADR5_X2, 0, 65535),
            // txtX3
            new t_InpParm("txtX3", "", 10, 500, 10, false, "D3_User",
                DEF.ADR.BL14_USER.ADR6_X3, 0, 65535),
            // txtY1
            new t_InpParm("txtY1", "", 10, 500, 10, false, "D3_User",
                DEF.ADR.BL14_USER.ADR1_Y1, 0, 65535),
            // txtY2
            new t_InpParm("txtY2", "", 10, 500, 10, false, "D3_User",
                DEF.ADR.BL14_USER.ADR2_Y2, 0, 65535),
            // txtY3
            new t_InpParm("txtY3", "", 10, 500, 10, false, "D3_User",
                DEF.ADR.BL14_USER.ADR3_Y3, 0, 65535),
            // txtCOPY_INFO
            new t_InpParm("txtCOPY_INFO", "", 0, 20, 1, false, "D3_User",
                DEF.ADR.BL14_USER.ADR7_COPY_INFO, 0, 65535),
            // txtSHIFT
            new t_InpParm("txtSHIFT", "cmbSHIFT_Sign", -20, 20, 10, false, "D3_User",
                DEF.ADR.BL14_USER.ADR8_SHIFT, 0, 65535),
            // txtPulseWidth
            new t_InpParm("txtPulseWidth", "", 10, 100, 1, false, "D3_User",
                DEF.ADR.BL14_USER.ADRA_PULSE_WIDTH, 0, 65535),
            // txtFLAG
            new t_InpParm("txtFLAG", "", 0, 1, 1, false, "D3_User",
                DEF.ADR.BL14_USER.ADR9_HOSEI, 15, 1),
            // txtT_CMP1
            new t_InpParm("txtT_CMP1", "", 0, 31, 100, false, "D3_User",
                DEF.ADR.BL14_USER.ADR9_HOSEI, 10, 31),
            // txtT_CMP2
            new t_InpParm("txtT_CMP2", "", 0, 31, 100, false, "D3_User",
                DEF.ADR.BL14_USER.ADR9_HOSEI, 5, 31),
            // txtT_CMP3
            new t_InpParm("txtT_CMP3", "", 0, 31, 100, false, "D3_User",
                DEF.ADR.BL14_USER.ADR9_HOSEI, 0, 31),
        };

        // 入力チェッククラス定義
        private clsInputCheck INPCHK = new clsInputCheck();

        #endregion フィールド

        #region 初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="P_Title">タイトルバーに表示させるメッセージ</param>
        /// <param name="P_lblTopMessage_1">タイトルとして表示させるメッセージ</param>
        /// <param name="P_BlockNo">編集対象のブロック番号</param>
        public frmServiceEditUser(string P_Title, string P_lblTopMessage_1, short P_BlockNo)
        {
            // Must run first, because lblTopMessage_1 is created there and the next lines
            // overwrite the designer's placeholder caption and title.
            InitializeComponent();

            this.Text = P_Title;
            lblTopMessage_1.Text = P_lblTopMessage_1;
            m_BlockNo = P_BlockNo;
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmServiceEditUser_Load(object sender, EventArgs e)
        {
            // Any failure during setup is only logged, and the form still opens.
            try
            {
                PriveTroMain.Log.Write(true, "  frmServiceEditUser Disp");

                // 画面位置を決定する
                PriveTroMain.WINDOWS.SetFormPosition(this,
                    PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                // 言語に応じて切り替える
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1.0, 1.0);

                // Reset before DispAll so that the "変更あり" label starts hidden each time the form
                // is shown.
                m_IsChanged = false;

                // 画面内のデータ反映
                DispAll();

                // ウィンドウを最前面に持ってくる
                PriveTroMain.WINDOWS.ShowTopMost(this);

            }
            catch (System.Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceEditUser_Load:" + ex.Message);
            }
        }

        #endregion 初期化

        #region 関数

        /// <summary>
        /// 元の画面に戻る
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReturn_Click(object sender, EventArgs e)
        {
            // Every value was already stored and saved when its control lost focus, so closing
            // does no saving of its own.
            this.Close();
        }

        /// <summary>
        /// Enterキーが押されたら他のTextBoxにフォーカス移動する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Return without Alt or Ctrl acts like Tab: ProcessTabKey(!e.Shift) moves forward,
                // and Shift+Return moves backward.
                if (e.KeyCode == Keys.Return && !e.Alt && !e.Control)
                {
                    // Tabキーが押されたときの処理をする
                    this.ProcessTabKey(!e.Shift);

                    // KeyDownイベント・ハンドラで、KeyPressイベントが後で起こらないように
                    e.Handled = true;
                    // Stops the Return key from also arriving as a character in the text box or
                    // combo box.
                    e.SuppressKeyPress = true;
                }
            }

            catch (System.Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /// <summary>
        /// フォーカスのある項目の背景色変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                // The designer wires this handler only to text boxes and cmbSHIFT_Sign, so sender
                // is always a Control here.
                Control NowSel = (Control)sender;

                // 今入力したコントロールに色をつける
                PriveTroMain.WINDOWS.ChgBkColor(NowSel, Color.Yellow);
            }

            catch (System.Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// フォーカスが無くなった項目の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                // Runs on every focus change, so each move between fields stores a value, redraws
                // the form and writes the XML file once.
                Control NowSel = (Control)sender;

                // 今入力したコントロールに色をつけないようにする
                PriveTroMain.WINDOWS.RstBkColor(NowSel);

                // EEPROMイメージを更新する
                SetEEPROMImage(NowSel);

            }

            catch (System.Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        /// <summary>
        /// 内部データを表示する
        /// </summary>
        private void DispAll()
        {
            try
            {
                // DispJob is called for each control with the whole InpParm table and the block
                // number, so which controls get filled is decided inside DispJob.
                foreach (Control c in PriveTroMain.WINDOWS.GetAllControls(this))
                {
                    INPCHK.DispJob(InpParm, this, c, m_BlockNo);
                }

                // Shown only once some edit has set m_IsChanged.
                lblChanged.Visible = m_IsChanged;
            }

            catch (System.Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":DispAll:" + ex.Message);
            }
        }

        /// <summary>
        /// EEPROMイメージを更新する
        /// </summary>
        /// <param name="P_Ctrl"></param>
        private void SetEEPROMImage(Control P_Ctrl)
        {
            // Order matters: the value goes into the image first, then DispAll redraws every
            // control from the image, and only then is the file written, so the file always holds
            // the stored value.
            try
            {
                // 入力値を取り込んで、配列に入れる（イメージデータに反映）
                INPCHK.SetEEPROMImage(InpParm, this, P_Ctrl, m_BlockNo, ref m_IsChanged);

                // 画面を更新する
                DispAll();

                // Xmlで保存する(保存できない場合は、メッセージ出す)
                if (!PriveTroMain.XML.Save<t_CTR500F_Data>(AppData.CTR500F_Data,
                    DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME,
                    "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS))
                {
                    // A failed save only shows a message; the change stays in memory, and
                    // m_IsChanged keeps whatever the store step set.
                    MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                }
            }

            catch (System.Exception ex)
            {
                // Errors from storing, redrawing or saving are logged and the form stays open.
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":SetEEPROMImage:" + ex.Message);
            }
        }


        #endregion 関数
    }
}
