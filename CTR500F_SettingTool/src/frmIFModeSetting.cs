/*
 * Lets the user pick one of five communication modes for a connected CTR500F moisture meter,
 * reading the device's current mode over a serial port on load and writing the chosen mode back on
 * OK. Load first shows the mode saved on the PC. It then reads the common parameter block into
 * AppData.CTR500F_Data.D1_Common and reselects a radio button from that block's interface-mode
 * word, closing the form if the read fails. On OK, CheckJob stores the selection in both D1_Common
 * and the PC settings, Write_CTR500F sends the whole block back, PCSettingChange fits the PC
 * serial framing to the new mode and saves the settings file, and LogWrite records the result.
 * Each serial exchange queues a request on the shared SerialIF object, opens comPort, runs the
 * exchange and closes the port again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CTR500F_SettingTool
{
    public partial class frmIFModeSetting:Form
    {
        /// <summary>
        /// One interface object serves both the read on load and the write on OK; each of those
        /// calls queues one block request before running it.
        /// </summary>
        clsSerialIF SerialIF = new clsSerialIF();
       

        public frmIFModeSetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Exceptions from any step are only logged, so the form stays open with whatever selection
        /// had been made by then.
        /// </summary>
        private void frmIFModeSetting_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTro.PriveTroMain.Log.Write(true, "  frmIFModeSetting Disp");

                // Selects the mode saved on the PC first, so a radio button is already checked
                // before the device read. That selection stays if the device value matches none of
                // the five modes.
                Disp_Job(AppData.Setting.stgPC.NowMode);

                // Positioning, translation and bringing the window to the top happen before the
                // serial read, so the window is already shown while the exchange runs.
                PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTro.PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1.0, 1.0);
                PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);

                //水分計設定パラメータのRead
                if (Read_CTR500F() == false)
                {
                    // A failed read, including a port that will not open, closes the form without
                    // changing any setting.
                    Close();
                    return;
                }

                //動作モード表示
                Disp_Job((short)AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR7_IF_MODE]);

                // Focus follows the device's mode; a value matching no mode falls back to mode A
                // inside FocusInit.
                FocusInit((short)AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR7_IF_MODE]);

            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmIFModeSetting_Load:" + ex.Message);
            }
        }

        #region イベント
        /// <summary>
        /// The &amp;&amp; short-circuits, so nothing is written when CheckJob fails, and the form
        /// stays open if either step returns false. PCSettingChange runs before LogWrite so the log
        /// shows the new framing.
        /// </summary>
        private void btnOK_Click(Object sender, EventArgs e)
        {
            try
            {
                if (CheckJob() == true && Write_CTR500F() == true)
                {
                    PCSettingChange();
                    LogWrite();

                    MSG.MessageBoxShow(DEF.MSG.CONFIRM_CTR_SETTING, Color.White, MessageBoxButtons.OK);
                    Close();
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message);
            }
        }

        private void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Marks every key press as handled, so no typed character reaches the control.
        /// </summary>
        private void common_KeyPress(Object sender, KeyPressEventArgs e)
        {
            try
            {
                e.Handled = true;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyPress:" + ex.Message);
            }
        }

        private void common_KeyDown(Object sender, KeyEventArgs e)
        {
            try
            {
                // Return without Alt or Ctrl acts like Tab. ProcessTabKey(true) moves to the next
                // control, and holding Shift passes false, which moves back to the previous one.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    // SuppressKeyPress stops the Return from also producing a KeyPress on the
                    // focused control.
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        private void common_Enter(Object sender, EventArgs e)
        {
            try
            {
                Control myControl = (Control)sender;

                // Highlights the control that gets focus; common_Leave restores its color when
                // focus moves on.
                PriveTro.PriveTroMain.WINDOWS.ChgBkColor(myControl, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        private void common_Leave(Object sender, EventArgs e)
        {
            try
            {
                Control myControl = (Control)sender;

                PriveTro.PriveTroMain.WINDOWS.RstBkColor(myControl);
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// All five radio buttons are added straight to the form rather than to their group boxes,
        /// so they form one exclusive group: checking one clears the other four. The first switch
        /// covers measure modes A–C and the second covers remote modes D–E. A value matching
        /// neither leaves the current selection as it is.
        /// </summary>
        private void Disp_Job(short P_Setting)
        {
            try
            {
                switch (P_Setting)
                {
                    case DEF.MODE.MODE_IF.OPT_MODE_A: { radMeasure_Mode_A.Checked = true; } break;
                    case DEF.MODE.MODE_IF.OPT_MODE_B: { radMeasure_Mode_B.Checked = true; } break;
                    case DEF.MODE.MODE_IF.OPT_MODE_C: { radMeasure_Mode_C.Checked = true; } break;
                }

                switch (P_Setting)
                {
                    case DEF.MODE.MODE_IF.OPT_MODE_D: { radRemote_Mode_D.Checked = true; } break;
                    case DEF.MODE.MODE_IF.OPT_MODE_E: { radRemote_Mode_E.Checked = true; } break;
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_Job:" + ex.Message);
            }
        }

        private void FocusInit(short P_Measure)
        {
            switch (P_Measure)
            {
                case DEF.MODE.MODE_IF.OPT_MODE_A: { radMeasure_Mode_A.Focus(); } break;
                case DEF.MODE.MODE_IF.OPT_MODE_B: { radMeasure_Mode_B.Focus(); } break;
                case DEF.MODE.MODE_IF.OPT_MODE_C: { radMeasure_Mode_C.Focus(); } break;

                case DEF.MODE.MODE_IF.OPT_MODE_D: { radRemote_Mode_D.Focus(); } break;
                case DEF.MODE.MODE_IF.OPT_MODE_E: { radRemote_Mode_E.Focus(); } break;

                default: { radMeasure_Mode_A.Focus(); } break;
            }
        }

        /// <summary>
        /// Turns the checked radio button into a mode value and stores it in the device block and
        /// in the PC settings. It does no input checks and returns false only when an exception is
        /// thrown.
        /// </summary>
        private bool CheckJob()
        {
            short NowMode;

            //特に入力チェックなし
            bool CheckJob_RESULT = true;

            try
            {
                if (radMeasure_Mode_A.Checked == true)
                {
                    NowMode = DEF.MODE.MODE_IF.OPT_MODE_A;
                }
                else if (radMeasure_Mode_B.Checked == true)
                {
                    NowMode = DEF.MODE.MODE_IF.OPT_MODE_B;
                }
                else if (radMeasure_Mode_C.Checked == true)
                {
                    NowMode = DEF.MODE.MODE_IF.OPT_MODE_C;
                }
                else if (radRemote_Mode_D.Checked == true)
                {
                    NowMode = DEF.MODE.MODE_IF.OPT_MODE_D;
                }
                else
                {
                    // When none of A–D is checked, mode E is assumed, so a form with no selection
                    // writes mode E.
                    NowMode = DEF.MODE.MODE_IF.OPT_MODE_E;
                }

                // These stores happen before Write_CTR500F runs, and that write sends this updated
                // block. Both values stay set even if the write then fails.
                AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR7_IF_MODE] = (UInt16)NowMode;
                AppData.Setting.stgPC.NowMode = NowMode;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":CheckJob:" + ex.Message);
                CheckJob_RESULT = false;
            }

            return CheckJob_RESULT;
        }

        /// <summary>
        /// Returns true only when the port opens and the queued exchange succeeds. A port that
        /// fails to open gives false without throwing.
        /// </summary>
        private bool Read_CTR500F()
        {
            bool Read_CTR500F_RESULT = false;
            try
            {
                // Queues the whole common block into D1_Common. Write_CTR500F queues the same
                // block with WRITE instead of READ as the first argument.
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D1_Common", 1, 0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);

                if (SerialIF.PortOpen(ref this.comPort, AppData.Setting.stgPC.PortNo) == true)
                {
                    Read_CTR500F_RESULT = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref this.comPort);
                    // The port is closed right after the exchange; Write_CTR500F opens it again on
                    // its own.
                    SerialIF.PortClose(ref this.comPort);
                }

                return Read_CTR500F_RESULT;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CTR500F:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same steps as Read_CTR500F, but it sends the D1_Common block, which by now holds the
        /// mode set by CheckJob.
        /// </summary>
        private bool Write_CTR500F()
        {
            bool Write_CTR500F_RESULT = false;
            try
            {
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D1_Common", 1, 0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);

                if (SerialIF.PortOpen(ref this.comPort, AppData.Setting.stgPC.PortNo) == true)
                {
                    Write_CTR500F_RESULT = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref this.comPort);
                    SerialIF.PortClose(ref this.comPort);
                }

                return Write_CTR500F_RESULT;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CTR500F:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes two log lines: the new mode as a single letter, and the PC serial settings that
        /// PCSettingChange has just set.
        /// </summary>
        private bool LogWrite()
        {
            try
            {
                string Message = "    Change Mode to :";
                byte[] B1Byte = { 0x41 };
                // The mode's low byte is added to the base byte and the sum is decoded as one
                // ASCII character, so each mode value logs as its own letter. A value of 0 logs
                // the base character itself, and 1 logs the next one.
                B1Byte[0] += (byte)(AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR7_IF_MODE] & 0xFF);
                Message += System.Text.Encoding.ASCII.GetString(B1Byte);
                PriveTro.PriveTroMain.Log.Write(true, Message);

                Message = "    Change PC Setting to :";
                Message += "BaudRate=" + AppData.Setting.stgPC.BaudRate.ToString() + " , ";
                Message += "DataLength=" + AppData.Setting.stgPC.DataLength.ToString() + " , ";
                // A parity value outside the three options adds no Parity entry to the line.
                switch (AppData.Setting.stgPC.Parity)
                {
                    case DEF.COM.SETTING.PARITY.OPT_NONE: Message += "Parity=None , "; break;
                    case DEF.COM.SETTING.PARITY.OPT_EVEN: Message += "Parity=Even , "; break;
                    case DEF.COM.SETTING.PARITY.OPT_ODD: Message += "Parity=Odd , "; break;
                }
                Message += "StopBit=" + AppData.Setting.stgPC.StopBit.ToString() + " , ";
                Message += "PortNo=" + AppData.Setting.stgPC.PortNo.ToString();
                PriveTro.PriveTroMain.Log.Write(true, Message);

                return true;
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":LogWrite:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sets the PC-side data length, parity and stop bits to the framing the chosen mode uses;
        /// baud rate and port number are left unchanged. For example, choosing mode D gives 7 data
        /// bits, even parity and 1 stop bit, while mode E gives 8 bits, even parity and 2 stop
        /// bits. A mode matching no case keeps the old framing but is still saved.
        /// </summary>
        private void PCSettingChange()
        {
            try
            {
                switch ((short)AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR7_IF_MODE])
                {
                    case DEF.MODE.MODE_IF.OPT_MODE_A:
                    case DEF.MODE.MODE_IF.OPT_MODE_B:
                    case DEF.MODE.MODE_IF.OPT_MODE_C:
                        AppData.Setting.stgPC.DataLength = DEF.COM.SETTING.DATA_LENGTH.OPT_8BIT;
                        AppData.Setting.stgPC.Parity = DEF.COM.SETTING.PARITY.OPT_NONE;
                        AppData.Setting.stgPC.StopBit = DEF.COM.SETTING.STOPBIT.OPT_1BIT;
                        break;

                    case DEF.MODE.MODE_IF.OPT_MODE_D:
                        AppData.Setting.stgPC.DataLength = DEF.COM.SETTING.DATA_LENGTH.OPT_7BIT;
                        AppData.Setting.stgPC.Parity = DEF.COM.SETTING.PARITY.OPT_EVEN;
                        AppData.Setting.stgPC.StopBit = DEF.COM.SETTING.STOPBIT.OPT_1BIT;
                        break;

                    case DEF.MODE.MODE_IF.OPT_MODE_E:
                        AppData.Setting.stgPC.DataLength = DEF.COM.SETTING.DATA_LENGTH.OPT_8BIT;
                        AppData.Setting.stgPC.Parity = DEF.COM.SETTING.PARITY.OPT_EVEN;
                        AppData.Setting.stgPC.StopBit = DEF.COM.SETTING.STOPBIT.OPT_2BIT;
                        break;
                }

                //設定ファイルの更新(保存できない場合は、メッセージ出す)
                if (!PriveTro.PriveTroMain.XML.Save<t_Setting>(AppData.Setting, DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.SETTING_FILENAME, "CTR500F 通信ソフト", PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS))
                {
                    // A failed save only shows this message. The new values stay in
                    // AppData.Setting, and btnOK_Click still logs them and closes the form.
                    MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":PCSettingChange:" + ex.Message);
            }
        }

    }
}
