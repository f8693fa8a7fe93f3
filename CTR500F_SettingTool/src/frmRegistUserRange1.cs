/*
 * Lets the operator pick which of three user ranges a calibration curve should be registered to,
 * then opens frmRegistUserRange3 for that range. On load it logs, centres and translates the form,
 * loads the EEPROM data from XML when AppData.Setting.CTR500F_IF is false, and selects USER 1.
 * m_Selected holds the chosen number 1–3. It is kept current by radEvent_CheckedChanged, which
 * reads the last two characters of the radio button's name. The same two-digit form finds controls
 * by name, so the radUser_NN and lblUser_NN names must line up. m_grpUserSelectFocused, set by the
 * group box Enter/Leave handlers, makes chgRadioButtonColor paint the selected button Yellow or
 * LightYellow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CTR500F_SettingTool {
    /// <summary>
    /// Userレンジ検量線登録の対象とするUserレンジの選択画面
    /// </summary>
    public partial class frmRegistUserRange1:Form {

        /// <summary>
        /// Userレンジの最大数
        /// </summary>
        private const short USER_MAX = 3;

        /// <summary>
        /// 選択したUserレンジ番号
        /// </summary>
        private short m_Selected;

        /// <summary>
        /// GroupboxのFocus情報
        /// </summary>
        private bool m_grpUserSelectFocused;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public frmRegistUserRange1() {
            // No radio button is checked and m_Selected stays 0 until the Load handler runs.
            InitializeComponent();
        }

        /// <summary>
        /// 画面Load：
        /// Userレンジ選択画面の初期化を行う
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmRegistUserRange1_Load(object sender,EventArgs e) {
            try {
                //画面表示ログを出力
                PriveTroMain.Log.Write(true,"  frmRegistUserRange1 Disp");

                //画面を中央に表示する
                PriveTroMain.WINDOWS.SetFormPosition(this,PriveTroMain.WINDOWS.FORM_POS_MID,PriveTroMain.WINDOWS.FORM_POS_MID);

                //ラベル翻訳
                PriveTroMain.MULT_CTRL.Translate(this,AppData.Setting.Language,1,1);

                //EEPROMのデータをXMLから読み込む
                if(!AppData.Setting.CTR500F_IF) {
                    // When CTR500F_IF is true, AppData.CTR500F_Data is left as it is; otherwise it
                    // is overwritten from the Shift-JIS file in the application folder.
                    PriveTroMain.XML.Load<t_CTR500F_Data>(ref AppData.CTR500F_Data,DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME,PriveTroMain.XML.ENCODING_SHIFT_JIS);
                }

                //USER1の選択
                radUser_01.Checked = true;
                // Checking radUser_01 already raises radEvent_CheckedChanged, which sets
                // m_Selected to 1 from the name and repaints; this line sets the same value
                // directly.
                m_Selected = 1;
                this.ActiveControl = radUser_01;

                //画面を最前面に表示
                PriveTroMain.WINDOWS.ShowTopMost(this);

            } catch(Exception ex) {
                // A failure anywhere above is only logged, so the form still appears, possibly
                // with untranslated text, stale data or no selection.
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":frmRegistUserRange1_Load:" + ex.Message);
            }
        }

        /// <summary>
        /// Groupbox：
        /// EnterのEvent処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grpUserSelect_Enter(object sender,EventArgs e) {
            // Setting the flag before repainting is what lets chgRadioButtonColor choose Yellow
            // over LightYellow.
            try {
                //GroupboxのFocusを取る
                m_grpUserSelectFocused = true;

                //選択中のRadioButtonの色を反映
                chgRadioButtonColor();
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":grpUserSelect_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// Groupbox：
        /// LeaveのEvent処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grpUserSelect_Leave(object sender,EventArgs e) {
            // The selection remains while focus is elsewhere; it is only shown in the paler
            // LightYellow.
            try {
                //GroupboxのFocusを外す
                m_grpUserSelectFocused = false;

                //選択中のRadioButtonの色を反映
                chgRadioButtonColor();
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":grpUserSelect_Leave:" + ex.Message);
            }
        }

        /// <summary>
        /// OKボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender,EventArgs e) {
            // m_Selected 2 formats as "02", so the label found is lblUser_02 in the hidden panel
            // pnlUserName, and its Text is passed on as the range name.
            try {
                //選択したUserレンジ番号のレンジ名を取得する
                Label lblRangeName = (Label)PriveTroMain.WINDOWS.FindControl(this,"lblUser_" + m_Selected.ToString("00"));

                //USERレンジ選択画面３を表示する
                this.Hide();
                // The form is hidden and disabled while the modal dialog runs. Afterwards it is
                // re-enabled, brought to the front and focus returns to the radio button for the
                // same range.
                this.Enabled = false;
                frmRegistUserRange3 f = new frmRegistUserRange3(lblRangeName.Text,m_Selected);
                f.ShowDialog();
                f.Dispose();
                this.Enabled = true;

                //画面を最前面に表示する
                PriveTroMain.WINDOWS.ShowTopMost(this);
                ((RadioButton)PriveTroMain.WINDOWS.FindControl(this,"radUser_" + m_Selected.ToString("00"))).Focus();
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Cancelボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender,EventArgs e) {
            // No selection is saved; m_Selected is simply discarded.
            Close();
        }

        /// <summary>
        /// コントロール：
        /// KeyDownのEvent処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void common_KeyDown(object sender,KeyEventArgs e) {
            try {
                // Return without Alt or Ctrl acts like Tab, and Shift+Return moves backwards.
                // Handled and SuppressKeyPress stop the key from going on to the focused control.
                if((e.KeyCode == Keys.Return) && !(e.Alt || e.Control)) {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /// <summary>
        /// コントロール：
        /// EnterのEvent処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void common_Enter(object sender,EventArgs e) {
            try {
                // Only the OK and Cancel buttons are wired here; common_Leave undoes the highlight
                // through RstBkColor.
                Control o = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(o,Color.Yellow);
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// コントロール：
        /// LeaveのEvent処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void common_Leave(object sender,EventArgs e) {
            try {
                Control o = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(o);
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        /// <summary>
        /// 共通ラジオボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radEvent_CheckedChanged(object sender,EventArgs e) {
            try {
                //オブジェクトの取得
                RadioButton rad = (RadioButton)sender;

                //選択状態に変更された場合のみ処理を行う
                if(rad.Checked) {
                    //選択状態を保存する
                    short tgtUser = short.Parse(rad.Name.Substring(rad.Name.Length - 2,2));
                    m_Selected = tgtUser;

                    //選択中のRadioButtonの色を反映
                    chgRadioButtonColor();
                } else {
                    // An unchecked button takes the form's BackColor here, while
                    // chgRadioButtonColor gives non-selected buttons the group box's BackColor.
                    rad.BackColor = this.BackColor;
                }
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":radEvent_CheckedChanged:" + ex.Message);
            }
        }

        /// <summary>
        /// 選択中のRadioButtonの色を反映する
        /// </summary>
        /// <returns></returns>
        private bool chgRadioButtonColor() {
            try {
                //名前から該当ラジオボタンを取得する
                for(short intUserNo = 1;intUserNo <= USER_MAX;intUserNo++) {
                    // FindControl looks up radUser_01 to radUser_03 by name, so USER_MAX must
                    // match the number of radio buttons on the form.
                    RadioButton radUser = (RadioButton)PriveTroMain.WINDOWS.FindControl(this,"radUser_" + intUserNo.ToString("00"));

                    // Before Load sets m_Selected, its value 0 matches no button, so every button
                    // gets the group box colour.
                    if(intUserNo == m_Selected) {
                        if(m_grpUserSelectFocused) {
                            //フォーカスありの時
                            radUser.BackColor = Color.Yellow;
                        } else {
                            //フォーカスなしの時
                            radUser.BackColor = Color.LightYellow;
                        }
                    } else {
                        //他のRadioButtonの場合
                        radUser.BackColor = grpUserSelect.BackColor;
                    }
                }
                // The callers shown ignore this result.
                return true;
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":chgRadioButtonColor:" + ex.Message);
                // Buttons coloured before the failure keep their new colour.
                return false;
            }
        }
    }
}
