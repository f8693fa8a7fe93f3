/*
 * Receives moisture readings over a serial port, lists them in a numbered grid and appends them to
 * a CSV file. The start button opens comPort through SerialIF and sets m_isRecMode. Each
 * DataReceived event reads the buffered bytes on the port's thread and passes them to SerialIF;
 * any message it returns is then checked by com_RecSepDisp and added as a row by
 * dgvRecData_Add1Line on the UI thread. The m_RecCnt numbering is shared by these steps and the
 * clear button. Saving first lets FileSelect update AppData.Setting, then FileSave writes the
 * grid, and only on success are the settings stored to XML.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PriveTro;

namespace CTR500F_SettingTool
{
    public partial class frmRecMeasureModeA : Form
    {
        /// <summary>
        /// One instance serves the whole form, so PortOpen, PortClose, com_RecData and
        /// com_GetRecData all act on the same object.
        /// </summary>
        private clsSerialIF SerialIF = new clsSerialIF();

        /// <summary>
        /// Set only after PortOpen reports success; Disp_RecButton uses it to pick which button is
        /// visible, and that in turn drives the blinking label.
        /// </summary>
        private bool m_isRecMode;
        /// <summary>
        /// Last number given to a row; it is incremented before use, so the first row after a reset
        /// is 1. Clear and a "*" reading reset it to 0.
        /// </summary>
        private int m_RecCnt;

        /// <summary>
        /// One accepted reading, filled by com_RecSepDisp and copied into a grid row.
        /// </summary>
        public struct t_data
        {
            public int No;
            public string Moisture;
            public string RecTime;
        }
        /// <summary>
        /// Shared buffer that com_RecSepDisp overwrites and the delegate in comPort_DataReceived
        /// passes straight on, both on the UI thread.
        /// </summary>
        t_data m_data;

        public frmRecMeasureModeA()
        {
            InitializeComponent();
        }

        private void frmRecMeasureModeA_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmRecMeasureModeA Disp");

                // The grid headers and menu texts below are read from the hidden labels in
                // pnlTextChange after Translate has run, not set directly.
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);
                PriveTroMain.WINDOWS.ShowTopMost(this);

                // 画面表示
                btnRecEnd.Top = btnRecStart.Top;
                // The start and end buttons sit at one spot, and Disp_RecButton shows only one of
                // them, so the pair acts as a single toggle.
                btnRecEnd.Left = btnRecStart.Left;
                dgvRecData.Columns[0].HeaderText = lblGrainCount.Text;
                dgvRecData.Columns[0].HeaderCell.Style.Font = lblGrainCount.Font;
                dgvRecData.Columns[1].HeaderText = lblMoisture.Text;
                dgvRecData.Columns[1].HeaderCell.Style.Font = lblMoisture.Font;

                mnuItem_File.Text = lblMenuText_File.Text;
                mnuItem_Save.Text = lblMenuText_Save.Text;

                // m_isRecMode is still false here, so the start button is shown.
                Disp_RecButton();
                dgvRecData.Rows.Clear();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecMeasureModeA_Load:" + ex.Message);
            }
        }

        private void mnuItem_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // A cancelled or failed dialog writes nothing; FileSelect has already stored the
                // chosen folder and name in AppData.Setting, and the XML save below runs only if
                // the file write succeeded.
                if (FileSelect())
                {
                    // ファイル出力
                    if (FileSave(AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName))
                    {
                        // 保存先をXMLに保存
                        PriveTroMain.XML.Save<t_Setting>(AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME,
                                        "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    }
                    else
                    {
                        // ファイル保存できない場合は、メッセージ出す
                        MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":mnuItem_Save_Click:" + ex.Message);
            }
        }

        private void btnRecStart_Click(object sender, EventArgs e)
        {
            try
            {
                // COM open
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    // If PortOpen fails the mode stays false and the start button stays visible.
                    m_isRecMode = true;
                }
                Disp_RecButton();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnRecStart_Click:" + ex.Message);
            }
        }

        private void btnRecEnd_Click(object sender, EventArgs e)
        {
            try
            {
                // COM close
                SerialIF.PortClose(ref comPort);
                m_isRecMode = false;
                Disp_RecButton();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnRecEnd_Click:" + ex.Message);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid returns without asking; a No answer keeps the rows and the
                // counter.
                if (dgvRecData.Rows.Count == 0)
                {
                    return;
                }

                if (MSG.MessageBoxShow(DEF.MSG.CONFIRM_DISP_CLEAR, Color.WhiteSmoke, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }

                dgvRecData.Rows.Clear();
                // The next accepted reading is numbered 1.
                m_RecCnt = 0;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnClear_Click:" + ex.Message);
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // The form has no control box, so this button is the way out; it reuses the end
                // handler to close the port and reset the mode first.
                btnRecEnd_Click(sender, e);
                this.Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnFinish_Click:" + ex.Message);
            }
        }

        // シリアル受信イベント
        private void comPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                string strMsg;

                //受信バイト数の取得
                int SIZE = comPort.BytesToRead;

                //バッファの作成と受信データの読み込み
                byte[] RCV_BUF = new byte[SIZE];
                // Reads however many bytes are buffered at this moment, on the SerialPort's worker
                // thread rather than the UI thread.
                comPort.Read(RCV_BUF, 0, SIZE);

                SerialIF.com_RecData(RCV_BUF);

                strMsg = SerialIF.com_GetRecData();
                // An empty string from SerialIF skips the UI update.
                if (strMsg != "")
                {
                    // The message is parsed and its row added on the UI thread, so the numbering
                    // and the clear never run at once. BeginInvoke does not wait for the UI
                    // thread, so a port close there cannot wait on this thread in turn.
                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        // A rejected message adds no row and does not advance the counter.
                        if (com_RecSepDisp(strMsg))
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

        // 受信中ラベル点滅
        private void timTimer500ms_Tick(object sender, EventArgs e)
        {
            try
            {
                // The timer fires every 500 ms, so while receiving the label turns on and off once
                // per second.
                if (btnRecStart.Visible)
                {
                    // 受信開始ボタン表示中は、本ラベルは非表示。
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

        /// <summary>
        /// 受信開始／終了ボタンの表示切替
        /// </summary>
        private void Disp_RecButton()
        {
            try
            {
                // Exactly one of the two buttons is visible at any time.
                btnRecStart.Visible = !m_isRecMode;
                btnRecEnd.Visible = m_isRecMode;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_RecButton:" + ex.Message);
            }
        }

        private void dgvRecData_Add1Line(t_data P_data)
        {
            try
            {
                // 行を1つ追加
                dgvRecData.Rows.Add();

                // 値を追加
                int no = dgvRecData.Rows.Count - 1;
                // The grid does not allow user-added rows, so Count - 1 is the row just added; No
                // 7 shows as "007" and 1234 as "1234".
                dgvRecData[0, no].Value = string.Format("{0:D03}", P_data.No);
                // After a "*" reading its row keeps its number, and the counter is then reset so
                // the following reading is numbered 1.
                dgvRecData[1, no].Value = P_data.Moisture;

                // 停止前リセット
                if (P_data.Moisture.Trim() == "*") m_RecCnt = 0;

                // 最下行にスクロール
                dgvRecData.CurrentCell = dgvRecData[0, dgvRecData.RowCount - 1];
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":dgvRecData_Add1Line:" + ex.Message);
            }
        }

        /// <summary>
        /// Accepts 2 to 5 characters and drops the last one, so "12.3X" gives Moisture "12.3" and
        /// "*X" gives "*", while "A" or "123456" return false and leave m_data and the counter
        /// unchanged.
        /// </summary>
        private bool com_RecSepDisp(string P_RecData)
        {
            try
            {
                // 1文字の場合は飛ばす
                if (P_RecData.Length < 2) return false;

                // 音声データとか受信しているときがある(4文字-音声が始まったコード+音声データ)
                if (P_RecData.Length > 5) return false;

                // 受信した値を保持
                m_data.Moisture = P_RecData.Substring(0, P_RecData.Length - 1);

                // Local time to the minute.
                string recTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm");   // 24時間表記

                // Only accepted messages advance the numbering.
                m_RecCnt++;
                m_data.No = m_RecCnt;
                m_data.RecTime = recTime;

                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":com_RecSepDisp:" + ex.Message);
                return false;
            }
        }

        private bool FileSelect()
        {
            try
            {
                bool ret = false;

                SaveFileDialog sfd = new SaveFileDialog();

                // ファイル名設定
                sfd.InitialDirectory = AppData.Setting.DataRecSaveFolderName;
                // The dialog opens on the folder and name last saved.
                sfd.FileName = AppData.Setting.DataRecSaveFileName;

                // ファイルの種類
                sfd.Filter = "CTR500F Data|*.CSV";

                // タイトル
                sfd.Title = mnuItem_Save.Text.Split('(')[0];

                // 既に存在するファイル名を入力しても、上書き確認のメッセージボックスは表示しない
                sfd.OverwritePrompt = false;

                // The path is split into AppData.Setting as soon as OK is pressed, so the
                // in-memory setting changes even if FileSave later fails.
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    AppData.Setting.DataRecSaveFolderName = System.IO.Path.GetDirectoryName(sfd.FileName);
                    AppData.Setting.DataRecSaveFileName = System.IO.Path.GetFileName(sfd.FileName);
                    ret = true;
                }
                sfd.Dispose();
                return ret;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":FileSelect:" + ex.Message);
                return false;
            }
        }

        private bool FileSave(string P_FName)
        {
            try
            {
                // Opened in append mode with no overwrite prompt, so choosing an existing file
                // adds another header block and all rows after its contents.
                using (StreamWriter tw = new StreamWriter(P_FName, true))
                {
                    // ヘッダー
                    tw.WriteLine("Mode A");
                    tw.WriteLine("No,Moisture[%]");

                    // 受信データ
                    for (int i = 0; i < dgvRecData.Rows.Count; i++)
                    {
                        // Every row gets both cells set in dgvRecData_Add1Line, so a line reads
                        // like "007,12.3".
                        tw.WriteLine(dgvRecData[0, i].Value.ToString() + "," + dgvRecData[1, i].Value.ToString());
                    }
                }

                PriveTroMain.Log.Write(true, "   File Save : " + P_FName);
                return true;
            }
            catch(Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":FileSave:" + ex.Message);
                return false ;
            }
        }
    }
}
