/*
 * Receives mode C measurement frames over a serial port, shows one grid row per grain and a
 * summary row of labels, and appends what is shown to a CSV file. Start opens comPort through
 * SerialIF; each DataReceived event reads the waiting bytes and gives them to SerialIF, and any
 * frame text it returns is handed to the UI thread. On the UI thread, com_RecSepDisp parses the
 * frame into m_data or m_result and sets m_LastData, then dgvRecData_Add1Line either adds a row or
 * fills the summary labels. m_RecCnt and m_LastData carry the batch state between frames. Hidden
 * labels from the designer supply the header, menu, unit and grain names at run time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using PriveTro;

namespace CTR500F_SettingTool
{
    /*--------------------------------------------------------------*/
    /// <summary>
    ///【Form処理】データ受信プログラム　モードC
    /// </summary>
    /*--------------------------------------------------------------*/
    public partial class frmRecMeasureModeC : Form
    {
        /// <summary>
        /// Opens and closes comPort and collects the received bytes; com_GetRecData returns the
        /// text to parse, and an empty result means there is nothing to show yet.
        /// </summary>
        private clsSerialIF       SerialIF = new clsSerialIF();

        /// <summary>
        /// Set to true only after PortOpen succeeds, and back to false by btnRecEnd_Click.
        /// Disp_RecButton uses it to decide whether Start or End is visible.
        /// </summary>
        bool                    m_isRecMode;
        /// <summary>
        /// Running number of X frames in the current batch. It is incremented per X frame, reset to
        /// 0 when a Y frame's summary is shown and by the Clear button, and a value of 1 tells
        /// dgvRecData_Add1Line to wipe the previous batch.
        /// </summary>
        int                     m_RecCnt;

        /// <summary>
        /// One grid row built from an X frame; com_RecSepDisp fills the shared m_data instance and
        /// dgvRecData_Add1Line reads it.
        /// </summary>
        public struct t_data
        {
            public int      No;
            public string   Moisture;
            public string   Temp;
            public string   PulseWidth;

            public string   RecTime;
        }
        /// <summary>
        /// Summary built from a Y frame. GrainSelect holds the single code character that
        /// dgvRecData_Add1Line maps to a grain label.
        /// </summary>
        public struct t_result
        {
            public int      No;
            public string   Moisture;
            public string   Temp;
            public string   MeasureCount;
            public string   GrainSelect;
            public Font     GrainSelectFont;

            public string   RecTime;
        }
        private t_data      m_data;
        private t_result    m_result;
        /// <summary>
        /// True after a Y frame and false after an X frame; it selects which branch
        /// dgvRecData_Add1Line runs for the frame just parsed.
        /// </summary>
        private bool        m_LastData;


        public frmRecMeasureModeC()
        {
            InitializeComponent();
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form初期処理】Form_Load
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void frmRecMeasureModeC_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmRecMeasureModeC Disp");
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                // Translate runs before the header and menu texts are copied below, so the copies
                // take whatever text the hidden labels hold after translation.
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1, 1);

                // 手前画面表示
                PriveTroMain.WINDOWS.ShowTopMost(this);

                // Places the End button exactly over the Start button. Disp_RecButton then shows
                // only one of them, so the two appear to swap in place.
                btnRecEnd.Top = btnRecStart.Top;
                btnRecEnd.Left = btnRecStart.Left;

                // ヘッダテキスト変更
                dgvRecData.Columns[0].HeaderText = lblDgvGrainCount.Text;
                // The header font is copied from the same hidden label as the text, so each header
                // keeps that label's font.
                dgvRecData.Columns[0].HeaderCell.Style.Font = lblDgvGrainCount.Font;
                dgvRecData.Columns[1].HeaderText = lblDgvMoisture.Text;
                dgvRecData.Columns[1].HeaderCell.Style.Font = lblDgvMoisture.Font;
                dgvRecData.Columns[2].HeaderText = lblDgvTemp.Text;
                dgvRecData.Columns[2].HeaderCell.Style.Font = lblDgvTemp.Font;
                dgvRecData.Columns[3].HeaderText = lblDgvPulseWidth.Text;
                dgvRecData.Columns[3].HeaderCell.Style.Font = lblDgvPulseWidth.Font;

                // The menu captions also come from hidden labels. This gives the save dialog title
                // in FileSelect the translated text.
                mnuItem_File.Text = lblMenuText_File.Text;
                mnuItem_Save.Text = lblMenuText_Save.Text;

                // The buttons are set for the not-receiving state, the grid is emptied, and the
                // designer's placeholder text in the summary labels is blanked.
                Disp_RecButton();
                dgvRecData.Rows.Clear();
                Clear_RecResult();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecMeasureModeC_Load:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form処理】mnuItem_Save_Click
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void mnuItem_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // FileSelect writes the chosen folder and file name into AppData.Setting on OK.
                // FileSave then appends to that path, and the settings XML is saved only after a
                // successful write, so the choice is remembered for the next save.
                if (FileSelect() == true)
                {
                    // グレイン毎の測定値を計算してファイルにセーブ
                    if (FileSave(AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName) == true)
                    {
                        PriveTroMain.XML.Save<t_Setting>(AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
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
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form初期処理】btnRecStart_Click
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void btnRecStart_Click(object sender, EventArgs e)
        {
            try
            {
                // If PortOpen returns false, m_isRecMode stays false and Disp_RecButton leaves the
                // Start button showing.
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo) == true)
                {
                    m_isRecMode = true;
                }
                Disp_RecButton();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnRecStart_Click:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form初期処理】btnRecEnd_Click
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void btnRecEnd_Click(object sender, EventArgs e)
        {
            try
            {
                // Called both from the End button and from btnFinish_Click. In the second case
                // this happens even when receiving was never started.
                SerialIF.PortClose(ref comPort);

                m_isRecMode = false;
                Disp_RecButton();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnRecEnd_Click:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form初期処理】btnClear_Click
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // With no rows there is nothing to clear, so no confirmation prompt is shown.
                if (dgvRecData.Rows.Count == 0) return;
                if (MSG.MessageBoxShow(DEF.MSG.CONFIRM_DISP_CLEAR, Color.WhiteSmoke, MessageBoxButtons.YesNo) == DialogResult.No) return;

                dgvRecData.Rows.Clear();
                Clear_RecResult();
                // Resetting the counter makes the next X frame numbered 001 again. Because
                // m_RecCnt becomes 1, that frame also starts a fresh batch.
                m_RecCnt = 0;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnClear_Click:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form初期処理】btnFinish_Click
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops receiving and closes the port before the form closes, so no further
                // DataReceived work targets the closing form.
                btnRecEnd_Click(sender, e);
                this.Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnFinish_Click:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form初期処理】COMポートデータ受信割込み
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                int     RecLen;
                string  RecData;

                // 受信データを文字列取得
                RecLen = comPort.BytesToRead;
                Byte[] RecBuff = new Byte[RecLen];
                comPort.Read(RecBuff, 0, RecLen);

                // 受信バッファに受け取ったデータを格納
                SerialIF.com_RecData(RecBuff);

                RecData = SerialIF.com_GetRecData();
                if (RecData != "")
                {
                    // DataReceived does not run on the UI thread, so the frame is parsed and the
                    // grid updated there, where the clear also resets the numbering. BeginInvoke
                    // does not wait, so a port close there cannot wait on this thread in turn.
                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        // A parse failure returns false and adds nothing to the display. A true
                        // result passes the shared m_data to the display step; for a Y frame that
                        // struct is ignored, because m_LastData selects the summary branch.
                        if (com_RecSepDisp(RecData) == true)
                        {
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
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form初期処理】タイマー割込み（500ms）
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void timTimer500ms_Tick(object sender, EventArgs e)
        {
            try
            {
                // A visible Start button means not receiving, so the indicator is hidden. While
                // receiving, it toggles on every 500 ms tick and blinks once per second. The timer
                // is enabled from form creation.
                if (btnRecStart.Visible == true)
                {
                    lblReceiving.Visible = false;
                }
                else
                {
                    lblReceiving.Visible = !lblReceiving.Visible;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":timTimer500ms_Tick:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form処理】開始終了ボタン表示制御
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void Disp_RecButton()
        {
            try
            {
                // Exactly one of the two overlapping buttons is visible at a time.
                btnRecStart.Visible = !m_isRecMode;
                btnRecEnd.Visible = m_isRecMode;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_RecButton:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form処理】受信データ１行WRITEデリゲート
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void dgvRecData_Add1Line(t_data P_data)
        {
            try
            {
                // m_RecCnt is already 1 here for the first X of a new batch, so the old rows and
                // totals are cleared before the first new row is added. A Y frame after that one
                // X keeps them.
                if (m_RecCnt == 1 && m_LastData == false)
                {
                    dgvRecData.Rows.Clear();
                    Clear_RecResult();
                }

                if (m_LastData == false)
                {
                    // Each X frame appends one row and fills it from P_data. No is zero-padded to
                    // three digits, so frame 7 shows as "007".
                    dgvRecData.Rows.Add();

                    int rowcnt = dgvRecData.Rows.Count - 1;
                    dgvRecData[0, rowcnt].Value = P_data.No.ToString("D3");
                    dgvRecData[1, rowcnt].Value = P_data.Moisture;
                    dgvRecData[2, rowcnt].Value = P_data.Temp;
                    dgvRecData[3, rowcnt].Value = P_data.PulseWidth;
                    // Moving the current cell to the newest row keeps the latest reading scrolled
                    // into view.
                    dgvRecData.CurrentCell = dgvRecData[0, dgvRecData.RowCount - 1];
                }
                else
                {
                    // Ends the batch. The next X frame increments the count to 1, which clears
                    // these rows and totals before its own row is added.
                    m_RecCnt = 0;

                    // The unit text comes from hidden labels and is appended to the raw field text
                    // from the Y frame.
                    lblMoisture.Text = m_result.Moisture + lblUnit_Measure.Text;
                    lblTemp.Text = m_result.Temp + lblUnit_Temp.Text;
                    lblMeasureCount.Text = m_result.MeasureCount + lblUnit_MeasureCount.Text;


                    char[] data = new char[1];
                    // Takes the one-character grain code stored from position 12 of the Y frame.
                    m_result.GrainSelect.CopyTo(0, data, 0, 1);
                    char ch = data[0];


                    // Digits map to their value and letters to 10 onward. For example '7' becomes
                    // 7 and looks up "lblGrain_07", while 'C' becomes 2 + 10 = 12 and looks up
                    // "lblGrain_12".
                    if (ch < 'A')
                    {
                        ch -= '0';
                    }
                    else
                    {
                        ch -= 'A';
                        ch += (char)10;
                    }

                    Label lbl_grain;
                    lbl_grain = (Label)(PriveTroMain.WINDOWS.FindControl(this, "lblGrain_" + ((int)ch).ToString("D2")));
                    // Grain labels exist for 00 to 19, so a code past that range, or any name
                    // FindControl returns null for, leaves the grain selection blank.
                    if (lbl_grain == null)
                    {
                        lblGrainSelect.Text = "";
                    }
                    else
                    {
                        // Both the text and the font come from the matched hidden label, so the
                        // grain name is shown in that label's font.
                        lblGrainSelect.Text = lbl_grain.Text;
                        lblGrainSelect.Font = lbl_grain.Font;
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_Add1Line:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form処理】結果の表示をクリア
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private void Clear_RecResult()
        {
            try
            {
                // 下段測定結果クリア
                m_result.Moisture = "";
                m_result.Temp = "";
                m_result.MeasureCount = "";
                m_result.GrainSelect = "";
                lblMoisture.Text = "";
                lblTemp.Text = "";
                lblMeasureCount.Text = "";
                lblGrainSelect.Text = "";
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Clear_RecResult:" + ex.Message);
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【Form処理】受信データを種類毎に分けて表示する
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="P_RecData">受信データ</param>
        /// <returns>
        /// 解析結果(true=成功/false=失敗)
        /// </returns>
        /*--------------------------------------------------------------*/
        private bool com_RecSepDisp(string P_RecData)
        {
            try
            {
                // A frame is a one-letter type followed by fixed-width fields. An X frame holds
                // moisture at 1–4, temperature at 5–8 and pulse width at 9–12. A Y frame holds the
                // same moisture and temperature, then the count at 9–11 and the grain code at 12.
                // The text still ends in its CR, so a whole frame is 14 characters; anything
                // shorter is rejected.
                if (P_RecData.Length < 14) return false;    // 不正データ

                // The time is taken to the minute. It is stored only for X frames.
                string _recTime = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm");
                switch (P_RecData.Substring(0, 1))
                {
                    case "X":
                        m_LastData = false;
                        m_data.Moisture = P_RecData.Substring(1, 4);
                        m_data.Temp = P_RecData.Substring(5, 4);
                        // Moisture and temperature are kept as the received text. The pulse width
                        // goes through int.Parse to drop leading zeros, so "0123" becomes "123". A
                        // non-numeric field throws, which is caught below, and the frame is
                        // rejected.
                        m_data.PulseWidth = int.Parse(P_RecData.Substring(9, 4)).ToString();

                        // The counter is incremented before No is assigned, so the first X frame
                        // of a batch gets No 1.
                        m_RecCnt = m_RecCnt + 1;
                        m_data.No = m_RecCnt;
                        m_data.RecTime = _recTime;
                        break;

                    case "Y":   // Yの場合は最終データ
                        // 上段測定結果
                        m_result.Moisture = P_RecData.Substring(1, 4);
                        m_result.Temp = P_RecData.Substring(5, 4);
                        // The count is parsed the same way, so "050" becomes "50". The code at 12
                        // is kept as a character for dgvRecData_Add1Line to map.
                        m_result.MeasureCount = int.Parse(P_RecData.Substring(9, 3)).ToString();
                        m_result.GrainSelect = P_RecData.Substring(12, 1);

                        m_LastData = true;
                        break;
                }
                // A frame starting with any other letter still returns true with m_data, m_result
                // and m_LastData unchanged, so the display step repeats the branch of the previous
                // frame.
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":com_RecSepDisp:" + ex.Message);
                return false;
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【ファイル保存処理】FileSelect
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private bool FileSelect()
        {
            try
            {
                Boolean ret = false;

                //SaveFileDialogクラスのインスタンスを作成
                SaveFileDialog sfd = new SaveFileDialog();

                //はじめのファイル名を指定
                sfd.InitialDirectory = AppData.Setting.DataRecSaveFolderName; 
                sfd.FileName = AppData.Setting.DataRecSaveFileName;

                //[ファイルの種類]ボックスに表示される選択肢を指定する
                sfd.Filter = "CTR500F Data|*.CSV";
                //タイトルを設定する
                sfd.Title = mnuItem_Save.Text.Split('(')[0];
                //上書き確認をしない
                sfd.OverwritePrompt = false;

                //ダイアログを表示する
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The chosen path is written into the settings before the save. The caller
                    // persists the settings only if the write succeeds.
                    AppData.Setting.DataRecSaveFolderName = Path.GetDirectoryName(sfd.FileName);
                    AppData.Setting.DataRecSaveFileName = Path.GetFileName(sfd.FileName);

                    ret = true;
                }

                //ダイアログを破棄する
                sfd.Dispose();

                return ret;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":FileSelect:" + ex.Message);
                return false;
            }
        }
        /*--------------------------------------------------------------*/
        /// <summary>
        ///【ファイル保存処理】FileSave
        /// </summary>
        /// <remarks>
        /// 《引数説明》
        /// </remarks>
        /// <returns>
        /// 《戻り値説明》
        /// </returns>
        /*--------------------------------------------------------------*/
        private bool FileSave(string P_FName)
        {
            try
            {
                // Opens in append mode with Shift_JIS encoding; a file that does not exist yet is
                // created.
                using (StreamWriter sw1 = new StreamWriter(P_FName, true, System.Text.Encoding.GetEncoding("shift_jis")))
                {
                    // Each save writes a full block: mode line, column header, one line per grid
                    // row, then the four summary lines. Saving twice to the same file therefore
                    // gives two blocks.
                    sw1.WriteLine("Mode C");
                    sw1.WriteLine("No,Moisture[%],Temp[C],PulseWidth[ms]");

                    // DataGridViewから1行ずつ読み取っていきCSVファイルに出力する
                    for (int rowcnt = 0; rowcnt < dgvRecData.Rows.Count; rowcnt++)
                    {
                        // The values come from the grid cells, so No keeps its three-digit form
                        // and the pulse width its parsed form.
                        sw1.WriteLine(dgvRecData[0, rowcnt].Value.ToString() + "," +
                                      dgvRecData[1, rowcnt].Value.ToString() + "," +
                                      dgvRecData[2, rowcnt].Value.ToString() + "," +
                                      dgvRecData[3, rowcnt].Value.ToString());
                    }

                    sw1.WriteLine("Average Moisture =" + m_result.Moisture + "[%]");
                    sw1.WriteLine("Average Temp     =" + m_result.Temp + "[C]");
                    sw1.WriteLine("Number of Grain  =" + m_result.MeasureCount);
                    // The grain is written as the name shown on screen, not as the code from the
                    // frame.
                    sw1.WriteLine("Selected Grain   =" + lblGrainSelect.Text);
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
   }
}
