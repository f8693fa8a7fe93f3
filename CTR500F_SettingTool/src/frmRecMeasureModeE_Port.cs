using System;
using System.Collections;
using System.Drawing;
using System.Management;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PriveTro;
using static CTR500F_SettingTool.DEF;

namespace CTR500F_SettingTool
{
    public partial class frmRecMeasureModeE_Port : Form
    {
        private const short MACHINE_NO_MAX = DEF.MACHINE_NO.MAX;     //最大マシンNo

        /// <summary>
        /// Slot n holds the label for COMn; slot 0 is never listed. The 100 slots cover COM1 to
        /// COM99.
        /// </summary>
        private string[] m_PortNames = new string[100];         // ＣＯＭポートの設定

        #region 初期化

        public frmRecMeasureModeE_Port()
        {
            InitializeComponent();
        }

        private void frmRecMeasureModeE_Port_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmRecMeasureModeE_Port Disp");
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);

                Get_AllComPorts();

                // Get_AllComPorts must run first, because SetItem copies the labels from
                // m_PortNames as they are at that moment.
                SetItem(cmbRS232C, AppData.Setting.ModeE_Com.RS232C_COM);
                SetItem(cmbUSB1, AppData.Setting.ModeE_Com.USB[1]);
                SetItem(cmbUSB2, AppData.Setting.ModeE_Com.USB[2]);
                SetItem(cmbUSB3, AppData.Setting.ModeE_Com.USB[3]);
                SetItem(cmbUSB4, AppData.Setting.ModeE_Com.USB[4]);
                SetItem(cmbUSB5, AppData.Setting.ModeE_Com.USB[5]);
                SetItem(cmbUSB6, AppData.Setting.ModeE_Com.USB[6]);
                SetItem(cmbUSB7, AppData.Setting.ModeE_Com.USB[7]);
                SetItem(cmbUSB8, AppData.Setting.ModeE_Com.USB[8]);
                SetItem(cmbUSB9, AppData.Setting.ModeE_Com.USB[9]);

