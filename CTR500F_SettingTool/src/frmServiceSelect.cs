/*
 * Shows nineteen block radio buttons, opens an edit dialog for the checked one, and tracks whether
 * edits still need writing to EEPROM or saving to a file. The selected button is kept in
 * m_Selected, which is parsed from the last two digits of the button's name and drives both the
 * highlighting and which dialog opens. A reported edit sets both pending flags. The EEPROM button
 * queues write requests for every block and runs them over the serial port, and the save button
 * serializes the shared data to a file; each clears only its own flag. Returning to the previous
 * screen asks for confirmation while either flag is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static PriveTro.PriveTroMain;

namespace CTR500F_SettingTool
{
    public partial class frmServiceSelect : Form
    {
        /// <summary>
        /// Number of radKind_NN buttons that chgRadioButtonColor walks through (00 to 18). It must
        /// match the buttons in the group, or the lookup by name in the loop fails.
        /// </summary>
        private const short RADIOBOX_MAX = 19;

        /// <summary>
        /// Caption given to the constructor. Load puts it into Text, and from there it goes to each
        /// edit dialog as the dialog's first argument.
        /// </summary>
        private string m_Title = "";

        /// <summary>最後に選択したラジオボタンの番号</summary>
        private short m_Selected;

        /// <summary>ブロック選択グループにフォーカスがある</summary>
        private bool m_grpBlockSelectFocused = false;

        /// <summary>値を変更したがEEPROMに書き込んでいない</summary>
        /// <remarks>EEPROM側の値を上書きしていない</remarks>
        private bool bolChanged_NotWrite;

        /// <summary>値を変更したがファイルに保存していない</summary>
        private bool bolChanged_NotSave;

        public frmServiceSelect(string P_Title)
        {
            InitializeComponent();
            m_Title = P_Title;
        }

        /// <summary>
        /// Holds the queue of EEPROM requests that Write_CTR500F fills and then runs. One instance
        /// serves the form for its whole life.
        /// </summary>
        private clsSerialIF SerialIF = new clsSerialIF();

        /// <summary>
        /// フォーム読込時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmServiceSelect_Load(object sender, EventArgs e)
        {
            try
            {
                Log.Write(true, "  frmServiceSelect Disp");
                WINDOWS.SetFormPosition(this, WINDOWS.FORM_POS_MID, WINDOWS.FORM_POS_MID);

                MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);
                this.Text = m_Title;
                // m_Selected is 0 on the first load, so radKind_00 is checked and focused.
                // Checking a button raises radEvent_CheckedChanged, which sets m_Selected again.
                SetRadioButtonFocus(m_Selected);
                // Recolours directly, because assigning Checked to a button that is already
                // checked raises no CheckedChanged event.
                chgRadioButtonColor();

                // Both flags are cleared on every load, so Disp_lblChanged hides all three change
                // labels.
                bolChanged_NotSave = false;
                bolChanged_NotWrite = false;
                Disp_lblChanged();

                WINDOWS.ShowTopMost(this);
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceSelect_Load:" + er.Message);
            }
        }

        private void grpBlockSelect_Enter(object sender, EventArgs e)
        {
            try
            {
                // Focus on the group switches the selected button from light yellow to yellow;
                // leaving the group switches it back.
                m_grpBlockSelectFocused = true;
                chgRadioButtonColor();
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":grpBlockSelect_Enter:" + er.Message);
            }
        }

        private void grpBlockSelect_Leave(object sender, EventArgs e)
        {
            try
            {
                m_grpBlockSelectFocused = false;
                chgRadioButtonColor();
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":grpBlockSelect_Leave:" + er.Message);
            }
        }

        private void btnDoEdit_Click(object sender, EventArgs e)
        {
            try
            {
                bool bolChanged = false;

                // Finds the button by the same two-digit name that m_Selected came from. Its Text
                // becomes the dialog's second argument.
                RadioButton xrad = (RadioButton)WINDOWS.FindControl(this, "radKind_" + m_Selected.ToString("00"));

                // Clears the focus colour before the form hides. It is set back to yellow after
                // the dialog returns.
                WINDOWS.RstBkColor((Control)sender);
                if (m_Selected == 0)
                {
                    // ｺﾓﾝ
                    this.Hide();

                    frmServiceEditCommon Dlg = new frmServiceEditCommon(this.Text, xrad.Text);
                    Dlg.ShowDialog();

                    bolChanged = Dlg.IsChanged;

                    Dlg.Dispose();
                    WINDOWS.ShowTopMost(this);
                }
                else if (m_Selected <= 12 || m_Selected >= 16)
                {
                    // 銘柄
                    this.Hide();

                    // Buttons 1–12 and 16–18 open the grain editor with a remapped index. For
                    // example, 12 becomes 14 and then 13, 16 becomes 15, and 18 becomes 17; 1–11
                    // pass unchanged.
                    short index = m_Selected;
                    if (index == 12)
                    {
                        index += 2;
                    }
                    if (index > 12)
                    {
                        index--;
                    }

                    frmServiceEditGrain Dlg = new frmServiceEditGrain(this.Text, xrad.Text, index);
                    Dlg.ShowDialog();

                    bolChanged = Dlg.IsChanged;

                    Dlg.Dispose();
                    WINDOWS.ShowTopMost(this);
                }
                else
                {
                    // ﾕｰｻﾞ
                    this.Hide();

                    // Buttons 13, 14 and 15 reach this branch and open the user editor as numbers
                    // 1, 2 and 3.
                    frmServiceEditUser Dlg = new frmServiceEditUser(this.Text, xrad.Text, (short)(m_Selected - 12));
                    Dlg.ShowDialog();

                    bolChanged = Dlg.IsChanged;

                    Dlg.Dispose();
                    WINDOWS.ShowTopMost(this);
                }
                // Only a dialog that reports a change sets the flags. An edit with no change
                // leaves any earlier pending state as it was.
                if (bolChanged)
                {
                    bolChanged_NotSave = true;
                    bolChanged_NotWrite = true;
                }
                Disp_lblChanged();
                WINDOWS.ChgBkColor((Control)sender, Color.Yellow);
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":btnDoEdit_Click:" + er.Message);
            }
        }

        private void btnReturnMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Confirmation is asked only while a write or a save is pending. Answering No
                // keeps this form open.
                if (bolChanged_NotWrite || bolChanged_NotSave)
                {
                    if (MSG.MessageBoxShow(DEF.MSG.CONFIRM_NOT_SAVE, Color.WhiteSmoke, MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }

                this.Close();
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":btnReturnMenu_Click:" + er.Message);
            }
        }

        private void btnWriteEEPROM_Click(object sender, EventArgs e)
        {
            try
            {
                Log.Write(true, "   EEPROM WRITE");
                // Only a successful write clears the not-written flag. The not-saved flag stays as
                // it was.
                if (Write_CTR500F())
                {
                    bolChanged_NotWrite = false;
                    Disp_lblChanged();
                }
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":btnWriteEEPROM_Click:" + er.Message);
            }
        }

        private void btnFileSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog Dlg = new SaveFileDialog();
                // The stored value is the path of the last saved file, not a folder, and it is
                // used as the starting location.
                Dlg.InitialDirectory = AppData.Setting.ServiceFileName;
                Dlg.Filter = "CTR500F Service File|*.CTR500F";
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    // The chosen name is stored before saving, so it is kept even when XML.Save
                    // returns false.
                    AppData.Setting.ServiceFileName = Dlg.FileName;
                    // Serializes all of AppData.CTR500F_Data with Shift_JIS encoding. The
                    // not-saved flag is cleared only when Save returns true.
                    if (XML.Save<t_CTR500F_Data>(AppData.CTR500F_Data, AppData.Setting.ServiceFileName, "CTR500F 通信ソフト", XML.ENCODING_SHIFT_JIS))
                    {
                        bolChanged_NotSave = false;
                        Disp_lblChanged();
                        Log.Write(true, "   File Save : " + AppData.Setting.ServiceFileName);
                    }
                }
                Dlg.Dispose();
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":btnFileSave_Click:" + er.Message);
            }
        }

        /// <summary>
        /// すべての詳細ボタンのリターンキーでのイベントを共通化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Return without Alt or Ctrl moves focus to the next control, and Shift+Return to
                // the previous one. Marking the key handled and suppressed stops the control's own
                // handling of Return from running as well.
                if (e.KeyCode == Keys.Return && !e.Alt && !e.Control)
                {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + er.Message);
            }
        }

        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                // Yellow marks the button that has focus; common_Leave restores its colour.
                WINDOWS.ChgBkColor(ctrl, Color.Yellow);
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + er.Message);
            }
        }

        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                WINDOWS.RstBkColor(ctrl);
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + er.Message);
            }
        }

        /// <summary>
        /// ラジオボタンの番号(aa)を取得し保存する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radEvent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton xrad = (RadioButton)sender;
                if (xrad.Checked)
                {
                    // Takes the number from the last two characters of the control name. For
                    // example, "radKind_07" gives 7, so every radio button name must end in two
                    // digits.
                    short xNo = Int16.Parse(xrad.Name.Substring(xrad.Name.Length - 2, 2));
                    m_Selected = xNo;
                    chgRadioButtonColor();
                }
                else
                {
                    // A button losing its check takes the form's back colour. chgRadioButtonColor
                    // later uses the group's back colour.
                    xrad.BackColor = this.BackColor;
                }
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":radEvent_CheckedChanged:" + er.Message);
            }
        }

        private bool SetRadioButtonFocus(short P_No)
        {
            try
            {
                // Returns false and logs the error if the lookup or cast fails, for example for a
                // number with no matching button.
                RadioButton xrad = (RadioButton)WINDOWS.FindControl(this, "radKind_" + P_No.ToString("00"));
                xrad.Checked = true;
                xrad.Focus();
                return true;
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":SetRadioButtonFocus:" + er.Message);
                return false;
            }
        }

        /// <summary>
        /// ラジオボタンの色を変更する
        /// </summary>
        /// <returns></returns>
        private bool chgRadioButtonColor()
        {
            try
            {
                for (short i = 0; i < RADIOBOX_MAX; i++)
                {
                    RadioButton xrad = (RadioButton)WINDOWS.FindControl(this, "radKind_" + i.ToString("00"));
                    // The selected button is yellow while the group has focus and light yellow
                    // otherwise. All other buttons take the group's back colour.
                    if (i == m_Selected)
                    {
                        if (m_grpBlockSelectFocused)
                        {
                            xrad.BackColor = Color.Yellow;
                        }
                        else
                        {
                            xrad.BackColor = Color.LightYellow;
                        }
                    }
                    else
                    {
                        xrad.BackColor = grpBlockSelect.BackColor;
                    }
                }
                return true;
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":chgRadioButtonColor:" + er.Message);
                return false;
            }
        }

        private void Disp_lblChanged()
        {
            try
            {
                // Each small label follows its own flag. The large "changed" label shows while
                // either flag is set.
                lblChanged_NotWrite.Visible = bolChanged_NotWrite;
                lblChanged_NotSave.Visible = bolChanged_NotSave;

                if (bolChanged_NotWrite || bolChanged_NotSave)
                {
                    lblChanged.Visible = true;
                }
                else
                {
                    lblChanged.Visible = false;
                }
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":Disp_lblChanged:" + er.Message);
            }
        }

        private bool Write_CTR500F()
        {
            try
            {
                // The calls below only queue requests; nothing is sent until CTR500F_IF runs. The
                // order is common, common2, each grain block from 1 to ADR_MAX, then each user
                // block, and every request starts at offset 0 with that block type's ADR_SIZE.
                bool result = false;

                // 共通
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D1_Common", 1, 0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);

                // 共通2
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D4_Common2", 1, 0, (short)DEF.ADR.BL21_COMMON2.ADR_SIZE);

                // 穀粒
                for (short no = 1; no <= DEF.ADR.BL01_GRAIN.ADR_MAX; no++)
                {
                    // Each grain block is queued under its own number, so ADR_MAX sets how many
                    // grain requests are sent.
                    SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D2_Grain", no, 0, (short)DEF.ADR.BL01_GRAIN.ADR_SIZE);
                }

                // ﾕｰｻﾞ精白米
                for (short no = 1; no <= DEF.ADR.BL14_USER.ADR_MAX; no++)
                {
                    SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D3_User", no, 0, (short)DEF.ADR.BL14_USER.ADR_SIZE);
                }

                // If the port does not open, the queued requests are not run here and the result
                // stays false.
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    result = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
                    // The port is closed after the exchange, whether it succeeded or failed.
                    SerialIF.PortClose(ref comPort);
                }

                return result;
            }
            catch (Exception er)
            {
                Log.Write(true, "    ◆Error:" + this.Name + ":Write_CTR500F:" + er.Message);
                return false;
            }
        }
    }
}
