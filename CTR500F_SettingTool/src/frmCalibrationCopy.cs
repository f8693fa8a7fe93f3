/*
 * Lets the user pick one source number from the radKind buttons and one user slot from the radUser
 * buttons, then stores that number in the slot's copy-info word on the CTR-500F over the serial
 * port. On load, Read_CTR500F queues one read of the copy-info word for each user block and runs
 * the queue. If that fails, the form closes; otherwise Disp_CopyResult shows, for each slot, the
 * name of the source it holds. radEvent_CheckedChanged parses the current choice from the last two
 * digits of the checked button's name into m_CopyFrom and m_CopyTo. chgRadioButtonColor highlights
 * each choice using the focus flags set by the group boxes' Enter and Leave events. btnAgree_Click
 * writes m_CopyFrom into the D3_User word of slot m_CopyTo, sends it with Write_CTR500F and
 * redraws the results.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

/* ---------------------------------------------------
 *   frmCalibrationCopyクラス
 *    概要　：校正 / パラメータコピー画面
 * ---------------------------------------------------*/
namespace CTR500F_SettingTool
{
    public partial class frmCalibrationCopy : Form
    {
        /// <summary>
        /// These are the highest source number and the number of user slots. The loops build
        /// control names up to these values, sources from 0 and user slots from 1.
        /// </summary>
        private const short COPY_FROM_MAX = 19;
        private const short COPY_TO_MAX = 3;
        /// <summary>
        /// One serial interface object serves both the read and the write. Requests are first
        /// queued with AddQueueEEP, and CTR500F_IF then runs them while comPort is open.
        /// </summary>
        private clsSerialIF SerialIF = new clsSerialIF();
        /// <summary>
        /// Holds the selected source number, taken from the checked radKind button's name. It is
        /// the value written to the device and is also used to put focus back on that button after
        /// a write.
        /// </summary>
        private short m_CopyFrom = 0;
        /// <summary>
        /// Holds the selected user slot, 1 to 3. It must be in that range when btnAgree_Click runs,
        /// because the D3_User index there is built from (m_CopyTo - 1) times the block size.
        /// </summary>
        private short m_CopyTo = 0;
        /// <summary>
        /// This flag and the next are true while focus is inside the source or destination group
        /// box. They choose between the Yellow and LightYellow highlight.
        /// </summary>
        private bool m_CopyFromFocused = false;
        private bool m_CopyToFocused = false;

        /* -------------------------------------------
         *　Constructor: frmCalibrationCopyクラスのイニシャライザ
         * -------------------------------------------*/
        public frmCalibrationCopy()
        {
            InitializeComponent();      
        }

        // ########################################################################
        // [イベント] : Form Load イベント
        // ########################################################################
        /* -------------------------------------------
         *　frmCalibrationCopy_Load: フォームのロードイベント
         * -------------------------------------------*/
        private void frmCalibrationCopy_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTro.PriveTroMain.Log.Write(true, "  frmCalibrationCopy Disp");
                PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTro.PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                // The device is read before any selection is made, so that Disp_CopyResult has the
                // slots' current values to show. A failed read or port open closes the form
                // without showing it.
                if (Read_CTR500F() == false)
                {
                    Close();
                    return;
                }
                // Checking the button fires radEvent_CheckedChanged, which sets m_CopyFrom from
                // the name "radKind_00" and recolors the buttons. The next line sets the same
                // value directly.
                this.radKind_00.Checked = true;
                this.m_CopyFrom = 0;
                // The two radio sets sit in different group boxes, so they check independently.
                // Through the shared handler this sets m_CopyTo to 1, a valid slot for
                // btnAgree_Click.
                this.radUser_01.Checked = true;
                Disp_CopyResult();

                PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                // Errors here are only logged, and the form stays as far as it got.
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmCalibrationCopy_Load:" + ex.Message);
            }
        }

        // ########################################################################
        // [イベント] : GroupBox イベント
        // ########################################################################
        // ==========================================================================
        // Event : GroupBox の文字色を変更する (コピー元)
        // ==========================================================================
        /* -------------------------------------------
         *　grpCopyFrom_Enter:コピー元のGroupBoxのEnterイベント
         * -------------------------------------------*/
        private void grpCopyFrom_Enter(object sender, EventArgs e)
        {
            try
            {
                // Enter fires when focus moves onto any control inside the group, so the selected
                // source turns Yellow while the user is working in this group.
                this.m_CopyFromFocused = true;
                chgRadioButtonColor();

            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpCopyFrom_Enter:" + ex.Message);
            }
        }

        // ==========================================================================
        // Event : GroupBox の文字色を変更する (コピー元)
        // ==========================================================================
        /* -------------------------------------------
         *　grpCopyFrom_Leave:コピー元のGroupBoxのLeaveのイベント
         * -------------------------------------------*/
        private void grpCopyFrom_Leave(object sender, EventArgs e)
        {
            try
            {
                // Leaving the group drops the highlight of the selected source back to
                // LightYellow.
                this.m_CopyFromFocused = false;
                chgRadioButtonColor();

            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpCopyFrom_Leave:" + ex.Message);
            }
        }

        // ==========================================================================
        // Event : GroupBox の文字色を変更する (コピー先)
        // ==========================================================================
        /* -------------------------------------------
         *　grpCopyTo_Enter:コピー先のGroupBoxのEnterイベント
         * -------------------------------------------*/
        private void grpCopyTo_Enter(object sender, EventArgs e)
        {
            try
            {
                // Same focus tracking as the source group, applied to the user slot buttons.
                this.m_CopyToFocused = true;
                chgRadioButtonColor();

            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpCopyTo_Enter:" + ex.Message);
            }
        }

        // ==========================================================================
        // Event : GroupBox の文字色を変更する (コピー先)
        // ==========================================================================
        /* -------------------------------------------
         *　grpCopyTo_Leave:コピー先のGroupBoxのLeaveのイベント
         * -------------------------------------------*/
        private void grpCopyTo_Leave(object sender, EventArgs e)
        {
            try
            {
                this.m_CopyToFocused = false;
                chgRadioButtonColor();

            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":grpCopyTo_Leave:" + ex.Message);
            }
        }

        // ########################################################################
        // [イベント] : Button イベント
        // ########################################################################
        /* -------------------------------------------
         *　btnAgree_Click:適用ボタンのクリックイベント
         * -------------------------------------------*/
        private void btnAgree_Click(object sender, EventArgs e)
        {
            try
            {
                // Example: with m_CopyTo = 2, the word at index ADR_SIZE + ADR7_COPY_INFO of
                // D3_User receives m_CopyFrom. The array is updated first because Write_CTR500F
                // queues that word from D3_User for block m_CopyTo.
                AppData.CTR500F_Data.D3_User[((this.m_CopyTo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR7_COPY_INFO] = (ushort)this.m_CopyFrom;
                if (Write_CTR500F() == true)
                {
                    // The result labels are redrawn only when the device write reports success.
                    Disp_CopyResult();
                }
                // The source button is found by its two-digit name; for example, m_CopyFrom = 7
                // gives "radKind_07". Focus then returns to the source group.
                RadioButton radiobtn = (RadioButton)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "radKind_" + this.m_CopyFrom.ToString("00"));
                radiobtn.Focus();
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnAgree_Click:" + ex.Message);
            }
        }
        /* -------------------------------------------
         *　btnCancel_Click:キャンセルボタンのクリックイベント
         * -------------------------------------------*/
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // ########################################################################
        // [イベント] : 共通 イベント
        // ########################################################################
        /* -------------------------------------------
         *　common_KeyDown:共通のKeyDownイベント
         * -------------------------------------------*/
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Return with neither Alt nor Ctrl moves focus like Tab, and Shift+Return moves it
                // backwards.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    // Marking the key handled and suppressed stops the control from also
                    // processing Return.
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /* -------------------------------------------
         *　common_Enter:共通のEnterイベント
         * -------------------------------------------*/
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control ctr = (Control)sender;

                // This handler is wired only to the two buttons, which turn Yellow while focused.
                // common_Leave restores them.
                PriveTro.PriveTroMain.WINDOWS.ChgBkColor(ctr, System.Drawing.Color.Yellow);

            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        /* -------------------------------------------
         *　common_Leave:共通のLeaveイベント
         * -------------------------------------------*/
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control ctr = (Control)sender;

                PriveTro.PriveTroMain.WINDOWS.RstBkColor(ctr);

            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        /* -------------------------------------------
         *　radEvent_CheckedChanged:コピー元/コピー先のラジオボタンのCheckedChangedイベント
         * -------------------------------------------*/
        private void radEvent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton radiobtn = (RadioButton)sender;
                if (radiobtn.Checked == true)
                {
                    // The number comes from the last two characters of the name: "radKind_12"
                    // gives 12 and "radUser_03" gives 3. A name that does not end in two digits
                    // makes short.Parse throw, and the exception is logged.
                    short num = short.Parse(radiobtn.Name.Substring(radiobtn.Name.Length - 2, 2));
                    // Only names starting with "radKind_" count as sources; any other button
                    // sharing this handler is treated as a user slot.
                    if (radiobtn.Name.Substring(0, 8) == "radKind_")
                    {
                        this.m_CopyFrom = num;
                    }
                    else
                    {
                        this.m_CopyTo = num;
                    }
                    chgRadioButtonColor();
                }
                else
                {
                    // An unchecked button goes back to the form's background. The checked one gets
                    // its color from chgRadioButtonColor.
                    radiobtn.BackColor = this.BackColor;
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":radEvent_CheckedChanged:" + ex.Message);
            }
        }

        /* -------------------------------------------
         *　chgRadioButtonColor: ラジオボタンの選択色を変更する
         * -------------------------------------------*/
        private bool chgRadioButtonColor()
        {
            try
            {
                // --- コピー元 ---
                short ii = 0;
                // Source buttons are looked up by two-digit name, radKind_00 up to radKind_19;
                // numbers with no button (11, 13 to 16) are skipped. The selected one is Yellow
                // while its group holds focus and LightYellow otherwise; the rest take the group
                // color.
                for (; ii <= COPY_FROM_MAX; ii++)
                {
                    RadioButton radiobtn = (RadioButton)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "radKind_" + ii.ToString("00"));
                    if (radiobtn == null)
                    {
                        continue;
                    }
                    if (ii == m_CopyFrom)
                    {
                        if (this.m_CopyFromFocused)
                        {
                            radiobtn.BackColor = System.Drawing.Color.Yellow;
                        }
                        else
                        {
                            radiobtn.BackColor = System.Drawing.Color.LightYellow;
                        }
                    }
                    else
                    {
                        radiobtn.BackColor = this.grpCopyFrom.BackColor;
                    }
                }
                // --- コピー先 ---
                short jj = 1;
                for (; jj <= COPY_TO_MAX; jj++)
                {
                    // This loop has no null check, so it relies on radUser_01 to radUser_03 all
                    // existing. If a lookup returned null, setting BackColor would throw, and the
                    // method would log the error and return false.
                    RadioButton radiobtn = (RadioButton)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "radUser_" + jj.ToString("00"));
                    if (jj == m_CopyTo)
                    {
                        if (this.m_CopyToFocused)
                        {
                            radiobtn.BackColor = System.Drawing.Color.Yellow;
                        }
                        else
                        {
                            radiobtn.BackColor = System.Drawing.Color.LightYellow;
                        }
                    }
                    else
                    {
                        radiobtn.BackColor = this.grpCopyTo.BackColor;
                    }

                }
                // The true or false result reports whether recoloring completed; the callers in
                // this form ignore it.
                return true;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":chgRadioButtonColor:" + ex.Message);
                return false;
            }
        }

        /* -------------------------------------------
         *　Disp_CopyResult: コピー先のコピー結果の画面表示
         * -------------------------------------------*/
        private bool Disp_CopyResult()
        {
            try
            {
                short ii = 1;
                ushort IndexNo;
                for (; ii <= COPY_TO_MAX; ii++)
                {
                    Label msg = (Label)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "lblUserResult_" + ii.ToString("00"));
                    // Example: for slot 3 the word read is at index 2 * ADR_SIZE + ADR7_COPY_INFO,
                    // the same place btnAgree_Click writes for that slot.
                    IndexNo = AppData.CTR500F_Data.D3_User[((ii - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR7_COPY_INFO];
                    // IndexNo is unsigned, so the lower bound always holds and only the upper
                    // limit of 19 filters values. For a value of 12, the label copies radKind_12's
                    // text and font, so it shows whatever text the button has after translation.
                    // Larger values blank the label.
                    if (IndexNo >= 0 && IndexNo <= COPY_FROM_MAX)
                    {
                        RadioButton radiobtn = (RadioButton)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "radKind_" + IndexNo.ToString("00"));
                        msg.Text = radiobtn.Text;
                        msg.Font = radiobtn.Font;
                    }
                    else
                    {
                        msg.Text = "";
                    }

                }
                return true;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_CopyResult:" + ex.Message);
                return false;
            }
        }

        // ==========================================================================
        // CTR-500Fからデータを取得
        // ==========================================================================
        /* -------------------------------------------
         *　Read_CTR500F:CTR-500Fからコピー情報を取込
         * -------------------------------------------*/
        private bool Read_CTR500F()
        {
            try
            {
                bool result = false;
                // If the port does not open, nothing is queued and the method returns false, which
                // makes the load handler close the form.
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    short BlockNo;
                    // One request per user block, numbered from 1 to ADR_MAX, each reading one
                    // word at the copy-info address into D3_User.
                    for (BlockNo = 1; BlockNo <= DEF.ADR.BL14_USER.ADR_MAX; BlockNo++)
                    {
                        SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D3_User", BlockNo, (short)DEF.ADR.BL14_USER.ADR7_COPY_INFO, 1);
                    }
                    // The queued requests run in one pass with DEF.ERR.MEMORY passed as the error
                    // kind. The port is closed afterwards whatever the result.
                    result = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
                    SerialIF.PortClose(ref comPort);
                }
                return result;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CTR500F:" + ex.Message);
                return false;
            }
        }

        // ==========================================================================
        // コピー情報をCTR-500Fに書き込む
        // ==========================================================================
        /* -------------------------------------------
         *　Write_CTR500F:コピー情報の登録
         * -------------------------------------------*/
        private bool Write_CTR500F()
        {
            try
            {
                bool result = false;
                // Only the one copy-info word of block m_CopyTo is queued. Its value is taken from
                // D3_User, which btnAgree_Click has already updated.
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D3_User", this.m_CopyTo, (short)DEF.ADR.BL14_USER.ADR7_COPY_INFO, 1);
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    // The result of the queued write becomes the method's result. If the port
                    // cannot be opened, false is returned and the labels stay as they were.
                    result = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
                    SerialIF.PortClose(ref comPort);
                }
                return result;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CTR500F:" + ex.Message);
                return false;
            }
        }
    }
}
