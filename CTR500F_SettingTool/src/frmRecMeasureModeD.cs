/*
 * Runs a receive session with the device over a serial port, lists each measurement record it
 * sends in a grid, keeps running averages and appends the results to a CSV file. The start button
 * opens the port and sends the start command through com_SendCommand. Bytes from
 * comPort_DataReceived are buffered in SerialIF until a record is complete. The record then goes
 * to the UI thread, where com_RecSepDisp fills the shared m_data and dgvRecData_Add1Line adds a
 * row and recomputes the averages. A '*' record sets m_EndReq, and the 100 ms timer then ends the
 * session and closes the port.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CTR500F_SettingTool
{
    public class frmRecMeasureModeD : Form
    {
        /// <summary>
        /// Shared by the send and receive paths: commands are queued with AddQueueCMD, and received
        /// bytes are fed in with com_RecData and read back as records with com_GetRecData.
        /// </summary>
        private clsSerialIF SerialIF = new clsSerialIF();

        /// <summary>
        /// Becomes true only after the start command succeeds, and false only in RecEnd_Job(false).
        /// It makes the start button ignore repeat presses and the end button ignore presses while
        /// idle.
        /// </summary>
        private bool m_isRecMode = false;
        /// <summary>
        /// Set on the UI thread when a '*' row is added and consumed by the timer tick, so the port
        /// is closed outside the row-adding code.
        /// </summary>
        private bool m_EndReq = false;
        /// <summary>
        /// Running record number. It goes up by one per parsed record and is reset to 0 by a '*'
        /// row and by Clear_RecResult. Example: three records show as 001, 002, 003, the '*' row as
        /// 004, and the next session starts again at 001.
        /// </summary>
        private int m_RecCnt = 0;
        
        /// <summary>
        /// One parsed record. Moisture, Temp and PulseWidth hold the raw 4-character fields, or "*"
        /// and empty strings for an end record.
        /// </summary>
        public struct t_data
        {
            public int No;
            public string Moisture;
            public string Temp;
            public string PulseWidth;
            public string RecTime;
        }
        /// <summary>
        /// Overwritten by every parse. Parsing and row adding run together in one UI-thread
        /// delegate, and the struct is passed by value, so the row gets the values of the record
        /// just parsed.
        /// </summary>
        private t_data m_data = new t_data();
        /// <summary>
        /// While true, comPort_DataReceived returns without reading the port, so a command exchange
        /// and the record handler do not both consume the same incoming bytes.
        /// </summary>
        private bool m_CommandSending = false;

        public frmRecMeasureModeD()
        {
            InitializeComponent();
        }

        private void frmRecMeasureModeD_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmRecMeasureModeD Disp");

                // フォームの位置を中央に表示
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                // フォーム上のコントロールの表示文言の自動変換
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);

                // フォームをウィンドウズ画面の最上位に表示
                PriveTroMain.WINDOWS.ShowTopMost(this);

                // The grid headers and menu captions are copied from hidden labels after Translate
                // has run, so they show the label text for the selected language. Copying before
                // Translate would show the untranslated text.
                dgvRecData.Columns[0].HeaderText = lblDgvGrainCount.Text;
                dgvRecData.Columns[0].HeaderCell.Style.Font = lblDgvGrainCount.Font;

                dgvRecData.Columns[1].HeaderText = lblDgvMoisture.Text;
                dgvRecData.Columns[1].HeaderCell.Style.Font = lblDgvMoisture.Font;

                dgvRecData.Columns[2].HeaderText = lblDgvTemp.Text;
                dgvRecData.Columns[2].HeaderCell.Style.Font = lblDgvTemp.Font;

                dgvRecData.Columns[3].HeaderText = lblDgvPulseWidth.Text;
                dgvRecData.Columns[3].HeaderCell.Style.Font = lblDgvPulseWidth.Font;

                mnuItem_File.Text = lblMenuText_File.Text;
                mnuItem_Save.Text = lblMenuText_Save.Text;

                Disp_RecButton();
                dgvRecData.Rows.Clear();
                Clear_RecResult();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecMeasureModeD_Load:" + ex.Message);
            }
        }

        /// <summary>
        /// データを保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuItem_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // FileSelect stores the chosen folder and name in the settings. The settings file
                // is written only when FileSave succeeds, so a failed save does not persist the
                // new path.
                if (FileSelect())
                {
                    if (FileSave(AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName))
                    {
                        // 設定情報の保存
                        PriveTroMain.XML.Save(AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    }
                    else
                    {
                        MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":mnuItem_Save_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// 測定開始
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRecStart_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_isRecMode) return;
                //    モードD受信開始コマンドを送信
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    // ERR.IF (110) is the message code passed for a failed exchange. Per the doc
                    // comment, 0 would suppress the message.
                    if (com_SendCommand("SC000010000300000", DEF.ERR.IF))
                    {
                        // The mode switch and the clearing of old results happen only when the
                        // start command exchange succeeded. Unlike btnClear, no confirmation is
                        // asked here.
                        m_isRecMode = true;
                        Disp_RecButton();
                        dgvRecData.Rows.Clear();
                        Clear_RecResult();
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnRecStart_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// 測定終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRecEnd_Click(object sender, EventArgs e)
        {
            try
            {
                if (!m_isRecMode) return;
                // Only sends the stop command. Receive mode stays on until the device's '*' record
                // arrives.
                RecEnd_Job(true);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnRecEnd_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// 測定終了処理
        /// </summary>
        /// <param name="P_IsEndCmdSend">true:コマンドを送信する  false:コマンドは送信しない</param>
        private void RecEnd_Job(bool P_IsEndCmdSend)
        {
            try
            {
                // With true, only the end command is sent and all state is left as is. With false,
                // the session state is reset, the port is closed and the button is restored.
                if (P_IsEndCmdSend)
                {
                    com_SendCommand("SC000010000200000", DEF.ERR.IF);
                }
                else
                {
                    m_isRecMode = false;
                    SerialIF.PortClose(ref comPort);
                    Disp_RecButton();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":RecEnd_Job:" + ex.Message);
            }
        }

        /// <summary>
        /// 受信結果クリア
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid skips the confirmation prompt entirely.
                if (dgvRecData.Rows.Count == 0) return;

                if (MSG.MessageBoxShow(DEF.MSG.CONFIRM_DISP_CLEAR, Color.WhiteSmoke, MessageBoxButtons.YesNo) == DialogResult.No) return;

                Clear_RecResult();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnClear_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// 終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // The form closes right after the stop command is sent, without waiting for the
                // '*' record.
                btnRecEnd_Click(sender, e);
                this.Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnFinish_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// 測定終了要求の監視
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timTimer100ms_Tick(object sender, EventArgs e)
        {
            try
            {
                if (m_EndReq)
                {
                    // The flag is cleared before the mode check, so a request that arrives while
                    // idle is dropped rather than kept for a later session.
                    m_EndReq = false;
                    if (!m_isRecMode) return;
                    RecEnd_Job(false);
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":timTimer100ms_Tick:" + ex.Message);
            }
        }

        //--------------------------------------------------------
        //  通信受信処理
        //--------------------------------------------------------
        private void comPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                // コマンド送受信中は、下記の処理を行わない
                if (m_CommandSending) return;

                // データ受信
                int datanum = comPort.BytesToRead;
                // DataReceived is raised on a worker thread, and the bytes available may be only
                // part of a record. SerialIF accumulates them, and com_GetRecData yields a record
                // once one is complete.
                byte[] RecDBuf = new byte[datanum];
                comPort.Read(RecDBuf, 0, datanum);

                // 受信バッファにデータを保存
                SerialIF.com_RecData(RecDBuf);
                // 受信データ=<CR>か？
                string RecData = SerialIF.com_GetRecData();
                // 受信データなしが、受信データが<CR>なら、処理終了
                if (RecData != "")
                {
                    // 解析と行追加はUIスレッドで行う(BeginInvokeは待たないので、ポートクローズと待ち合わせにならない)
                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        // 受信データを解析して内部変数に格納
                        if (com_RecSepDisp(RecData))
                        {
                            // 受信結果を一覧に1行追加
                            dgvRecData_Add1Line(m_data);
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":comPort_DataReceived:" + ex.Message);
            }
        }

        #region 個別処理

        /// <summary>
        /// 受信開始/終了ボタンテキスト表示（外国語）対応
        /// </summary>
        private void Disp_RecButton()
        {
            try
            {
                Label lblSrc = null;

                if (!m_isRecMode) lblSrc = lblNotReceiving;
                else lblSrc = lblReceiving;

                btnRecStart.Text = lblSrc.Text;
                btnRecStart.Font = lblSrc.Font;
                btnRecStart.ForeColor = lblSrc.ForeColor;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_RecButton:" + ex.Message);
            }
        }

        /// <summary>
        /// 対話型データ受信結果に1行追加
        /// 終了時は、追加した行に'*'を表示
        /// </summary>
        /// <param name="P_data"></param>
        private void dgvRecData_Add1Line(t_data P_data)
        {
            try
            {
                dgvRecData.Rows.Add();
                int iRow = dgvRecData.Rows.Count - 1;
                // A '*' moisture value marks the device's end record. It is numbered like a data
                // row but shows "*" and blank cells.
                if (P_data.Moisture == "*")
                {
                    // The stop button only sends the stop command. Receive mode ends here, once
                    // the device's '*' line arrives. The timer then sees this flag and closes the
                    // port, outside this row's handling.
                    m_EndReq = true;
                    // D3 pads the number to three digits, e.g. 7 becomes "007".
                    dgvRecData[0, iRow].Value = P_data.No.ToString("D3");
                    dgvRecData[1, iRow].Value = "*";
                    dgvRecData[2, iRow].Value = " ";
                    dgvRecData[3, iRow].Value = " ";
                    m_RecCnt = 0;
                }
                else
                {
                    dgvRecData[0, iRow].Value = P_data.No.ToString("D3");
                    dgvRecData[1, iRow].Value = P_data.Moisture;
                    dgvRecData[2, iRow].Value = P_data.Temp;
                    // Parsing as Int16 drops leading zeros, e.g. "0123" becomes "123". Text that
                    // does not parse throws, and the catch logs it; the row is already added and
                    // the average is not refreshed.
                    dgvRecData[3, iRow].Value = Int16.Parse(P_data.PulseWidth).ToString();
                }
                // Making the new row current scrolls the grid so the newest record stays in view.
                dgvRecData.CurrentCell = dgvRecData[0, iRow];
                // The averages are recomputed from the whole grid on every added row, not kept
                // incrementally.
                Disp_Average();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_Add1Line:" + ex.Message);
            }
        }

        /// <summary>
        /// 受信結果のクリア
        /// </summary>
        private void Clear_RecResult()
        {
            // Resets the numbering along with the grid, so the next record is numbered 001.
            try
            {
                dgvRecData.Rows.Clear();
                m_RecCnt = 0;
                lblMoisture.Text = "";
                lblTemp.Text = "";
                lblMeasureCount.Text = "";
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Clear_RecResult:" + ex.Message);
            }
        }

        /// <summary>
        /// 水分、温度の平均を表示
        /// </summary>
        private void Disp_Average()
        {
            double Moisture = 0.0;
            double Temper = 0.0;
            double TotalMoisture = 0.0;
            double TotalTemper = 0.0;
            Int16 Cnt = 0;

            try
            {
                // Scanning stops at the first '*' row, so only the data rows before the end record
                // are averaged. Example: moisture "15.2" and "14.8" give 30.0 / 2 = "15.0", with a
                // count of 2.
                for (Int16 i = 0; i <= (dgvRecData.Rows.Count - 1); i++)
                {
                    string sMoisture = dgvRecData[1, i].Value.ToString().Trim();
                    if (sMoisture == "*") break;
                    string sTemper = dgvRecData[2, i].Value.ToString();
                    // A value that fails TryParse becomes 0 but is still counted, which pulls the
                    // average down.
                    double.TryParse(sMoisture, out Moisture);
                    double.TryParse(sTemper, out Temper);
                    TotalMoisture = TotalMoisture + Moisture;
                    TotalTemper = TotalTemper + Temper;
                    Cnt++;
                }
                // With no data rows (empty grid, or a '*' first row), the labels keep their
                // previous text.
                if (Cnt > 0)
                {
                    lblMoisture.Text = (TotalMoisture / Cnt).ToString("0.0");
                    lblTemp.Text = (TotalTemper / Cnt).ToString("0.0");
                    lblMeasureCount.Text = Cnt.ToString();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_Average:" + ex.Message);
            }
        }

        /// <summary>
        /// 装置へコマンド送信（Queueに格納してからSerialIF.CTR500F_IFを呼ぶ）
        /// </summary>
        /// <param name="P_CMD">送信コマンド</param>
        /// <param name="P_ErrCD">エラー時のメッセージ(0:SerialIF.CTR500F_IFの中ではエラー時にメッセージを表示しない)</param>
        /// <returns></returns>
        private bool com_SendCommand(string P_CMD, Int16 P_ErrCD)
        {
            bool isSuccess = true;

            try
            {
                //　Queueに格納する。
                SerialIF.AddQueueCMD(P_CMD, AppData.Setting.stgPC.Retry, false, true, true);

                // コマンド送受信中（受信イベントで処理を止める）
                m_CommandSending = true;
                // The queued command is sent and its reply handled inside CTR500F_IF. P_ErrCD is
                // passed through and decides whether that call shows its own error message; the
                // result is returned to the caller unchanged.
                isSuccess = SerialIF.CTR500F_IF(P_ErrCD, ref comPort);
                m_CommandSending = false;

                return isSuccess;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":com_SendCommand:" + ex.Message);
                // Any exception during the exchange is reported as failure, so callers treat it
                // like a failed reply.
                isSuccess = false;
            }
            return isSuccess;
        }

        /// <summary>
        /// 受信データを解析して内部変数に格納
        /// </summary>
        /// <param name="P_RecData"></param>
        private bool com_RecSepDisp(string P_RecData)
        {
            try
            {
                //「DMMMMTTTTPPPP」
                //0:データ記号 "D"
                //1-4：水分測定結果（"*"なら測定終了）
                //5-8：温度測定結果
                //9-12：水分パルス幅

                if (P_RecData.Length < 3) return false;
                // Lines that do not start with "D" are rejected without using up a record number.
                if (P_RecData.Substring(0, 1) != "D") return false;

                // An end record needs only "D*". A data record shorter than 13 characters throws
                // in Substring, and the catch returns false, so no row is added.
                if (P_RecData.Substring(1, 1) == "*")
                {
                    m_data.Moisture = "*";
                    m_data.Temp = "";
                    m_data.PulseWidth = "";
                }
                else
                {
                    m_data.Moisture = P_RecData.Substring(1, 4);
                    m_data.Temp = P_RecData.Substring(5, 4);
                    m_data.PulseWidth = P_RecData.Substring(9, 4);
                }

                string RecTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm");
                // The counter advances only after a record has parsed, so the number shown matches
                // the count of accepted records since the last reset.
                m_RecCnt = m_RecCnt + 1;
                m_data.No = m_RecCnt;
                m_data.RecTime = RecTime;
                
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":com_RecSepDisp:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 保存するファイルの選択
        /// </summary>
        /// <returns>true: save OK   false: cancel</returns>
        private bool FileSelect()
        {
            try
            {
                bool isOK = false;

                SaveFileDialog dlg = new SaveFileDialog();
                dlg.InitialDirectory = AppData.Setting.DataRecSaveFolderName;
                dlg.FileName = AppData.Setting.DataRecSaveFileName;
                dlg.Filter = "CTR500F Data|*.CSV";
                // The dialog title is the menu caption up to the first '(', e.g. "名前をつけて保存(&A)"
                // becomes "名前をつけて保存".
                dlg.Title = mnuItem_Save.Text.Split(new char[] { '(' })[0];
                // No overwrite prompt is shown because FileSave appends to an existing file rather
                // than replacing it.
                dlg.OverwritePrompt = false;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The chosen path is split back into folder and file name, and FileSave
                    // rebuilds it by joining them with a backslash.
                    AppData.Setting.DataRecSaveFolderName = System.IO.Path.GetDirectoryName(dlg.FileName);
                    AppData.Setting.DataRecSaveFileName = System.IO.Path.GetFileName(dlg.FileName);
                    isOK = true;
                }
                dlg.Dispose();

                return isOK;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":FileSelect:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// ファイル保存
        /// </summary>
        /// <param name="P_FName">保存ファイル名</param>
        /// <returns>success</returns>
        private bool FileSave(string P_FName)
        {
            try
            {
                // ファイルを追記モードで開く
                using (System.IO.StreamWriter stream = new System.IO.StreamWriter(P_FName, true, System.Text.Encoding.GetEncoding("shift_jis")))
                {
                    stream.WriteLine("Mode D");
                    stream.WriteLine("No,Moisture[%],Temp[C],PulseWidth[ms]");
                    for (int i = 0; i < dgvRecData.Rows.Count; i++)
                    {
                        // Each grid row becomes one comma-separated line. The '*' row is written
                        // as its number, "*" and two single spaces.
                        stream.WriteLine(
                              dgvRecData[0, i].Value.ToString() + "," +
                              dgvRecData[1, i].Value.ToString() + "," +
                              dgvRecData[2, i].Value.ToString() + "," +
                              dgvRecData[3, i].Value.ToString()
                        );
                    }
                    // The summary lines take the label text as shown on screen, so they are empty
                    // when no average has been computed yet.
                    stream.WriteLine("Average Moisture =" + lblMoisture.Text + "[%]");
                    stream.WriteLine("Average Temp     =" + lblTemp.Text + "[C]");
                    stream.WriteLine("Number of Grain  =" + lblMeasureCount.Text);
                }

                PriveTroMain.Log.Write(true, "   File Save : " + P_FName);

                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":FileSave:" + ex.Message);
                return false;
            }
        }
        #endregion

        #region Windows フォーム デザイナーで生成されたコード

        private System.ComponentModel.IContainer components = null;

        private Panel panel2;
        private Label lblUnit_MeasureCount;
        private Label lblUnit_Temp;
        private Label lblUnit_Measure;
        private Label label2;
        private Label label3;
        private Panel panel1;
        private Label lblTitle_MeasureCount;
        private Label lblTitle_Temp;
        private Label lblTitle_Moisture;
        private Label lblMeasureCount;
        private Label lblTemp;
        private Label lblMoisture;
        private Label lblReceiving;
        private Panel pnlTextChange;
        private Label lblDgvPulseWidth;
        private Label lblDgvTemp;
        private Label lblMenuText_Save;
        private Label lblMenuText_File;
        private Label lblDgvGrainCount;
        private Label lblDgvMoisture;
        private Button btnFinish;
        private Button btnClear;
        private Button btnRecEnd;
        private Button btnRecStart;
        private DataGridView dgvRecData;
        private System.IO.Ports.SerialPort comPort;
        private MenuStrip mnuFile;
        private ToolStripMenuItem mnuItem_File;
        private ToolStripMenuItem mnuItem_Save;
        private Label lblNotReceiving;
        private Timer timTimer100ms;
        private DataGridViewTextBoxColumn colGrainCount;
        private DataGridViewTextBoxColumn colMoisture;
        private DataGridViewTextBoxColumn colTemp;
        private DataGridViewTextBoxColumn colPulse;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // comPort and timTimer100ms are created with this container, so disposing it releases
            // the port and stops the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form layout and wires the button, menu, timer, load and serial-receive
        /// events. Labels set to Visible = false act only as translatable text, font and colour
        /// sources for the grid headers, the menu and the start button. The timer is enabled from
        /// construction with the default 100 ms interval, and the serial port is created with DTR
        /// and RTS enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle styleHeader = new DataGridViewCellStyle();
            DataGridViewCellStyle styleGrainCount = new DataGridViewCellStyle();
            DataGridViewCellStyle styleMoisture = new DataGridViewCellStyle();
            DataGridViewCellStyle styleTemp = new DataGridViewCellStyle();
            DataGridViewCellStyle stylePulse = new DataGridViewCellStyle();
            this.panel2 = new Panel();
            this.lblUnit_MeasureCount = new Label();
            this.lblUnit_Temp = new Label();
            this.lblUnit_Measure = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.panel1 = new Panel();
            this.lblTitle_MeasureCount = new Label();
            this.lblTitle_Temp = new Label();
            this.lblTitle_Moisture = new Label();
            this.lblMeasureCount = new Label();
            this.lblTemp = new Label();
            this.lblMoisture = new Label();
            this.lblReceiving = new Label();
            this.pnlTextChange = new Panel();
            this.lblDgvPulseWidth = new Label();
            this.lblDgvTemp = new Label();
            this.lblMenuText_Save = new Label();
            this.lblMenuText_File = new Label();
            this.lblDgvGrainCount = new Label();
            this.lblDgvMoisture = new Label();
            this.btnFinish = new Button();
            this.btnClear = new Button();
            this.btnRecEnd = new Button();
            this.btnRecStart = new Button();
            this.dgvRecData = new DataGridView();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.mnuFile = new MenuStrip();
            this.mnuItem_File = new ToolStripMenuItem();
            this.mnuItem_Save = new ToolStripMenuItem();
            this.lblNotReceiving = new Label();
            this.timTimer100ms = new Timer(this.components);
            this.colGrainCount = new DataGridViewTextBoxColumn();
            this.colMoisture = new DataGridViewTextBoxColumn();
            this.colTemp = new DataGridViewTextBoxColumn();
            this.colPulse = new DataGridViewTextBoxColumn();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlTextChange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecData)).BeginInit();
            this.mnuFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblUnit_MeasureCount);
            this.panel2.Controls.Add(this.lblUnit_Temp);
            this.panel2.Controls.Add(this.lblUnit_Measure);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Location = new Point(359, 223);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(262, 100);
            this.panel2.TabIndex = 34;
            this.panel2.Visible = false;
            // 
            // lblUnit_MeasureCount
            // 
            this.lblUnit_MeasureCount.AutoSize = true;
            this.lblUnit_MeasureCount.Location = new Point(3, 80);
            this.lblUnit_MeasureCount.Name = "lblUnit_MeasureCount";
            this.lblUnit_MeasureCount.Size = new Size(37, 12);
            this.lblUnit_MeasureCount.TabIndex = 11;
            this.lblUnit_MeasureCount.Text = "単位３";
            this.lblUnit_MeasureCount.Visible = false;
            // 
            // lblUnit_Temp
            // 
            this.lblUnit_Temp.AutoSize = true;
            this.lblUnit_Temp.Location = new Point(3, 68);
            this.lblUnit_Temp.Name = "lblUnit_Temp";
            this.lblUnit_Temp.Size = new Size(37, 12);
            this.lblUnit_Temp.TabIndex = 10;
            this.lblUnit_Temp.Text = "単位２";
            this.lblUnit_Temp.Visible = false;
            // 
            // lblUnit_Measure
            // 
            this.lblUnit_Measure.AutoSize = true;
            this.lblUnit_Measure.Location = new Point(3, 56);
            this.lblUnit_Measure.Name = "lblUnit_Measure";
            this.lblUnit_Measure.Size = new Size(37, 12);
            this.lblUnit_Measure.TabIndex = 9;
            this.lblUnit_Measure.Text = "単位１";
            this.lblUnit_Measure.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(3, 26);
            this.label2.Name = "label2";
            this.label2.Size = new Size(48, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "メニュー２";
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(3, 9);
            this.label3.Name = "label3";
            this.label3.Size = new Size(48, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "メニュー１";
            this.label3.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTitle_MeasureCount);
            this.panel1.Controls.Add(this.lblTitle_Temp);
            this.panel1.Controls.Add(this.lblTitle_Moisture);
            this.panel1.Controls.Add(this.lblMeasureCount);
            this.panel1.Controls.Add(this.lblTemp);
            this.panel1.Controls.Add(this.lblMoisture);
            this.panel1.Location = new Point(15, 490);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(606, 84);
            this.panel1.TabIndex = 33;
            // 
            // lblTitle_MeasureCount
            // 
            this.lblTitle_MeasureCount.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_MeasureCount.ForeColor = Color.Blue;
            this.lblTitle_MeasureCount.Location = new Point(474, -1);
            this.lblTitle_MeasureCount.Name = "lblTitle_MeasureCount";
            this.lblTitle_MeasureCount.Size = new Size(120, 30);
            this.lblTitle_MeasureCount.TabIndex = 21;
            this.lblTitle_MeasureCount.Text = "測定粒数";
            this.lblTitle_MeasureCount.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTitle_Temp
            // 
            this.lblTitle_Temp.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_Temp.ForeColor = Color.Blue;
            this.lblTitle_Temp.Location = new Point(241, -1);
            this.lblTitle_Temp.Name = "lblTitle_Temp";
            this.lblTitle_Temp.Size = new Size(120, 30);
            this.lblTitle_Temp.TabIndex = 20;
            this.lblTitle_Temp.Text = "平均温度";
            this.lblTitle_Temp.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTitle_Moisture
            // 
            this.lblTitle_Moisture.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle_Moisture.ForeColor = Color.Blue;
            this.lblTitle_Moisture.Location = new Point(7, -1);
            this.lblTitle_Moisture.Name = "lblTitle_Moisture";
            this.lblTitle_Moisture.Size = new Size(120, 30);
            this.lblTitle_Moisture.TabIndex = 19;
            this.lblTitle_Moisture.Text = "平均水分";
            this.lblTitle_Moisture.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblMeasureCount
            // 
            this.lblMeasureCount.BackColor = Color.White;
            this.lblMeasureCount.BorderStyle = BorderStyle.FixedSingle;
            this.lblMeasureCount.Font = new Font("MS UI Gothic", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblMeasureCount.Location = new Point(483, 29);
            this.lblMeasureCount.Name = "lblMeasureCount";
            this.lblMeasureCount.Size = new Size(104, 41);
            this.lblMeasureCount.TabIndex = 17;
            this.lblMeasureCount.Text = "label1";
            this.lblMeasureCount.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = Color.White;
            this.lblTemp.BorderStyle = BorderStyle.FixedSingle;
            this.lblTemp.Font = new Font("MS UI Gothic", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblTemp.Location = new Point(249, 29);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new Size(104, 41);
            this.lblTemp.TabIndex = 16;
            this.lblTemp.Text = "label1";
            this.lblTemp.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblMoisture
            // 
            this.lblMoisture.BackColor = Color.White;
            this.lblMoisture.BorderStyle = BorderStyle.FixedSingle;
            this.lblMoisture.Font = new Font("MS UI Gothic", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblMoisture.Location = new Point(16, 29);
            this.lblMoisture.Name = "lblMoisture";
            this.lblMoisture.Size = new Size(104, 41);
            this.lblMoisture.TabIndex = 15;
            this.lblMoisture.Text = "label1";
            this.lblMoisture.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblReceiving
            // 
            this.lblReceiving.AutoSize = true;
            this.lblReceiving.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblReceiving.ForeColor = Color.Red;
            this.lblReceiving.Location = new Point(540, 604);
            this.lblReceiving.Name = "lblReceiving";
            this.lblReceiving.Size = new Size(66, 19);
            this.lblReceiving.TabIndex = 32;
            this.lblReceiving.Text = "測定中";
            this.lblReceiving.Visible = false;
            // 
            // pnlTextChange
            // 
            this.pnlTextChange.Controls.Add(this.lblDgvPulseWidth);
            this.pnlTextChange.Controls.Add(this.lblDgvTemp);
            this.pnlTextChange.Controls.Add(this.lblMenuText_Save);
            this.pnlTextChange.Controls.Add(this.lblMenuText_File);
            this.pnlTextChange.Controls.Add(this.lblDgvGrainCount);
            this.pnlTextChange.Controls.Add(this.lblDgvMoisture);
            this.pnlTextChange.Location = new Point(12, 168);
            this.pnlTextChange.Name = "pnlTextChange";
            this.pnlTextChange.Size = new Size(200, 100);
            this.pnlTextChange.TabIndex = 31;
            this.pnlTextChange.Visible = false;
            // 
            // lblDgvPulseWidth
            // 
            this.lblDgvPulseWidth.AutoSize = true;
            this.lblDgvPulseWidth.Location = new Point(18, 64);
            this.lblDgvPulseWidth.Name = "lblDgvPulseWidth";
            this.lblDgvPulseWidth.Size = new Size(41, 12);
            this.lblDgvPulseWidth.TabIndex = 10;
            this.lblDgvPulseWidth.Text = "水分％";
            this.lblDgvPulseWidth.Visible = false;
            // 
            // lblDgvTemp
            // 
            this.lblDgvTemp.AutoSize = true;
            this.lblDgvTemp.Location = new Point(18, 46);
            this.lblDgvTemp.Name = "lblDgvTemp";
            this.lblDgvTemp.Size = new Size(41, 12);
            this.lblDgvTemp.TabIndex = 9;
            this.lblDgvTemp.Text = "水分％";
            this.lblDgvTemp.Visible = false;
            // 
            // lblMenuText_Save
            // 
            this.lblMenuText_Save.AutoSize = true;
            this.lblMenuText_Save.Location = new Point(102, 28);
            this.lblMenuText_Save.Name = "lblMenuText_Save";
            this.lblMenuText_Save.Size = new Size(29, 12);
            this.lblMenuText_Save.TabIndex = 8;
            this.lblMenuText_Save.Text = "粒数";
            this.lblMenuText_Save.Visible = false;
            // 
            // lblMenuText_File
            // 
            this.lblMenuText_File.AutoSize = true;
            this.lblMenuText_File.Location = new Point(102, 11);
            this.lblMenuText_File.Name = "lblMenuText_File";
            this.lblMenuText_File.Size = new Size(29, 12);
            this.lblMenuText_File.TabIndex = 7;
            this.lblMenuText_File.Text = "粒数";
            this.lblMenuText_File.Visible = false;
            // 
            // lblDgvGrainCount
            // 
            this.lblDgvGrainCount.AutoSize = true;
            this.lblDgvGrainCount.Location = new Point(18, 11);
            this.lblDgvGrainCount.Name = "lblDgvGrainCount";
            this.lblDgvGrainCount.Size = new Size(29, 12);
            this.lblDgvGrainCount.TabIndex = 5;
            this.lblDgvGrainCount.Text = "粒数";
            this.lblDgvGrainCount.Visible = false;
            // 
            // lblDgvMoisture
            // 
            this.lblDgvMoisture.AutoSize = true;
            this.lblDgvMoisture.Location = new Point(18, 28);
            this.lblDgvMoisture.Name = "lblDgvMoisture";
            this.lblDgvMoisture.Size = new Size(41, 12);
            this.lblDgvMoisture.TabIndex = 6;
            this.lblDgvMoisture.Text = "水分％";
            this.lblDgvMoisture.Visible = false;
            // 
            // btnFinish
            // 
            this.btnFinish.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.btnFinish.Location = new Point(395, 639);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new Size(97, 43);
            this.btnFinish.TabIndex = 30;
            this.btnFinish.Text = "終了";
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new EventHandler(this.btnFinish_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.Location = new Point(136, 639);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(97, 43);
            this.btnClear.TabIndex = 29;
            this.btnClear.Text = "画面のクリア";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // btnRecEnd
            // 
            this.btnRecEnd.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.btnRecEnd.Location = new Point(395, 580);
            this.btnRecEnd.Name = "btnRecEnd";
            this.btnRecEnd.Size = new Size(97, 43);
            this.btnRecEnd.TabIndex = 28;
            this.btnRecEnd.Text = "測定終了";
            this.btnRecEnd.UseVisualStyleBackColor = true;
            this.btnRecEnd.Click += new EventHandler(this.btnRecEnd_Click);
            // 
            // btnRecStart
            // 
            this.btnRecStart.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.btnRecStart.Location = new Point(136, 580);
            this.btnRecStart.Name = "btnRecStart";
            this.btnRecStart.Size = new Size(97, 43);
            this.btnRecStart.TabIndex = 27;
            this.btnRecStart.Text = "測定開始";
            this.btnRecStart.UseVisualStyleBackColor = true;
            this.btnRecStart.Click += new EventHandler(this.btnRecStart_Click);
            // 
            // dgvRecData
            // 
            this.dgvRecData.AllowUserToAddRows = false;
            styleHeader.Alignment = DataGridViewContentAlignment.MiddleCenter;
            styleHeader.BackColor = SystemColors.Control;
            styleHeader.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            styleHeader.ForeColor = SystemColors.WindowText;
            styleHeader.SelectionBackColor = SystemColors.Highlight;
            styleHeader.SelectionForeColor = SystemColors.HighlightText;
            styleHeader.WrapMode = DataGridViewTriState.True;
            this.dgvRecData.ColumnHeadersDefaultCellStyle = styleHeader;
            this.dgvRecData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRecData.Columns.AddRange(new DataGridViewColumn[] {
                this.colGrainCount,
                this.colMoisture,
                this.colTemp,
                this.colPulse});
            this.dgvRecData.Location = new Point(32, 38);
            this.dgvRecData.Name = "dgvRecData";
            this.dgvRecData.RowHeadersVisible = false;
            this.dgvRecData.RowTemplate.Height = 21;
            this.dgvRecData.Size = new Size(571, 446);
            this.dgvRecData.TabIndex = 26;
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            this.comPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.comPort_DataReceived);
            // 
            // mnuFile
            // 
            this.mnuFile.Items.AddRange(new ToolStripItem[] {
                this.mnuItem_File});
            this.mnuFile.Location = new Point(0, 0);
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new Size(634, 26);
            this.mnuFile.TabIndex = 35;
            this.mnuFile.Text = "menuStrip1";
            // 
            // mnuItem_File
            // 
            this.mnuItem_File.DropDownItems.AddRange(new ToolStripItem[] {
                this.mnuItem_Save});
            this.mnuItem_File.Name = "mnuItem_File";
            this.mnuItem_File.Size = new Size(85, 22);
            this.mnuItem_File.Text = "ファイル(&F)";
            // 
            // mnuItem_Save
            // 
            this.mnuItem_Save.Name = "mnuItem_Save";
            this.mnuItem_Save.Size = new Size(190, 22);
            this.mnuItem_Save.Text = "名前をつけて保存(&A)";
            this.mnuItem_Save.Click += new EventHandler(this.mnuItem_Save_Click);
            // 
            // lblNotReceiving
            // 
            this.lblNotReceiving.AutoSize = true;
            this.lblNotReceiving.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblNotReceiving.ForeColor = Color.Black;
            this.lblNotReceiving.Location = new Point(540, 577);
            this.lblNotReceiving.Name = "lblNotReceiving";
            this.lblNotReceiving.Size = new Size(85, 19);
            this.lblNotReceiving.TabIndex = 36;
            this.lblNotReceiving.Text = "測定開始";
            this.lblNotReceiving.Visible = false;
            // 
            // timTimer100ms
            // 
            this.timTimer100ms.Enabled = true;
            this.timTimer100ms.Tick += new EventHandler(this.timTimer100ms_Tick);
            // 
            // colGrainCount
            // 
            styleGrainCount.Alignment = DataGridViewContentAlignment.MiddleRight;
            styleGrainCount.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.colGrainCount.DefaultCellStyle = styleGrainCount;
            this.colGrainCount.HeaderText = "粒数";
            this.colGrainCount.Name = "colGrainCount";
            this.colGrainCount.ReadOnly = true;
            this.colGrainCount.Width = 120;
            // 
            // colMoisture
            // 
            styleMoisture.Alignment = DataGridViewContentAlignment.MiddleRight;
            styleMoisture.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.colMoisture.DefaultCellStyle = styleMoisture;
            this.colMoisture.HeaderText = "水分％";
            this.colMoisture.Name = "colMoisture";
            this.colMoisture.ReadOnly = true;
            this.colMoisture.Width = 120;
            // 
            // colTemp
            // 
            styleTemp.Alignment = DataGridViewContentAlignment.MiddleRight;
            styleTemp.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.colTemp.DefaultCellStyle = styleTemp;
            this.colTemp.HeaderText = "温度℃";
            this.colTemp.Name = "colTemp";
            this.colTemp.ReadOnly = true;
            this.colTemp.Width = 120;
            // 
            // colPulse
            // 
            stylePulse.Alignment = DataGridViewContentAlignment.MiddleRight;
            stylePulse.Font = new Font("MS UI Gothic", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.colPulse.DefaultCellStyle = stylePulse;
            this.colPulse.HeaderText = "水分パルス幅ms";
            this.colPulse.Name = "colPulse";
            this.colPulse.ReadOnly = true;
            this.colPulse.Width = 150;
            // 
            // frmRecMeasureModeD
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(634, 694);
            this.ControlBox = false;
            this.Controls.Add(this.lblNotReceiving);
            this.Controls.Add(this.mnuFile);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblReceiving);
            this.Controls.Add(this.pnlTextChange);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnRecEnd);
            this.Controls.Add(this.btnRecStart);
            this.Controls.Add(this.dgvRecData);
            this.Name = "frmRecMeasureModeD";
            this.Text = "データ受信プログラム\u3000モードD";
            this.Load += new EventHandler(this.frmRecMeasureModeD_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.pnlTextChange.ResumeLayout(false);
            this.pnlTextChange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRecData)).EndInit();
            this.mnuFile.ResumeLayout(false);
            this.mnuFile.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
