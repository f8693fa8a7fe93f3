/*
 * A settings dialog for the display language and a COM port number from 1 to 99. Both values are
 * written straight into the shared AppData.Setting object as the user edits them. OK saves that
 * object to the Shift-JIS XML settings file, and Cancel reloads it from the same file, which
 * discards the edits. Load fills the language combo box and a list of Plug and Play devices whose
 * names contain "COMn", sorted by port number. Because the dialog has no control box, OK and
 * Cancel are the only ways to close it.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Management  ;
using PriveTro;


namespace CTR500F_SettingTool
{
    public partial class frmSetting : Form
    {
        /// <summary>
        /// Set in Load when the stored language was "NONE", meaning no setting existed yet. Cancel
        /// reads it to decide whether to raise IsAppFinish.
        /// </summary>
        bool bolNoSetting = false;

        #region プロパティ
        /// <summary>
        /// Starts false and is set to true only by btnCancel_Click when no language setting
        /// existed. Outside code can only read it, through IsAppFinish.
        /// </summary>
        private bool m_IsAppFinish = false;
        public bool IsAppFinish
        {
            get { return (m_IsAppFinish); }
        }
        #endregion

        #region ローカル変数
        /// <summary>
        /// Load sets cmbLanguageSelect.Text while this is true, so any SelectedIndexChanged raised
        /// by that assignment returns early. Load clears it once the form is filled.
        /// </summary>
        private bool bolInitFlg = true ;   // 初期表示中TRUE
        #endregion

        public frmSetting()
        {
            InitializeComponent();
        }

        #region イベント処理
        // 初期化時
        private void frmSetting_Load(object sender, EventArgs e)
        {
            // Errors are only logged. The form still opens with whatever was filled in before the
            // exception.
            try
            {
                PriveTroMain.Log.Write(true, "  frmSetting Disp");

                // フォームの表示位置を設定
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                // 初期表示中TRUE
                bolInitFlg = true ;

                // 表示言語の候補を設定
                string[] tmpStr = PriveTroMain.MULT_CTRL.LanguageNames;
                // Null entries are skipped, so an item's index in the combo box can differ from
                // its index in LanguageNames.
                for (int ii = 0 ; ii < tmpStr.Length ; ii++){
                    if (tmpStr[ii] != null){
                        this.cmbLanguageSelect.Items.Add(tmpStr[ii]);
                    }
                }

                // 表示言語が設定されていなければ、初めの言語
                if (AppData.Setting.Language == "NONE"){
                    // The first language name becomes the default and is written into
                    // AppData.Setting. It is saved only if OK succeeds.
                    AppData.Setting.Language = tmpStr[0] ;
                    bolNoSetting = true ;
                }

                // 表示言語を画面表示
                cmbLanguageSelect.Text = AppData.Setting.Language ;
                // Translate is called before the port list and port number are filled, so the form
                // text follows the language shown in the combo box.
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);

                // COMポート一覧を設定
                this.Get_AllComPorts(); // 接続してあるUSB一覧
                // The text box shows the stored port. Nothing in the list box is preselected to
                // match it.
                txtPortNo.Text = AppData.Setting.stgPC.PortNo.ToString();

                // 初期表示中FALSE
                bolInitFlg = false ;
                // 最前面に
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmSetting_Load:" + ex.Message);
            }
        }

        //****************************************************************
        // Multi Language
        //****************************************************************
        private void cmbLanguageSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // 初期表示中は無視する
                if (bolInitFlg == true) { return; }
                // Only the in-memory setting changes here. OK makes it permanent, and Cancel's
                // reload undoes it.
                AppData.Setting.Language = cmbLanguageSelect.Text;
                // 表示言語の切換え
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":cmbLanguageSelect_SelectedIndexChanged:" + ex.Message);
            }
        }
        //****************************************************************
        // USBポート選択（リストボックスダブルクリック時）
        //****************************************************************
        private void lstPorts_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // For "USB Serial Port (COM3)", the start index points just past "COM", the ")"
                // search gives the end, and "3" is parsed.
                string str = lstPorts.Text;
                int matchLenPos = str.IndexOf("COM") + 3;
                int matchBracketPos = str.IndexOf(")", matchLenPos);
                // If no ")" follows "COM", IndexOf returns -1. The end is then moved one character
                // past the start, so exactly one character is parsed.
                if (matchBracketPos < matchLenPos)
                {
                    matchBracketPos = matchLenPos + 1;
                }
                if (matchLenPos >= 0)
                {
                    short val = Int16.Parse(str.Substring(matchLenPos, matchBracketPos - matchLenPos));
                    // Values outside 1..99 are dropped silently, and the stored port stays as it
                    // was.
                    if (val > 0 && val < 100)
                    {
                        AppData.Setting.stgPC.PortNo = val;
                    }
                }
            }
            catch (Exception ex)
            {
                // A parse or Substring failure, for example when no list item is selected, is
                // logged. The stored port is not touched.
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":lstPorts_DoubleClick:" + ex.Message);
            }
            // This runs whether or not parsing succeeded, so the text box always matches the
            // stored port.
            txtPortNo.Text = AppData.Setting.stgPC.PortNo.ToString();
        }
        //****************************************************************
        // ポート番号設定
        //****************************************************************
        private void txtPortNo_Leave(object sender, EventArgs e)
        {
            try
            {
                // The designer wires this handler instead of common_Leave for the text box, so the
                // yellow highlight is reset here first.
                common_Leave(sender, e);

                short val;
                if (Int16.TryParse(txtPortNo.Text, out val))
                {//短形に変換可能
                    if (val > 0 && val < 100)
                    {
                        AppData.Setting.stgPC.PortNo = val;
                    }
                    else
                    {
                        txtPortNo.Focus();
                    }
                }
                else
                {
                    txtPortNo.Focus();
                }
                // The text is overwritten in every case, so invalid input never stays visible.
                txtPortNo.Text = AppData.Setting.stgPC.PortNo.ToString();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":txtPortNo_Leave:" + ex.Message);
            }
        }

        //****************************************************************
        // キャンセルボタンのクリックイベント
        //****************************************************************
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // If reloading throws, the exception is logged, Close is skipped and the dialog stays
            // open.
            try
            {
                // 取消しのため、元に戻す
                PriveTroMain.XML.Load<t_Setting>(ref AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);

                // On a first run without a stored language, Cancel also signals through
                // IsAppFinish that the whole application should end.
                if (bolNoSetting == true)
                {
                    m_IsAppFinish = true; // アプリ全体の終了フラグ
                }
                // この画面を閉じる
                Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnCancel_Click:" + ex.Message);
            }
        }

        //****************************************************************
        // OKボタン押し
        //****************************************************************
        private void btnOK_Click(object sender, EventArgs e)
        {
            // A Save that throws is logged and, like a failed Save, leaves the dialog open.
            try
            {
                // The file is written only here. If Save fails, message 112 is shown, Close is
                // skipped and the dialog stays open.
                if (!PriveTroMain.XML.Save<t_Setting>(AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS))
                {
                    MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.OK);
                    return;
                }

                // この画面を閉じる
                Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message);
            }
        }
        //****************************************************************
        // キー入力を無効にする
        //****************************************************************
        void common_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This is wired only to the language combo box. Marking every character as handled
            // stops typed text from reaching the combo box.
            try
            {
                //イベント消す
                e.Handled = true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyPress:" + ex.Message);
            }
        }
        #endregion

        #region 共通イベント処理
        //****************************************************************
        // EnterキーでのTab動作
        //****************************************************************
        void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter without Alt or Ctrl moves focus like Tab, and Shift+Enter moves it
                // backwards. SuppressKeyPress keeps the Enter character from reaching KeyPress.
                if (e.KeyCode == Keys.Return &&
                    !e.Alt & !e.Control)//ALT・CTRLが押されていないときのみ
                {
                    //Shiftなしなら次の入力コントロールへ
                    ProcessTabKey(!e.Shift);
                    //イベント、処理済みに
                    e.Handled = true;
                    //KeyPressイベントを抑止
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
            }
        }
        //****************************************************************
        // フォーカスを受け取ったとき処理
        //****************************************************************
        void common_Enter(object sender, EventArgs e)
        {
            try
            {
                // The sender is cast directly to Control, so this handler only works when attached
                // to controls. In this form it is attached to the buttons, the combo box and the
                // text box.
                Control c = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(c, System.Drawing.Color.Yellow);

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }
        //****************************************************************
        // フォーカスを離したとき処理
        //****************************************************************
        void common_Leave(object sender, EventArgs e) {
            try {
                // This undoes the yellow background set in common_Enter.
                Control c = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(c);

            } catch (Exception ex){
                PriveTroMain.Log.Write(true,"    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }
        #endregion

        #region ローカル関数
        //****************************************************************
        // USBポート一覧の取得
        private void Get_AllComPorts()
        {
            // GetDeviceNames returns null when no port is found. The sort then throws on
            // P_ports.Length, logs the error and hands the null back. The list is cleared and
            // stays empty.
            try {
                //リストボックスに利用可能なポート名を追加

                String[] ports = GetDeviceNames();

                ports = Get_AllComPorts_Sort(ports);
                
                // 表示
                this.lstPorts.Items.Clear();
                if (ports != null)
                {
                    foreach (String port in ports)
                    {
                        this.lstPorts.Items.Add(port);
                    }
                }

            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Get_AllComPorts:" + ex.Message);
            }
        }
        // USBポート一覧の並べ替え
        private string[] Get_AllComPorts_Sort(string[] P_ports){

            try {
                // This is an in-place exchange sort. After each pass of the inner loop, position
                // ii holds the lowest port number among the remaining entries. For example, ["A
                // (COM12)", "B (COM3)"] gives I=12 and J=3, so the two are swapped.
                for (int ii = 0; ii < P_ports.Length - 1; ii++)
                {
                    for (int jj = ii + 1; jj < P_ports.Length; jj++)
                    {
                        // The digits after "COM" are taken up to a ")" or a space. "COM3)" gives "3",
                        // "COM12)" gives "12" and "COM100)" gives "100".
                        string sI = P_ports[ii].Substring(P_ports[ii].IndexOf("COM") + 3).Split(')', ' ')[0];
                        string sJ = P_ports[jj].Substring(P_ports[jj].IndexOf("COM") + 3).Split(')', ' ')[0];

                        // 数値化
                        Int16 I = Int16.Parse(sI);
                        // Int16 is large enough because the regex in GetDeviceNames allows at most
                        // three digits after "COM".
                        Int16 J = Int16.Parse(sJ);

                        if (J < I)
                        { // 順番を入れ替える
                            string tmp = P_ports[ii];
                            P_ports[ii] = P_ports[jj];
                            P_ports[jj] = tmp;
                        }
                    }
                }
            } catch (Exception ex) {
                // A parse failure stops the sort partway through, and the partly sorted array is
                // still returned and shown.
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Get_AllComPorts_Sort:" + ex.Message);
            }
            return P_ports;
        }

        // 各ポートの名称を取得する
        public static string[] GetDeviceNames() {
            try
            {
                // ポート名称の配列（リストボックスに渡すため）
                System.Collections.ArrayList a = new System.Collections.ArrayList();  // デバイス情報文字列
                
                // デバイスドライバ名取得
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("(COM[1-9][0-9]?[0-9]?)");  // デバイスドライバ名("(COM[1-9][\d]?[\d]?)")
                // Every Win32_PnPEntity instance is read through WMI. Each ManagementObject is
                // disposed after its Name is checked.
                using (ManagementClass mcPnPEntity = new ManagementClass("Win32_PnPEntity"))  // デバイスドライバ情報取得
                using (ManagementObjectCollection instances = mcPnPEntity.GetInstances())
                foreach (ManagementObject manage in instances)  // 全てのデバイスドライバをセット
                using (manage)
                {
                    //Nameプロパティがnullのものは除外
                    Object device = manage.GetPropertyValue("Name"); 
                    if (device != null)
                    {
                        string deviceString = device.ToString();
                        // The regex accepts "COM" followed by a digit from 1 to 9 and up to two
                        // more digits, so "COM0" alone does not match.
                        if (reg.IsMatch(deviceString))
                        {
                            a.Add(deviceString);  // デバイス情報取得、文字列格納
                        }
                    }
                }
                // Callers must handle null here, because both "no matching device" and an error
                // give null rather than an empty array.
                if (a.Count > 0)  // 有効なポート情報が格納されていれば、配列を作ってフォームに返す
                {
                    // The entries are copied from the ArrayList in WMI enumeration order. Sorting
                    // is left to Get_AllComPorts_Sort.
                    string[] ports = new string[a.Count];
                    int i = 0;
                    foreach (Object ob in a)
                    {
                        ports[i++] = ob.ToString();
                    }
                    return ports;
                }
                else
                {
                    return null;
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:frmSetting:GetDeviceNames:" + ex.Message);
                return null;
            }
        }
        #endregion

    }
}
