/*
 * Lets the user pick one of four serial speeds for the CTR500F and applies it to both the device
 * and the PC settings. On load the form reads the device's D1_Common block over the serial port,
 * closes itself if that read fails, and then checks and focuses the radio button that matches the
 * stored speed code. OK turns the checked button into a code from 0 to 3, stores it in the shared
 * AppData.CTR500F_Data.D1_Common array and sends the whole block back to the device. The PC speed
 * is changed, the settings file saved, the change logged and the form closed only after that
 * device write succeeds.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PriveTro;
using System.IO.Ports;

namespace CTR500F_SettingTool
{
    public partial class frmBaudRateSetting : Form
    {
        //---------------------------
        //パラメータ
        //---------------------------
        //クラス
        readonly short[] m_BaudRate = new short[] { DEF.COM.SETTING.BAUDRATE.OPT_1200, DEF.COM.SETTING.BAUDRATE.OPT_2400, DEF.COM.SETTING.BAUDRATE.OPT_4800, DEF.COM.SETTING.BAUDRATE.OPT_9600 };//通信速度
        /// <summary>
        /// One serial interface object serves both Read_CTR500F and Write_CTR500F; each call queues
        /// one block transfer and then runs it on comPort.
        /// </summary>
        clsSerialIF SerialIF = new clsSerialIF();
        /// <summary>
        /// Holds the DEF speed option chosen by CheckJob, which btnOK_Click copies into the PC
        /// settings; CheckJob assigns it in every branch before the save can run, so the 2400 start
        /// value is never what gets saved.
        /// </summary>
        short m_ChangedBaudRate = DEF.COM.SETTING.BAUDRATE.OPT_2400;

        public frmBaudRateSetting()
        {
            InitializeComponent();
        }

        //---------------------------
        //イベント
        //---------------------------
        private void frmBaudRateSetting_Load(object sender, EventArgs e)
        {
            try
            {
                //処理ログ
                PriveTroMain.Log.Write(true, "  frmBaudRateSetting Disp");
                //フォーム表示位置
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //言語適用
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);
                //フォーム最前表示設定
                PriveTroMain.WINDOWS.ShowTopMost(this);
                //機器読込み
                if (!Read_CTR500F())
                {
                    // A failed read closes the form before any button is set, so OK cannot be
                    // pressed when the block was not read.
                    this.Close();
                    return;
                }
                //画面初期表示
                Disp_Job((short)AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR8_BAUDRATE]);
                //初期フォーカス
                FocusInit((short)AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR8_BAUDRATE]);
            }
            catch (Exception ex)
            {
                // Errors are only logged; the form stays open in whatever state it reached,
                // possibly with no button checked.
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmBaudRateSetting_Load:" + ex.Message);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The && stops at the first false: if CheckJob fails nothing is sent, and if
                // Write_CTR500F fails the PC speed and settings file stay unchanged and the form
                // stays open. CheckJob must run first because the write sends the D1_Common array
                // it has just updated; the new code stays in that array even when the write
                // returns false.
                if (CheckJob() && Write_CTR500F())
                {
                    //PC側の通信速度も変更
                    AppData.Setting.stgPC.BaudRate=m_ChangedBaudRate;
                    // The settings are saved as Shift-JIS XML right after the device accepts the
                    // speed, so the stored PC speed matches the device. A failed save shows 112.
                    if (!PriveTroMain.XML.Save<t_Setting>(AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME,"CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS))
                    {
                        MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                    }
                    // LogWrite reads stgPC.BaudRate, so it has to come after the assignment above
                    // to log the new speed.
                    LogWrite();
                    MSG.MessageBoxShow(DEF.MSG.CONFIRM_BAUDRATE, Color.White, MessageBoxButtons.OK);
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Closes without touching the device or the settings file; the D1_Common data read on load
        /// stays in AppData.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void common_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                e.Handled = true; //キー入力禁止
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyPress:" + ex.Message);
            }
        }

        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter without Alt or Ctrl acts like Tab: ProcessTabKey gets !e.Shift as its
                // forward flag, so plain Enter moves to the next control and Shift+Enter to the
                // previous one. Other keys pass through untouched.
                if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
                {
                    //[Enter]キー押下時のフォーカス移動可
                    this.ProcessTabKey(!e.Shift);
                    //[Enter]キー押下時の音防止
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }
        /// <summary>
        /// Shared by every focusable control on the form: the focused one gets a yellow background,
        /// which common_Leave resets, so the two handlers must stay wired to the same controls.
        /// </summary>
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control sd = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(sd, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control sd = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(sd);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        //---------------------------
        //メソッド
        //---------------------------
        private void Disp_Job(short P_Setting)
        {
            try
            {
                // Maps the device code to a button: 0 to 1200, 1 to 2400, 2 to 4800, 3 to 9600,
                // matching the codes CheckJob writes. Any other value, for example 7, falls back
                // to 2400, so one button is always checked.
                switch (P_Setting)
                {
                    case 0:
                        radBaudrate_1200.Checked = true;
                        break;
                    case 1:
                        radBaudrate_2400.Checked = true;
                        break;
                    case 2:
                        radBaudrate_4800.Checked = true;
                        break;
                    case 3:
                        radBaudrate_9600.Checked = true;
                        break;
                    default:
                        radBaudrate_2400.Checked = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_Job:" + ex.Message);
            }
        }

        private void FocusInit(short P_Setting)
        {
            // Uses the same code-to-button mapping as Disp_Job, so focus lands on the checked
            // button. There is no try/catch here, so a failure reaches the catch in
            // frmBaudRateSetting_Load.
            switch (P_Setting)
            {
                case 0:
                    radBaudrate_1200.Focus();
                    break;
                case 1:
                    radBaudrate_2400.Focus();
                    break;
                case 2:
                    radBaudrate_4800.Focus();
                    break;
                case 3:
                    radBaudrate_9600.Focus();
                    break;
                default:
                    radBaudrate_2400.Focus();
                    break;
            }
        }

        /// <summary>
        /// 判定処理
        /// </summary>
        /// <returns></returns>
        private bool CheckJob()
        {
            bool ret = true;
            short BaudRate = 0;
            try
            {
                // This chain is the inverse of Disp_Job. Example: with 4800 checked, BaudRate
                // becomes 2 and m_ChangedBaudRate becomes OPT_4800. The final else also covers the
                // case where no button is checked, which then writes code 3 for 9600.
                if (radBaudrate_1200.Checked)
                {
                    BaudRate = 0;
                    m_ChangedBaudRate = DEF.COM.SETTING.BAUDRATE.OPT_1200;
                }
                else if (radBaudrate_2400.Checked)
                {
                    BaudRate = 1;
                    m_ChangedBaudRate = DEF.COM.SETTING.BAUDRATE.OPT_2400;
                }
                else if (radBaudrate_4800.Checked)
                {
                    BaudRate = 2;
                    m_ChangedBaudRate = DEF.COM.SETTING.BAUDRATE.OPT_4800;
                }
                else 
                {
                    BaudRate = 3;
                    m_ChangedBaudRate = DEF.COM.SETTING.BAUDRATE.OPT_9600;
                }
                //データ登録
                AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR8_BAUDRATE] = (UInt16)BaudRate;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":CheckJob:" + ex.Message);
                // Returning false keeps btnOK_Click from writing to the device or changing the PC
                // speed.
                ret = false;
            }
            return ret;
        }

        private bool Read_CTR500F()
        {
            try
            {
                bool ret = false;
                // Queues the D1_Common range from 0 to ADR_SIZE. The call matches Write_CTR500F
                // except for the first argument (READ here, WRITE there). The port is opened for
                // this one exchange only.
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D1_Common", 1, 0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);
                // If the port does not open, no exchange is made and the method returns false,
                // which makes the load handler close the form.
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    // The exchange result becomes the return value, and the port is closed right
                    // after, whatever that result is.
                    ret = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
                    SerialIF.PortClose(ref comPort);
                }
                return ret;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CTR500F:" + ex.Message);
                return false;
            }
        }

        private bool Write_CTR500F()
        {
            try
            {
                bool ret = false;
                // Sends the whole D1_Common block, not just the speed entry, so the other entries
                // go back with whatever the array holds, normally the values read on load.
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D1_Common", 1, 0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    ret = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
                    SerialIF.PortClose(ref comPort);
                }
                return ret;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CTR500F:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Logs the PC-side speed from the settings, not the device code; after choosing 9600 it
        /// logs the OPT_9600 value. btnOK_Click ignores the returned flag.
        /// </summary>
        private bool LogWrite()
        {
            try
            {
                string Log = "    Change Baudrate to :";
                //ログに記載する内容
                Log = Log + AppData.Setting.stgPC.BaudRate.ToString();
                PriveTroMain.Log.Write(true, Log);
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":LogWrite:" + ex.Message);
                return false;
            }
        }
    }
}
