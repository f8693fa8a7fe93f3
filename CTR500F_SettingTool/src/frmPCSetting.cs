/*
 * Shows and edits the PC-side serial settings held in AppData.Setting.stgPC. On load, the stored
 * baud rate, stop bit, parity and data length select matching radio buttons, the COM ports found
 * through WMI's Win32_PnPEntity are listed in port-number order, and focus goes to the checked
 * baud-rate button. OK runs CheckJob, which writes the selections straight into the shared
 * AppData.Setting and accepts only port numbers 1 to 99, then saves the settings file, logs the
 * new values and closes. Cancel reloads the file into AppData.Setting, which discards anything
 * CheckJob had already written. Every control's Enter, Leave and KeyDown events go to shared
 * handlers that highlight the focused control and make Return move focus like Tab.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

using PriveTro;

namespace CTR500F_SettingTool
{
    public partial class frmPCSetting : Form
    {
        #region フォームロード

        // Constructor
        public frmPCSetting()
        {
            // 画面デザイナの初期化順序は、他で使用しているオブジェクトを先に生成しないとエラーになる
            InitializeComponent();
        }

        //-----
        // ロード
        //-----
        private void frmPCSetting_Load(object sender, EventArgs e)
        {
            // Any exception in these steps is only logged, so the form still opens with whatever
            // had been filled in before the failure.
            try
            {
                PriveTroMain.Log.Write(true, "  frmPCSetting Disp");
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1.0d, 1.0d);
                PriveTroMain.WINDOWS.ShowTopMost(this);

                // Disp_Job must run before FocusInit, because FocusInit focuses the baud-rate
                // button that Disp_Job has just checked.
                this.Disp_Job(AppData.Setting.stgPC);

                // FocusInit is passed the stored baud rate rather than the checked button, but
                // both use the same fallback to 2400, so focus still lands on the checked button
                // when the stored value matches no option.
                FocusInit(AppData.Setting.stgPC.BaudRate);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmPCSetting_Load:" + ex.Message);
            }
        }

        //-----
        // COM一覧リストダブルクリック
        //-----
        private void lstPorts_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                short col;

                // Takes three characters after "COM" from the item that ChgComName built. For
                // "COM07 : ..." this is "07 ", which Int16.Parse reads as 7 because it allows the
                // trailing space, and the box then shows "7" without the leading zero. "COM100 :
                // ..." gives 100.
                col = Int16.Parse(this.lstPorts.Text.Substring(3, 3));
                this.txtPortNo.Text = col.ToString();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "lstPorts_DoubleClick:" + ex.Message);
            }
        }

        #endregion


        #region フォームボタン

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // CheckJob writes the radio selections into AppData.Setting even when it returns
                // false, so a rejected port number leaves those changes in memory until OK
                // succeeds or Cancel reloads the file.
                if (CheckJob())
                {
                    // The file is saved before the log line and the message box, so a save error
                    // shows message 112 instead of both and leaves the dialog open.
                    if (!PriveTroMain.XML.Save<t_Setting>(AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS))
                    {
                        MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                        return;
                    }
                    // Runs only after a successful save, so the log records only values that
                    // reached the file.
                    LogWrite();
                    MSG.MessageBoxShow(DEF.MSG.CONFIRM_PC_SETTING, Color.White, MessageBoxButtons.OK);
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "btnOK_Click:" + ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Reading the file back into AppData.Setting undoes every field that a failed OK
                // attempt had already copied from the form.
                PriveTroMain.XML.Load<t_Setting>(ref AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, PriveTroMain.XML.ENCODING_SHIFT_JIS);
                this.Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "btnCancel_Click:" + ex.Message);
            }
        }

        #endregion


        #region 共通

        /// <summary>
        /// Marks every key press as handled, so any control this handler is attached to ignores
        /// typed characters.
        /// </summary>
        private void common_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                e.Handled = true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "common_KeyPress:" + ex.Message);
            }
        }

        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only a plain Return or Shift+Return is taken over; Alt or Ctrl combinations pass
                // through to the control unchanged.
                if ((e.KeyCode == Keys.Return) && (e.Alt == false) && (e.Control == false))
                {
                    // Passing !e.Shift moves focus forward for Return and backward for
                    // Shift+Return, following the TabIndex order set in the designer.
                    this.ProcessTabKey(!e.Shift);

                    e.Handled = true;
                    // SuppressKeyPress also stops the KeyPress event, so the focused control does
                    // not get the Return character as well.
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "common_KeyDown:" + ex.Message);
            }
        }

        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                // The cast assumes the handler is wired only to controls, as in the designer,
                // where every input control and both buttons use it.
                Control ctrl = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(ctrl, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "common_Enter:" + ex.Message);
            }
        }

        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control ctrl = (Control)sender;
                // Paired with common_Enter, so only the control that has focus stays yellow.
                PriveTroMain.WINDOWS.RstBkColor(ctrl);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "common_Leave:" + ex.Message);
            }
        }

        #endregion


        #region 通信設定

        //-----
        //  Display
        //-----
        private void Disp_Job(t_PC_Setting P_Setting)
        {
            try
            {
                // Each switch maps a stored value to one radio button. Values outside the known
                // options fall back to 2400 bps, 1 stop bit, no parity and 8-bit data, so every
                // group always has one button checked.
                switch (P_Setting.BaudRate)
                {
                    case DEF.COM.SETTING.BAUDRATE.OPT_1200:
                        this.radBaudrate_1200.Checked = true;
                        break;
                    case DEF.COM.SETTING.BAUDRATE.OPT_2400:
                        this.radBaudrate_2400.Checked = true;
                        break;
                    case DEF.COM.SETTING.BAUDRATE.OPT_4800:
                        this.radBaudrate_4800.Checked = true;
                        break;
                    case DEF.COM.SETTING.BAUDRATE.OPT_9600:
                        this.radBaudrate_9600.Checked = true;
                        break;
                    default:
                        this.radBaudrate_2400.Checked = true;
                        break;
                }
                switch (P_Setting.StopBit)
                {
                    case DEF.COM.SETTING.STOPBIT.OPT_1BIT:
                        this.radStopBit_1Bit.Checked = true;
                        break;
                    case DEF.COM.SETTING.STOPBIT.OPT_2BIT:
                        this.radStopBit_2Bit.Checked = true;
                        break;
                    default:
                        this.radStopBit_1Bit.Checked = true;
                        break;
                }
                switch (P_Setting.Parity)
                {
                    case DEF.COM.SETTING.PARITY.OPT_NONE:
                        this.radParity_None.Checked = true;
                        break;
                    case DEF.COM.SETTING.PARITY.OPT_EVEN:
                        this.radParity_Even.Checked = true;
                        break;
                    case DEF.COM.SETTING.PARITY.OPT_ODD:
                        this.radParity_Odd.Checked = true;
                        break;
                    default:
                        this.radParity_None.Checked = true;
                        break;
                }
                switch (P_Setting.DataLength)
                {
                    case DEF.COM.SETTING.DATA_LENGTH.OPT_7BIT:
                        this.radLength_7Bit.Checked = true;
                        break;
                    case DEF.COM.SETTING.DATA_LENGTH.OPT_8BIT:
                        this.radLength_8Bit.Checked = true;
                        break;
                    default:
                        this.radLength_8Bit.Checked = true;
                        break;
                }

                Get_AllComPorts();
                // The port number is read from AppData.Setting.stgPC directly, not from the
                // P_Setting argument.
                this.txtPortNo.Text = AppData.Setting.stgPC.PortNo.ToString();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "Disp_Job:" + ex.Message);
            }
        }

        //-----
        // 各コントロールのフォーカス初期化
        //-----
        private void FocusInit(short P_Baudrate)
        {
            // Uses the same mapping and 2400 fallback as the baud-rate switch in Disp_Job, so the
            // two must be kept in step.
            switch (P_Baudrate)
            {
                case DEF.COM.SETTING.BAUDRATE.OPT_1200:
                    this.radBaudrate_1200.Focus();
                    break;
                case DEF.COM.SETTING.BAUDRATE.OPT_2400:
                    this.radBaudrate_2400.Focus();
                    break;
                case DEF.COM.SETTING.BAUDRATE.OPT_4800:
                    this.radBaudrate_4800.Focus();
                    break;
                case DEF.COM.SETTING.BAUDRATE.OPT_9600:
                    this.radBaudrate_9600.Focus();
                    break;
                default:
                    this.radBaudrate_2400.Focus();
                    break;
            }
        }


        //-----
        // PCに登録されているCOMポートの取得と表示
        //      ※ポートが番号順には返ってこないので
        //-----
        private void Get_AllComPorts()
        {
            try
            {
                // GetDeviceNames returns null when no port is found or the WMI query fails. The
                // sort's loop then throws on the null argument, its catch logs the error, and it
                // returns the null unchanged, so the check below leaves the list empty.
                String[] allPorts = GetDeviceNames();

                //ポート番号順にソート
                allPorts = this.Get_AllComPorts_Sort(allPorts);

                this.lstPorts.Items.Clear();
                if (allPorts != null)
                {
                    foreach (string myPort in allPorts)
                    {
                        this.lstPorts.Items.Add(myPort);
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "Get_AllComPorts:" + ex.Message);
            }
        }

        //-----
        // ポート番号順に並び替え
        //-----
        private string[] Get_AllComPorts_Sort(string[] P_ports)     // in : 並び替え前のデータ
        {
            // Exchange sort over every pair (i, j) with j > i. For example, with "COM10 : A" at
            // index 0 and "COM03 : B" at index 1, 10 and 3 are compared and the two items are
            // swapped, so index 0 ends up holding the lowest port number.
            try
            {
                // 2重ループによる単純交換法で並び替え
                for (int i = 0; i < P_ports.Length - 1; i++)
                {
                    for (int j = i + 1; j < P_ports.Length; j++)
                    {
                        // Reads the digits between "COM" and the " : " that ChgComName puts after
                        // them, so COM100 sorts after COM99. A parse error stops the sort and
                        // the array comes back only partly ordered.
                        short a = Int16.Parse(P_ports[i].Substring(3).Split(' ')[0]);
                        short b = Int16.Parse(P_ports[j].Substring(3).Split(' ')[0]);
                        // Only a strictly smaller number swaps, so duplicate port numbers keep
                        // their existing relative order.
                        if (b < a)
                        {
                            string temp;
                            temp = P_ports[i];
                            P_ports[i] = P_ports[j];
                            P_ports[j] = temp;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "Get_AllComPorts_Sort:" + ex.Message);
            }

            return P_ports;                                         // out: 並び替え後のデータ
        }

        //-----
        //  COMポートの取得(配列)
        //-----
        public static string[] GetDeviceNames()
        {
            try
            {
                ArrayList alComPorts = new ArrayList();
                // Matches "(COM" followed by one to three digits whose first digit is not zero and
                // ")", the form ChgComName reads.
                Regex regEx = new Regex(@"\(COM[1-9][0-9]?[0-9]?\)");

                // Both the query results and each ManagementObject are disposed by the using
                // blocks, one object per loop pass.
                using (var query = new ManagementClass("Win32_PnPEntity"))
                using (ManagementObjectCollection instances = query.GetInstances())
                foreach (ManagementObject result in instances)
                using (result)
                {
                    // Null値はエラーになるのでここでチェック
                    object oChkVal = result.GetPropertyValue("Name");

                    // Only names that pass the regex reach ChgComName, so the "(COM" it searches
                    // for is always present there.
                    if (oChkVal != null)
                    {
                        // なければ変換
                        string strChkVal = oChkVal.ToString();

                        //comポートが含まれてなければ無視する
                        if (regEx.IsMatch(strChkVal))
                        {
                            //ArrayListに取得したポートを追加している
                            alComPorts.Add(ChgComName(strChkVal));
                        }
                    }
                }

                // Returns null, never an empty array, when no device matched; callers must check
                // for null.
                if (alComPorts.Count > 0)
                {
                    string[] allPorts = new string[alComPorts.Count];
                    int pNo = 0;
                    foreach (object loopVar in alComPorts)
                    {
                        allPorts[pNo++] = loopVar.ToString();
                    }
                    return allPorts;
                }

                return null;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + "frmPCSetting:" + "GetDeviceNames:" + ex.Message);
                return null;
            }
        }

        //-----
        // COM情報の書式を変更する
        //-----
        public static string ChgComName(string P_Name)          // in : "xxxxxx 通信 (java)" or "xxxxxx 通信 (COM39)"
        {
            string retStr = "";
            try
            {
                // For "Foo (COM39)", srt is 4. The text before it, "Foo ", keeps its trailing
                // space, and "39)" after "(COM" splits on ')' to "39", giving "COM39 : Foo ". If
                // "(COM" is absent, srt is -1, Substring throws, and null is returned.
                short srt = (short)P_Name.IndexOf("(COM");

                // 「(COM」の前を取得して
                retStr = P_Name.Substring(0, (int)srt);

                // 「COM」の後ろを取得して
                short val;
                // If the digits do not parse, TryParse leaves val at 0 and the name becomes "COM00
                // : ...". D2 pads only to two digits, so port 7 becomes "COM07" while port 100
                // stays "COM100".
                Int16.TryParse(P_Name.Substring(srt + 4, P_Name.Length - srt - 4).Split(')')[0], out val);

                // COMポート番号を2桁にして
                retStr = "COM" + val.ToString("D2") + " : " + retStr;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + "frmPCSetting:" + "ChgComName:" + ex.Message);
                return null;
            }
            return retStr;                                      // out:PCから取得したポート名→"COM07 : USB シリアル デバイス"
        }

        //-----
        // 各項目の設定の取得　及び　設定値のチェック
        //-----
        private bool CheckJob()
        {
            // Stays true unless the port check fails or an exception occurs. The radio groups
            // cannot fail, because each else branch takes the remaining option: 9600 bps, 2 stop
            // bits, odd parity or 8-bit data.
            bool ret = true;
            try
            {
                // Display→Setting
                if (this.radBaudrate_1200.Checked)
                {
                    AppData.Setting.stgPC.BaudRate = DEF.COM.SETTING.BAUDRATE.OPT_1200;
                }
                else if (this.radBaudrate_2400.Checked)
                {
                    AppData.Setting.stgPC.BaudRate = DEF.COM.SETTING.BAUDRATE.OPT_2400;
                }
                else if (this.radBaudrate_4800.Checked)
                {
                    AppData.Setting.stgPC.BaudRate = DEF.COM.SETTING.BAUDRATE.OPT_4800;
                }
                else
                {
                    AppData.Setting.stgPC.BaudRate = DEF.COM.SETTING.BAUDRATE.OPT_9600;
                }

                if (this.radStopBit_1Bit.Checked)
                {
                    AppData.Setting.stgPC.StopBit = DEF.COM.SETTING.STOPBIT.OPT_1BIT;
                }
                else
                {
                    AppData.Setting.stgPC.StopBit = DEF.COM.SETTING.STOPBIT.OPT_2BIT;
                }

                if (this.radParity_None.Checked)
                {
                    AppData.Setting.stgPC.Parity = DEF.COM.SETTING.PARITY.OPT_NONE;
                }
                else if (this.radParity_Even.Checked)
                {
                    AppData.Setting.stgPC.Parity = DEF.COM.SETTING.PARITY.OPT_EVEN;
                }
                else
                {
                    AppData.Setting.stgPC.Parity = DEF.COM.SETTING.PARITY.OPT_ODD;
                }

                if (this.radLength_7Bit.Checked)
                {
                    AppData.Setting.stgPC.DataLength = DEF.COM.SETTING.DATA_LENGTH.OPT_7BIT;
                }
                else
                {
                    AppData.Setting.stgPC.DataLength = DEF.COM.SETTING.DATA_LENGTH.OPT_8BIT;
                }

                // Input値チェック
                short val;
                // Empty or non-numeric text leaves val at 0, which the range check below then
                // rejects.
                Int16.TryParse(this.txtPortNo.Text, out val);
                // Only 1 to 99 pass. "7" is stored as 7, while "0", "100" and "abc" are all
                // rejected, so a port listed as COM100 or above cannot be saved.
                if (0 < val && val < 100)
                {
                    AppData.Setting.stgPC.PortNo = val;
                }
                else
                {
                    // No message is shown on rejection; focus moves to the port box, and the form
                    // stays open because btnOK_Click skips the save.
                    ret = false;
                    this.txtPortNo.Focus();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "CheckJob:" + ex.Message);
                ret = false;
            }

            return ret;
        }

        //-----
        // Log書込み
        //-----
        private bool LogWrite()
        {
            try
            {
                // Builds a single line such as "Change PC Setting to :BaudRate=…, DataLength=…,
                // Parity=None , StopBit=…, PortNo=7", with the numeric fields written as their raw
                // stored values.
                string strLog = "    Change PC Setting to :";

                strLog += "BaudRate=" + AppData.Setting.stgPC.BaudRate.ToString() + " , ";
                strLog += "DataLength=" + AppData.Setting.stgPC.DataLength.ToString() + " , ";
                // A parity value that matches none of the three options adds nothing, so that
                // entry is missing from the line.
                switch (AppData.Setting.stgPC.Parity)
                {
                    case DEF.COM.SETTING.PARITY.OPT_NONE:
                        strLog += "Parity=None , ";
                        break;
                    case DEF.COM.SETTING.PARITY.OPT_EVEN:
                        strLog += "Parity=Even , ";
                        break;
                    case DEF.COM.SETTING.PARITY.OPT_ODD:
                        strLog += "Parity=Odd , ";
                        break;
                }
                strLog += "StopBit=" + AppData.Setting.stgPC.StopBit.ToString() + " , ";
                strLog += "PortNo=" + AppData.Setting.stgPC.PortNo.ToString();

                PriveTroMain.Log.Write(true, strLog);
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":" + "LogWrite:" + ex.Message);
                return false;
            }
        }

        #endregion
    }
}