                //前面表示
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecMeasureModeE_Load:" + ex.Message);
            }
        }
        #endregion



        #region イベント
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // This is the inverse of SetItem: index i is saved as i+1. A box with nothing
                // selected saves 0.
                AppData.Setting.ModeE_Com.RS232C_COM = (short)(cmbRS232C.SelectedIndex + 1);

                AppData.Setting.ModeE_Com.USB[1] = (short)(cmbUSB1.SelectedIndex + 1);
                AppData.Setting.ModeE_Com.USB[2] = (short)(cmbUSB2.SelectedIndex + 1);
                AppData.Setting.ModeE_Com.USB[3] = (short)(cmbUSB3.SelectedIndex + 1);
                AppData.Setting.ModeE_Com.USB[4] = (short)(cmbUSB4.SelectedIndex + 1);
                AppData.Setting.ModeE_Com.USB[5] = (short)(cmbUSB5.SelectedIndex + 1);
                AppData.Setting.ModeE_Com.USB[6] = (short)(cmbUSB6.SelectedIndex + 1);
                AppData.Setting.ModeE_Com.USB[7] = (short)(cmbUSB7.SelectedIndex + 1);
                AppData.Setting.ModeE_Com.USB[8] = (short)(cmbUSB8.SelectedIndex + 1);
                AppData.Setting.ModeE_Com.USB[9] = (short)(cmbUSB9.SelectedIndex + 1);

                // The values above are already written to AppData.Setting. If this save fails,
                // message 112 is shown, the dialog stays open, and the changed values remain in
                // memory.
                if (!PriveTroMain.XML.Save<t_Setting>(AppData.Setting, DEF.FILENAME.APP_FOLDER + @"\" + DEF.FILENAME.SETTING_FILENAME,
                   "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS))
                {
                    MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                    return;
                }

                this.Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message);
            }


        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void comComboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This discards typed characters, so only listed entries can be chosen. The arrow keys
            // still work because they arrive through KeyDown.
            e.Handled = true;
        }
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Enter moves focus forward and Shift+Enter moves it back. Alt and Ctrl
                    // combinations are left to their default handling.
                    if (e.Alt == false && e.Control == false)
                    {
                        this.ProcessTabKey(!e.Shift);
                        e.Handled = true;
                        // This stops the Enter key from also raising KeyPress on the control.
                        e.SuppressKeyPress = true;
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }

        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                Control ocControl = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(ocControl, Color.Yellow);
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
                Control ocControl = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(ocControl);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }

        }
        #endregion

        #region コンボボックスにコムポートを登録
        private void Get_AllComPorts()
        {
            try
            {
                //COM1～COM99を取得
                for (short shCnt = 1; shCnt <= 99; shCnt++)
                {
                    // D2 pads the number, so 5 gives "COM05" and 99 gives "COM99".
                    m_PortNames[shCnt] = "COM" + shCnt.ToString("D2");
                }

                //WMIからポート情報を取得
                string[] DeviceNames = GetDeviceNames();

                if (DeviceNames != null)
                {
                    // デバイス名からシリアルポートを特定してポート名を「名前＋COM番号」に変更
                    foreach (string usb in DeviceNames)
                    {
                        char[] delimiterChars = { '(', ')' };

                        //最格納を()で分割
                        string[] words = usb.Split(delimiterChars);
                        // Only a name with exactly one "(...)" pair splits into three parts. For
                        // example, "USB Serial Port (COM5)" gives "USB Serial Port ", "COM5" and
                        // "".
                        if (words.Length == 3 && words[1].Substring(0, 3) == "COM")
                        {
                            short shTmp;
                            // If the parse fails, shTmp stays 0. The label then goes to slot 0,
                            // which no box shows.
                            Int16.TryParse(words[1].Substring(3, words[1].Length - 3), out shTmp);

                            // The regex allows up to three digits, so ports from COM100 to COM999
                            // are dropped here.
                            if (shTmp < 100)
                            {
                                // For example, slot 5 becomes "COM05 : USB Serial Port ".
                                m_PortNames[shTmp] += " : " + words[0];
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Get_AllComPorts:" + ex.Message);
            }
        }

        //WMIから　デバイス名 を配列で取得するメソッド
        public static string[] GetDeviceNames()
        {
            try
            {
                //シリアルを示す "(COM1～COM999)" を含むデバイス名を格納
                ArrayList deviceNames = new ArrayList();

                // "(COM○)"を含むかの識別用正規表現パターン
                Regex regSerial = new Regex("(COM[1-9][0-9]?[0-9]?)");

                // WMIクラスからインスタンスを取得している。
                using (ManagementClass mcPnPEntity = new ManagementClass("Win32_PnPEntity"))
                using (ManagementObjectCollection instances = mcPnPEntity.GetInstances())
                // Nameプロパティ(デバイス名情報)を取得
                foreach (ManagementObject manageObj in instances)
                using (manageObj)
                {
                    //Nameプロパティを取得し、Object型の値を文字列に変換
                    object name = manageObj.GetPropertyValue("Name");
                    if (name != null)
                    {
                        string devName = name.ToString();
                        // 取得文字列が識別用正規表現にマッチするかを判定する。
                        if (regSerial.IsMatch(devName))
                        {
                            // The pattern matches "COM" followed by 1 to 3 digits anywhere in the
                            // name, not only inside parentheses. This is why the caller checks the
                            // split again.
                            deviceNames.Add(devName);
                        }
                    }
                }
                //最終的な結果を配列で返却
                if (deviceNames.Count > 0)
                {
                    string[] result = new string[deviceNames.Count];
                    int resultCount = 0;
                    foreach (object val in deviceNames)
                    {
                        result[resultCount++] = val.ToString();
                    }
                    return result;
                }

                // Null means no matching device was found. The caller then keeps the plain COM
                // labels.
                return null;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:frmRecMeasureModeE_Port:GetDeviceNames:" + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// コンボボックス設定内容更新
        /// </summary>
        /// <param name="P_Box">ｺﾝﾎﾞﾎﾞｯｸｽ</param>
        /// <param name="P_SelectNo">最初に表示する項目</param>
        private void SetItem(ComboBox P_Box, short P_SelectNo)
        {
            // List index i stands for COM(i+1), so a saved number n selects index n-1. A saved 0
            // gives -1, which means no selection. A number above 99 throws here and is only
            // logged, which leaves the list filled but with no selection.
            try
            {
                //コンポートの内容をリストする
                for (short shCnt = 1; shCnt < m_PortNames.Length; shCnt++)
                {
                    P_Box.Items.Add(m_PortNames[shCnt]);        //コントロールに値を設定
                }

        //以前保存された番号を表示させる
        P_Box.SelectedIndex = P_SelectNo - 1;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":SetItem:" + ex.Message);
            }
        }
        #endregion

    }
}
