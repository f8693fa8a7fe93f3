/*
 * Shows a custom message dialog and reports which button was pressed. The constructor only stores
 * a message code, a background color and a button kind. The Load handler then positions and
 * translates the form, applies the color, picks the icon, fills the title and two labels from the
 * message table, and shows one of three button panels. Each button handler stores a DialogResult
 * and closes the form, and callers read it through Result. A shared Enter/Leave pair highlights
 * whichever button has focus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CTR500F_SettingTool
{
    public partial class frmMessageBox : Form
    {
        //--初期化用
        private short m_MsgCD;
        /// <summary>
        /// The LightGray default is always replaced by the constructor argument. This value also
        /// decides which icon pf_ChgIcon shows.
        /// </summary>
        private Color m_BkColor = Color.LightGray;
        /// <summary>
        /// Only OK, OKCancel and YesNo have a panel. Any other value makes pf_SelectPanel return
        /// false.
        /// </summary>
        private MessageBoxButtons m_BtnKind;

        //--戻り値用
        private DialogResult m_Result = DialogResult.Cancel;

        //--戻り値取得用プロパティ
        public System.Windows.Forms.DialogResult Result
        {
            get
            {
                // Stays Cancel unless a button handler ran, so closing the dialog any other way
                // reads as Cancel.
                return this.m_Result;
            }
        }

        //--ダイアログクラスのコンストラクタ
        public frmMessageBox(short P_MsgCD, Color P_BkColor, MessageBoxButtons P_BtnKind)
        {
            // Nothing is applied to the controls here. The three fields are read later, in the
            // Load handler.
            InitializeComponent();
            m_MsgCD = P_MsgCD;
            m_BkColor = P_BkColor;
            m_BtnKind = P_BtnKind;
        }

        //========================================================================================
        // 機　能： 画面ロード時処理
        // 引　数： sender        : ｲﾍﾞﾝﾄ発生ｵﾌﾞｼﾞｪｸﾄ
        //          e             : ｲﾍﾞﾝﾄ
        // 戻り値： なし
        //========================================================================================
        private void frmMessageBox_Load(object sender, EventArgs e)
        {
            // If positioning or translation throws, the catch below logs it and skips all later
            // steps, so the form keeps its designer text and visibility.
            try
            {
                //--画面生成位置の設定
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //--画面表示文字の翻訳処理
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1.0, 1.0);

                //--カラー変更処理
                if (!pf_ChgColor())
                {
                    // A false result requests a close, but execution goes on to the next step in
                    // this handler.
                    this.Close();
                }

                //--アイコン変更処理
                if (!pf_ChgIcon())
                {
                    this.Close();
                }

                //--メッセージ表示処理
                if (!pf_DispMsg())
                {
                    this.Close();
                }

                //--ボタンパネル切り替え処理
                if (!pf_SelectPanel())
                {
                    this.Close();
                }

                //--ダイアログを最上位に表示
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }catch(Exception ex){
                // Errors are logged with the form name and handler name, not rethrown, so the
                // dialog can still open.
                PriveTroMain.Log.Write(true, "    ◆Error:"+this.Name+":frmMessageBox_Load:"+ex.Message);
            }
        }

        //========================================================================================
        // 機　能： OK(１ボタン) ボタン選択処理
        // 引　数： sender        : ｲﾍﾞﾝﾄ発生ｵﾌﾞｼﾞｪｸﾄ
        //          e             : ｲﾍﾞﾝﾄ
        // 戻り値： なし
        //========================================================================================
        private void btnOK1_Click(object sender, EventArgs e)
        {
            // The result is stored before Close so that Result already reads OK when the caller
            // regains control.
            m_Result = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        //========================================================================================
        // 機　能： OK(２ボタン) ボタン選択処理
        // 引　数： sender        : ｲﾍﾞﾝﾄ発生ｵﾌﾞｼﾞｪｸﾄ
        //          e             : ｲﾍﾞﾝﾄ
        // 戻り値： なし
        //========================================================================================
        private void btnOK2_Click(object sender, EventArgs e)
        {
            m_Result = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        //========================================================================================
        // 機　能： Cancel(２ボタン) ボタン選択処理
        // 引　数： sender        : ｲﾍﾞﾝﾄ発生ｵﾌﾞｼﾞｪｸﾄ
        //          e             : ｲﾍﾞﾝﾄ
        // 戻り値： なし
        //========================================================================================
        private void btnCancel2_Click(object sender, EventArgs e)
        {
            // This sets the same value as the default, but explicitly, so a Cancel click is
            // recorded even if the default changes.
            m_Result = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        //========================================================================================
        // 機　能： Yes(３ボタン) ボタン選択処理
        // 引　数： sender        : ｲﾍﾞﾝﾄ発生ｵﾌﾞｼﾞｪｸﾄ
        //          e             : ｲﾍﾞﾝﾄ
        // 戻り値： なし
        //========================================================================================
        private void btnYes3_Click(object sender, EventArgs e)
        {
            // Yes and No only come from the YesNo panel, so OK and Cancel are never produced in
            // that mode except by the default.
            m_Result = System.Windows.Forms.DialogResult.Yes;
            this.Close();
        }

        //========================================================================================
        // 機　能： No(３ボタン) ボタン選択処理
        // 引　数： sender        : ｲﾍﾞﾝﾄ発生ｵﾌﾞｼﾞｪｸﾄ
        //          e             : ｲﾍﾞﾝﾄ
        // 戻り値： なし
        //========================================================================================
        private void btnNo3_Click(object sender, EventArgs e)
        {
            m_Result = System.Windows.Forms.DialogResult.No;
            this.Close();
        }

        //========================================================================================
        // 機　能： 部品入手処理
        // 引　数： sender        : ｲﾍﾞﾝﾄ発生ｵﾌﾞｼﾞｪｸﾄ
        //          e             : ｲﾍﾞﾝﾄ
        // 戻り値： なし
        //========================================================================================
        private void common_Enter(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The designer wires this handler only to the five buttons. A sender that is not a
                // Control would throw here, and the catch would log it.
                Control c = (Control)sender;
                //--背景黄色
                PriveTroMain.WINDOWS.ChgBkColor(c, Color.Yellow);
            }catch(Exception ex){
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        //========================================================================================
        // 機　能： 部品喪失処理
        // 引　数： sender        : ｲﾍﾞﾝﾄ発生ｵﾌﾞｼﾞｪｸﾄ
        //          e             : ｲﾍﾞﾝﾄ
        // 戻り値： なし
        //========================================================================================
        private void common_Leave(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Undoes the yellow set in common_Enter, so only the focused button stays
                // highlighted.
                Control c = (Control)sender;
                //--背景元の色戻し
                PriveTroMain.WINDOWS.RstBkColor(c);
            }catch(Exception ex){
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        //========================================================================================
        // 機　能： カラー変更処理
        // 引　数： なし
        // 戻り値： 処理結果       : True:OK False:NG
        //========================================================================================
        private bool pf_ChgColor()
        {
            try
            {
                //--カラー変更
                this.BackColor = m_BkColor;
                // The labels and panels take the same color so no designer background shows
                // through. The buttons keep their designer LightGray.
                lblMsg1.BackColor = m_BkColor;
                lblMsg2.BackColor = m_BkColor;
                pnlOkOnly.BackColor = m_BkColor;
                pnlOkCancel.BackColor = m_BkColor;
                pnlYesNo.BackColor = m_BkColor;

                return true;
            }catch(Exception ex){
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":pf_ChgColor:" + ex.Message);
                return false;
            }
        }

        //========================================================================================
        // 機　能： アイコン変更処理
        // 引　数： なし
        // 戻り値： 処理結果       : True:OK False:NG
        //========================================================================================
        private bool pf_ChgIcon()
        {
            try
            {
                // Color equality also compares known-color identity, so only a value equal to
                // Color.White picks pictureBox2. Any other color, such as the LightGray default,
                // shows pictureBox1.
                if (m_BkColor == Color.White)
                {
                    pictureBox1.Visible = false;            //--!Pictureアイコン
                    pictureBox2.Visible = true;             //--?Pictureアイコン
                }
                else
                {
                    pictureBox1.Visible = true;             //--!Pictureアイコン
                    pictureBox2.Visible = false;            //--?Pictureアイコン
                }

                return true;
            }catch(Exception ex){
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":pf_ChgIcon:" + ex.Message);
                return false;
            }
        }

        //========================================================================================
        // 機　能： メッセージ表示処理
        // 引　数： なし
        // 戻り値： 処理結果       : True:OK False:NG
        //========================================================================================
        private bool pf_DispMsg()
        {
            // The title and both labels are first set to a single space, replacing the designer
            // text "label1".
            try
            {
                //--画面表示クリア
                this.Text = lblMsg1.Text = lblMsg2.Text = " ";

                //--メッセージ表示
                this.Text = PriveTroMain.MULT_MSG.GetMessage(m_MsgCD, 0, AppData.Setting.Language);
                // All three texts use the same code and the current language: index 0 is the title
                // bar, and 1 and 2 are the two label lines. If a lookup throws, the texts already
                // assigned stay in place.
                lblMsg1.Text = PriveTroMain.MULT_MSG.GetMessage(m_MsgCD, 1, AppData.Setting.Language);
                lblMsg2.Text = PriveTroMain.MULT_MSG.GetMessage(m_MsgCD, 2, AppData.Setting.Language);

                return true;
            }catch(Exception ex){
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":pf_DispMsg:" + ex.Message);
                return false;
            }
        }

        //========================================================================================
        // 機　能： パネル切り替え処理
        // 引　数： なし
        // 戻り値： 処理結果       : True:OK False:NG
        //========================================================================================
        private bool pf_SelectPanel()
        {
            try
            {
                //--パネル非表示
                pnlOkOnly.Visible = false;
                // All three panels are hidden first so that at most one is visible after the
                // switch.
                pnlOkCancel.Visible = false;
                pnlYesNo.Visible = false;

                //--パネルの表示位置
                pnlYesNo.Left = pnlOkCancel.Left = pnlOkOnly.Left;
                // The designer places the panels at different spots: (35,73), (12,92) and (25,80).
                // Copying pnlOkOnly's position makes every button row appear in the same place.
                pnlYesNo.Top = pnlOkCancel.Top = pnlOkOnly.Top;

                //--パネル表示
                switch (m_BtnKind)
                {
                    case MessageBoxButtons.OK:
                        pnlOkOnly.Visible = true;
                        break;
                    case MessageBoxButtons.OKCancel:
                        pnlOkCancel.Visible = true;
                        break;
                    case MessageBoxButtons.YesNo:
                        pnlYesNo.Visible = true;
                        break;
                    // For example, YesNoCancel reaches this branch, leaving every panel hidden and
                    // returning false.
                    default:
                        return false;
                }

                return true;
            }catch(Exception ex){
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":pf_SelectPanel:" + ex.Message);
                return false;
            }
        }
    }
}
