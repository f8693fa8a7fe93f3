/*
 * Receives measurement records over a serial port, shows the latest one on screen and appends it
 * to a text file chosen by the user. The start button opens the port through clsSerialIF and
 * enters receive mode. Each DataReceived event feeds the raw bytes into that object's buffer and
 * takes out a finished record if there is one. The record is then passed to the UI thread, where
 * com_RecSepDisp parses it into m_data and Disp_RecResult displays it. m_data holds only the
 * latest record and is shared by parsing, display, clearing and saving. Unit suffixes, menu
 * captions and grain names are read from hidden labels after they have gone through
 * PriveTroMain.MULT_CTRL.Translate.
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
    public partial class frmRecMeasureModeB : Form
    {
        /// <summary>
        /// One parsed record. Moisture and Temp keep the received text as it came. MeasureCount has
        /// its leading zeros stripped. GrainSelect and its font are taken from the matching hidden
        /// grain label.
        /// </summary>
        public struct t_data
        {
            public int No;
            public string Moisture;
            public string Temp;
            public string MeasureCount;
            public string GrainSelect;
            public Font GrainSelectFont;
            public string RecTime;
        }

        /// <summary>
        /// Set to true only after PortOpen succeeds. It decides which of the start and end buttons
        /// is visible, and the blink timer reads that visibility in turn.
        /// </summary>
        private bool m_isRecMode;
        /// <summary>
        /// Counts records parsed since the form loaded or since the last clear, and is copied into
        /// t_data.No.
        /// </summary>
        private int m_RecCnt;
        /// <summary>
        /// Overwritten by each successful parse; FileSave writes whatever it holds at that moment.
        /// </summary>
        private t_data m_data;
        private clsSerialIF SerialIF = new clsSerialIF();

        public frmRecMeasureModeB()
        {
            InitializeComponent();
        }

        private void frmRecMeasureModeB_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmRecMeasureModeB Disp");

                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                // Runs before the menu captions are copied from the hidden labels, so the menu
                // gets the label texts as they stand after translation.
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1.0, 1.0);
                PriveTroMain.WINDOWS.ShowTopMost(this);
                // Puts the end button exactly over the start button; Disp_RecButton then shows
                // only one of the two, so they act as a single toggle.
                btnRecEnd.Top = btnRecStart.Top;
                btnRecEnd.Left = btnRecStart.Left;
                mnuItem_File.Text = lblMenuText_File.Text;
                mnuItem_Save.Text = lblMenuText_Save.Text;
                Disp_RecButton();
                // Blanks the designer's placeholder texts and m_data before any record arrives.
                Clear_RecResult();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecMeasureModeB_Load:" + ex.Message);
            }
        }

        private void mnuItem_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // FileSelect has already stored the chosen folder and file name in
                // AppData.Setting, so the path built here is the new selection. Settings are saved
                // only after the write succeeds, so a failed write leaves the stored choice
                // unsaved.
                if (FileSelect() == true)
                {
                    //csv出力
                    if (FileSave(AppData.Setting.DataRecSaveFolderName + "\\" + AppData.Setting.DataRecSaveFileName) == true)
                    {
                        //Setting(保存フォルダ、ファイル名)Save
                        PriveTroMain.XML.Save<t_Setting>(AppData.Setting, DEF.FILENAME.APP_FOLDER+"\\" + DEF.FILENAME.SETTING_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    }
                    else
                    {
                        MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.OK);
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
                // If the port fails to open, m_isRecMode keeps its old value and the buttons stay
                // as they were.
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

        private void btnRecEnd_Click(object sender, EventArgs e)
        {
            try
            {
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
                // With an empty moisture label there is nothing shown, so no confirmation is
                // asked; after one clear, further clicks return here.
                if (lblMoisture.Text.Trim() == "")
                {
                    return;
                }
                if (MSG.MessageBoxShow(DEF.MSG.CONFIRM_DISP_CLEAR, System.Drawing.Color.WhiteSmoke, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
                Clear_RecResult();
                // Resetting the counter makes the next parsed record No 1.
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
                // Closes the port and leaves receive mode before the form closes.
                btnRecEnd_Click(sender, e);
                this.Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnFinish_Click:" + ex.Message);
            }
        }

        private void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                string RecData;
                // Only the bytes available at this moment are read. A record split over several
                // events is assembled inside SerialIF until com_GetRecData returns it.
                int Cnt = comPort.BytesToRead;
                Byte[] RxBuff = new Byte[Cnt];
                comPort.Read(RxBuff, 0, Cnt);

                //受信文字列を受信バッファへ代入
                SerialIF.com_RecData(RxBuff);

                //受信データ取出
                RecData = SerialIF.com_GetRecData();

                if (RecData != "")
                {
                    // DataReceived is raised off the UI thread, so the record is parsed (it reads
                    // the grain labels and m_data) and shown on the UI thread. BeginInvoke does
                    // not wait for it, so a port close there cannot wait on this thread in turn.
                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        if (com_RecSepDisp(RecData) == true)
                        {
                            Disp_RecResult(m_data);    //結果表示
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":comPort_DataReceived:" + ex.Message);
            }
        }

        private void timTimer500ms_Tick(object sender, EventArgs e)
        {
            try
            {
                // While the start button shows (not receiving), the label stays hidden. Otherwise
                // it flips on each 500 ms tick, so it blinks with a one-second period.
                if (btnRecStart.Visible == true)
                {
                    lblReceiving.Visible = false;
                }
                else
                {
                    lblReceiving.Visible = !lblReceiving.Visible;   //500msごとにON/OFF
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":timTimer500ms_Tick:" + ex.Message);
            }
        }

        #region ***** Private Method *****

        private void Disp_RecButton()
        {
            try
            {
                // Exactly one of the two buttons is visible at a time.
                btnRecStart.Visible = !m_isRecMode;
                btnRecEnd.Visible = m_isRecMode;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_RecButton:" + ex.Message);
            }
        }

        private void Clear_RecResult()
        {
            try
            {
                // Only the text fields are cleared; No, RecTime, the stored font and
                // lblGrainSelect's current font are left as they were.
                m_data.Moisture = "";
                m_data.Temp = "";
                m_data.MeasureCount = "";
                m_data.GrainSelect = "";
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

        //Delegate
        private void Disp_RecResult(t_data P_data)
        {
            try
            {
                // The unit text comes from the hidden labels and is appended to the raw value,
                // e.g. a moisture field "15.2" becomes "15.2" followed by the unit label's text.
                lblMoisture.Text = P_data.Moisture + lblUnit_Measure.Text;
                lblTemp.Text = P_data.Temp + lblUnit_Temp.Text;
                lblMeasureCount.Text = P_data.MeasureCount + lblUnit_MeasureCount.Text;
                lblGrainSelect.Text = P_data.GrainSelect;
                lblGrainSelect.Font = P_data.GrainSelectFont;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_RecResult:" + ex.Message);
            }
        }

        private bool com_RecSepDisp(string P_RecData)
        {
            string Moisture;
            string Temp;
            string Count;
            Int16 i_Count;
            char[] Work = new char[1];
            char GrainNo;
            Label lblGrain;
            string RecTime;
            try
            {
                // The layout is moisture in characters 0–3, temperature in 4–7, count in 8–10 and
                // grain code in 11. Shorter input is rejected before any field is taken.
                if (P_RecData.Length < 13)
                {
                    return false;
                }
                // A record whose first character compares at or after "A" is rejected, so only
                // records starting below the letters, such as with a digit, are parsed.
                if (P_RecData.Substring(0, 1).CompareTo("A") >= 0)
                {
                    return false;
                }

                Moisture = P_RecData.Substring(0, 4);
                Temp = P_RecData.Substring(4, 4);
                Count = P_RecData.Substring(8, 3);
                string sGrain = P_RecData.Substring(11, 1);

                // Parsing drops leading zeros, e.g. "045" becomes "45". Non-numeric text throws,
                // and the catch returns false without counting the record.
                i_Count = Int16.Parse(Count);
                Count = i_Count.ToString();

                sGrain.CopyTo(0, Work, 0, 1);
                GrainNo = Work[0];
                // The code maps '0'–'9' to 0–9 and 'A' onward to 10 and up; e.g. 'C' gives 2 + 10
                // = 12.
                if (GrainNo < 'A')
                {
                    GrainNo = (char)(GrainNo - '0');
                }
                else
                {
                    GrainNo = (char)(GrainNo - 'A');
                    GrainNo = (char)(GrainNo + 10);
                }
                // The number is formatted with two digits to find the label, e.g. 12 →
                // "lblGrain_12", 5 → "lblGrain_05". Grain labels exist only for 00–19, so any
                // other number finds nothing and the record is rejected.
                lblGrain = (Label)PriveTroMain.WINDOWS.FindControl(this, "lblGrain_" + ((int)GrainNo).ToString("D2"));
                if (lblGrain == null)
                {
                    return false;
                }

                RecTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm");

                // The counter advances only after every check has passed, so rejected records use
                // up no number.
                m_RecCnt++;
                m_data.No = m_RecCnt;
                m_data.Moisture = Moisture;
                m_data.Temp = Temp;
                m_data.MeasureCount = Count;
                m_data.GrainSelect = lblGrain.Text;
                // The label's Font object is kept and later assigned to lblGrainSelect, so each
                // grain's display font follows its hidden label.
                m_data.GrainSelectFont = lblGrain.Font;
                m_data.RecTime = RecTime;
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
                bool ret_stat = false;

                //SaveFileDialogクラスのインスタンスを作成
                System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();

                //はじめのファイル名を指定する
                sfd.InitialDirectory = AppData.Setting.DataRecSaveFolderName;
                // The dialog opens on the folder and file name of the last successful selection.
                sfd.FileName = AppData.Setting.DataRecSaveFileName;
                //[ファイルの種類]ボックスに表示される選択肢を指定する
                sfd.Filter = "CTR500F Data|*.CSV";
                //タイトルを設定する
                sfd.Title = mnuItem_Save.Text.Split('(')[0];

                // No overwrite prompt, since FileSave appends; picking an existing file adds
                // another block to its end.
                sfd.OverwritePrompt = false;

                //ダイアログを表示する
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    AppData.Setting.DataRecSaveFolderName = Path.GetDirectoryName(sfd.FileName);
                    AppData.Setting.DataRecSaveFileName = Path.GetFileName(sfd.FileName);
                    ret_stat = true;
                }
                //リソースを解放する
                sfd.Dispose();
                return ret_stat;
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
                // Opens in append mode with Shift_JIS encoding. Each save adds a five-line block
                // holding only the latest record in m_data.
                using (StreamWriter CSVWriter = new StreamWriter(P_FName, true, System.Text.Encoding.GetEncoding("shift_jis")))
                {
                    CSVWriter.WriteLine("Mode B");
                    CSVWriter.WriteLine("Average Moisture =" + m_data.Moisture+"[%]");
                    CSVWriter.WriteLine("Average Temp     =" + m_data.Temp + "[C]");
                    CSVWriter.WriteLine("Number of Grain  =" + m_data.MeasureCount);
                    CSVWriter.WriteLine("Selected Grain   =" + m_data.GrainSelect);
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

    }
}
