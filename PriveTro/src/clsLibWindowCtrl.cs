/*
 * Helpers for Windows Forms windows and controls: they place a control at a screen edge or the
 * centre, bring a form to the front, remove a form's Close item from its system menu, swap and
 * restore a background colour, and walk a control tree by name or in full. Each bool-returning
 * method catches any exception and records its outcome in m_message, which ResulMessage exposes,
 * so a caller reads the message after a call returns false. ChgBkColor and RstBkColor share
 * colBackColor and are meant to be called in that order on one instance. FindControl and
 * GetAllControls recurse through Controls and leave the message untouched.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Collections;

namespace PriveTro
{
    public class clsLibWindowCtrl
    {
        #region 外部変数

        #region メッセージ
        /// <summary>
        /// Outcome text of the most recent status-returning call on this instance; each such call
        /// overwrites it with MSG_OK, MSG_PARAMETER_ERROR, or MSG_ERROR followed by the exception
        /// message.
        /// </summary>
        private string m_message = "";

        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";  // パラメータ指定ミス
        #endregion
        #endregion

        #region 内部変数
        /// <summary>
        /// Holds only one saved colour, so a second ChgBkColor call before RstBkColor replaces the
        /// colour saved by the first.
        /// </summary>
        private Color colBackColor;
        #endregion

        #region API
        // 閉じるボタンを外すAPIのインポート
        [DllImport("USER32.DLL")] static extern IntPtr GetSystemMenu(IntPtr hWnd, uint bRevert);
        /// <summary>
        /// Used with GetSystemMenu to take the Close command off a window's system menu, which also
        /// disables its title-bar close button.
        /// </summary>
        [DllImport("USER32.DLL")] static extern uint RemoveMenu(IntPtr hMenu, uint nPosition, uint wFlags);

        /// <summary>
        /// Command identifier of the Close item; with MF_BYCOMMAND, RemoveMenu finds the item by
        /// this command rather than by its position in the menu.
        /// </summary>
        private const uint SC_CLOSE    = 0xF060;
        private const uint MF_BYCOMMAND = 0x00000000;
        #endregion

        #region コンストラクタ/デストラクタ
        public clsLibWindowCtrl() { }
        #endregion

        #region パブリック関数
        // メッセージ取得
        public string ResulMessage
        {
            get { return m_message; }
        }
        /// <summary>
        /// Position values for SetFormPosition: LEFT and TOP share 0, MID is 1, and RIGHT and BTM
        /// share 2, matching the literal cases in its two switches.
        /// </summary>
        public readonly short FORM_POS_LEFT  = 0;
        public readonly short FORM_POS_TOP   = 0;
        public readonly short FORM_POS_MID   = 1;
        public readonly short FORM_POS_RIGHT = 2;
        public readonly short FORM_POS_BTM   = 2;
        //-------------------------------------------------
        // アプリケーションの表示位置を設定する関数
        // I:Control：対象コントロール(P_Ctrl)
        // I:Short：横位置(P_X_Position)
        // I:Short：縦位置(P_Y_Position)
        // O:Bool ：True→OK、False→NG
        //-------------------------------------------------
        public bool SetFormPosition(Control P_Ctrl , short P_X_Position , short P_Y_Position)
        {

            try
            {
                // 横位置の設定
                switch (P_X_Position)
                {
                    case 0:
                        P_Ctrl.Left = 0;
                        break;

                    case 1:
                        // Centres horizontally with integer division on the primary screen's
                        // width: a 1920-pixel screen and an 800-pixel control give Left = (1920 -
                        // 800) / 2 = 560.
                        P_Ctrl.Left = (Screen.PrimaryScreen.Bounds.Width - P_Ctrl.Width) / 2;
                        break;

                    case 2:
                        // Puts the control's right edge on the primary screen's right edge; a
                        // control wider than the screen gets a negative Left.
                        P_Ctrl.Left = Screen.PrimaryScreen.Bounds.Width - P_Ctrl.Width;
                        break;

                    default:
                        // An out-of-range horizontal value returns before either coordinate is
                        // changed.
                        m_message = MSG_PARAMETER_ERROR;
                        return(false);

                }

                // 縦位置の設定
                switch (P_Y_Position)
                {
                    case 0:
                        P_Ctrl.Top = 0;
                        break;

                    case 1:
                        P_Ctrl.Top = (Screen.PrimaryScreen.Bounds.Height - P_Ctrl.Height) / 2;
                        break;

                    case 2:
                        P_Ctrl.Top = Screen.PrimaryScreen.Bounds.Height - P_Ctrl.Height;
                        break;

                    default:
                        // When only the vertical value is invalid, the first switch has already
                        // set Left, so the control moves horizontally even though false is
                        // returned.
                        m_message = MSG_PARAMETER_ERROR;
                        return(false);
                }

                m_message = MSG_OK;
                return(true);
            }
            catch (System.Exception Ex)
            {
                m_message = MSG_ERROR + Ex.Message;
                return(false);
            }

        }

        //-------------------------------------------------
        // フォーカスさせる関数
        // I:Form ：対象フォーム(P_Form)
        // O:Bool ：True→OK、False→NG
        //-------------------------------------------------
        public bool ShowTopMost(Form P_Form)
        {

            try
            {
                // Show comes first so the form has a visible window. Setting TopMost to true
                // raises it above other windows, DoEvents lets the pending window messages run,
                // and setting TopMost back to false drops the always-on-top state.
                P_Form.Show();
                P_Form.TopMost = true;
                Application.DoEvents();
                P_Form.TopMost = false;

                m_message = MSG_OK;
                return(true);
            }
            catch (System.Exception Ex)
            {
                m_message = MSG_ERROR + Ex.Message;
                return(false);
            }

        }

        //------------------------------------------
        // 閉じるボタンを使用不可にする
        // I:Form ：対象フォーム(P_Form)
        // O:Bool ：True→OK、False→NG
        //------------------------------------------
        public bool DisableCloseButton(Form P_Form)
        {
            try
            {
                // 閉じるボタンを削除
                RemoveMenu(GetSystemMenu(P_Form.Handle , 0), SC_CLOSE, MF_BYCOMMAND);
                
                m_message = MSG_OK;
                return(true);
            }
            catch (System.Exception Ex)
            {
                m_message = MSG_ERROR + Ex.Message;
                return(false);
            }

        }

        //----------------------------------------------------------------------
        // コントロール色変更
        // I:Control：対象コントロール(P_Ctrl)
        // I:Color  ：背景色(P_Color)
        // O:Bool   ：True→OK、False→NG
        //----------------------------------------------------------------------
        public bool ChgBkColor(Control P_Ctrl , Color P_Color)
        {
            try
            {
                // BackColor保持
                colBackColor = P_Ctrl.BackColor;

                // 指定された背景色に変更
                P_Ctrl.BackColor = P_Color;

                m_message = MSG_OK;
                return(true);
            }
            catch (System.Exception Ex)
            {
                m_message = MSG_ERROR + Ex.Message;
                return(false);
            }
        }

        //----------------------------------------------------------------------
        // コントロール色を元に戻す
        // I:Control：対象コントロール(P_Ctrl)
        // O:Bool   ：True→OK、False→NG
        //----------------------------------------------------------------------
        public bool RstBkColor(Control P_Ctrl)
        {
            try
            {
                // 元のBackColorに戻す
                P_Ctrl.BackColor = colBackColor;

                m_message = MSG_OK;
                return(true);
            }
            catch (System.Exception Ex)
            {
                m_message = MSG_ERROR + Ex.Message;
                return(false);
            }
        }

        //----------------------------------------------------------------------
        // コントロールの検索
        // I:Control ：親コントロール(P_Parent)
        // I:String  ：検索したいコントロールの名前(P_Name)
        // O:Control ：見つかったコントロール、見つからない時はnull
        //----------------------------------------------------------------------
        public Control FindControl(Control P_Parent , string P_Name)
        {
            // Depth-first search: each child's subtree is searched before the child's own name is
            // compared. So if a panel named x holds a button also named x, the button is returned.
            // The method returns null when nothing matches or P_Parent has no children.
            foreach(Control ctrl in P_Parent.Controls)
            {
                // 子コントロールを持っているかいないか
                if(ctrl.HasChildren)
                {
                    Control CheckChild = FindControl(ctrl , P_Name);
                    if (CheckChild != null)
                    {
                        return(CheckChild);
                    }
                }

                // 名前が一致したら終了
                if(ctrl.Name == P_Name)
                {
                    return(ctrl);
                }


            }
            return(null);
        }

        //----------------------------------------------------------------------
        // 全てのコントロールを取得
        // I:Control    ：親コントロール(P_Parent)
        // O:Controls[]：取得したコントロール一覧
        //----------------------------------------------------------------------
        public Control[] GetAllControls(Control P_Parent)
        {
            ArrayList allCtrl = new ArrayList();
            foreach(Control ctrl in P_Parent.Controls)
            {
			    // Pre-order listing: each control is added before its descendants, so a panel
			    // holding two buttons yields panel, button1, button2. An empty parent gives an
			    // empty array.
			    allCtrl.Add(ctrl);
			    allCtrl.AddRange(GetAllControls(ctrl));
            }

            return (Control[])allCtrl.ToArray(typeof(Control));
        }

        //------------------------------
        // Assemblyの取得
        // O:String：Assembly
        //------------------------------
        public string GetAssembly()
        {
            // Returns the display name of the assembly that contains this class, which includes
            // its version, culture and public key token parts.
            return (this.GetType().Assembly.GetName().ToString());
        }
        #endregion
    }
}
