/*
 * Runs one instrument's start/stop measurement panel over a serial port and shows the moisture
 * value that comes back. Pressing start picks the port from the settings, opens it, sends a start
 * command that waits for a reply, then sends EOT and listens for incoming data. The serial handler
 * parses a reading, shows it on the UI thread through Invoke and raises m_EndReq. The 100 ms timer
 * then answers with ACK or EOT (chosen by m_AckReq), unhooks the handler and closes the port.
 * SetLanguage must run first, because it sets the machine number and the hidden template labels
 * that every display refresh copies from.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using static CTR500F_SettingTool.AppData;
using PriveTro;
using System.IO.Ports;

namespace CTR500F_SettingTool
{
    public partial class ctrRecMeasureModeE_Machine : UserControl
    {
        /// <summary>
        /// State that picks which branch Disp_Measure shows: init or measuring shows the unit only,
        /// error shows the error text, and anything else shows the last value.
        /// </summary>
        public struct t_Status
        {
            public bool isMeasuring;
            public bool isError;
            public bool isInit;
            /// <summary>
            /// Four-character field cut out of the last parsed reply; empty until a reply has been
            /// parsed.
            /// </summary>
            public string LastMoistureValue;
            public DateTime LastDateTime;
        }
        /// <summary>
        /// One parsed reading, filled by com_RecSepDisp on the serial event thread and passed by
        /// value to the UI thread.
        /// </summary>
        public struct t_data
        {
            public int No;
            public string Moisture;
            public string RecTime;
        }

        private t_Status m_Status;
        /// <summary>
        /// Signature used with Invoke to run dgvRecData_DispJob on the UI thread.
        /// </summary>
        private delegate void Delegate_write(t_data P_data);
        /// <summary>
        /// Counts successful parses for the life of the control and is never reset, so the first
        /// reading gets No = 1.
        /// </summary>
        int m_RecCnt = 0;
        t_data m_data;
        /// <summary>
        /// Set by the serial receive handler and cleared by the timer tick, which does the closing
        /// handshake on the UI thread.
        /// </summary>
        private bool m_EndReq = false;
        /// <summary>
        /// Countdown in timer ticks used by DisposeJob's wait loop; the tick also forces it to 0
        /// once the exchange has closed.
        /// </summary>
        Int16 m_DisposeTimer;

        public bool isMeasure
        {
            get
            {
                return m_Status.isMeasuring;
            }
        }
        public string LastMoisture
        {
            get
            {
                return m_Status.LastMoistureValue;
            }
        }

        /// <summary>
        /// Holds the receive buffer and the command queue shared by the sending and receiving
        /// paths.
        /// </summary>
        private clsSerialIF SerialIF = new clsSerialIF();

        private Int16 m_MachineNo = 1;
        /// <summary>
        /// Port number handed to SerialIF.PortOpen; set by SetPortNo just before each start.
        /// </summary>
        private Int16 m_PortNo = 1;
        /// <summary>
        /// Chooses the timer's final reply: true (after start) sends ACK, false (after stop or
        /// dispose) sends EOT.
        /// </summary>
        private bool m_AckReq = true;

        //-----------------------------------------
        //
        //-----------------------------------------
        public ctrRecMeasureModeE_Machine()
        {
            InitializeComponent();
        }

        //-----------------------------------------
        //
        //-----------------------------------------
        private void ctrRecMeasureModeE_Machine_Load(object sender, EventArgs e)
        {

        }


        //-----------------------------------------
        //  Handles btnStart_01.Click
        //-----------------------------------------
        private void btnStart_01_Click(object sender, EventArgs e)
        {
            try
            {
                PriveTro.PriveTroMain.Log.Write(true, "   Mode-E:Machine" + m_MachineNo.ToString() + ":Start");
                // A second press while a measurement is running does nothing except the log line
                // above.
                if (!m_Status.isMeasuring)
                {
                    SetPortNo(m_MachineNo);
                    // On success the start command has already had its reply, so EOT is sent
                    // before the receive handler is attached; the later data is then read only by
                    // comPort_DataReceived.
                    if(Measure_Start(m_MachineNo))
                    {
                        Measure_SendEOT();
                        comPort.DataReceived += new SerialDataReceivedEventHandler(comPort_DataReceived);
                    }
                    else
                    {
                        // On a failed start the port is closed here, because the timer only closes
                        // it after a reading arrives.
                        comPort.Close();
                    }
                    //開始指令受け取りリクエスト
                    m_AckReq = true;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + 
                    ":btnStart_xx_Click:" + ex.Message);
            }

        }

        //-----------------------------------------
        //  Handles btnEnd_01.Click
        //-----------------------------------------
        private void btnEnd_01_Click(object sender, EventArgs e)
        {
            string Name;
            Int16 No;
            try
            {
                // The two-digit suffix of the button name is parsed but not used further; an
                // unexpected name would throw and be logged.
                PriveTro.PriveTroMain.Log.Write(true, "   Mode-E:Machine" + m_MachineNo.ToString() + ":Stop");
                Name = ((Button)sender).Name;
                No = Int16.Parse(Name.Substring(Name.Length - 2, 2));
                {
                    // Sends the stop command only while measuring, and sets m_AckReq to false
                    // first so that the timer answers the resulting reply with EOT instead of ACK.
                    if (m_Status.isMeasuring)
                    {
                        //終了指令受け取りリクエスト
                        m_AckReq = false;
                        //CTR-500Fへ計測終了通知送信
                        Measure_End();
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":btnEnd_01_Click:" + ex.Message);
            }

        }

        //-----------------------------------------------
        //  Event Handle
        //      comPort.DataReceived
        //
        //-----------------------------------------------
        void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on a thread-pool thread and not the UI thread, so control updates go through
            // Invoke and the closing handshake is handed to the timer through m_EndReq.
            string RecData;
            try
            {
                //受信データを取り込み
                int BytesToRead = comPort.BytesToRead;
                // Reads only the bytes available now; SerialIF collects the pieces until
                // com_GetRecData returns a complete message, otherwise it returns an empty string.
                byte[] bytes = new byte[BytesToRead];
                comPort.Read(bytes, 0, BytesToRead);

                SerialIF.com_RecData(bytes);
                RecData = SerialIF.com_GetRecData();
                if (RecData != "")
                {
                    //測定結果を分析
                    if (com_RecSepDisp(RecData))
                    {
                        //画面描画
                        this.Invoke(new Delegate_write(this.dgvRecData_DispJob), m_data);

                        //次測定終了へ
                        m_EndReq = true;
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":comPort_DataReceived:" + ex.Message);
            }
        }

        /// <summary>
        /// WinForms timer events run on the UI thread; with no Interval set it uses the default 100
        /// ms, so one tick is about 0.1 s.
        /// </summary>
        private void timTimer100ms_Tick(object sender, EventArgs e)
        {
            try
            {
                // Drives DisposeJob's wait: 50 ticks is about 5 seconds.
                if (m_DisposeTimer > 0)
                {
                    m_DisposeTimer--;
                }
                // A reading has been shown; this closes the exchange once, because the flag is
                // cleared before the reply is sent.
                if (m_EndReq)
                {
                    m_EndReq = false;

                    //次ACK送信へ
                    if (m_AckReq)
                    {
                        Measure_SendACK();
                    }
                    else
                    {
                        Measure_SendEOT();
                    }
                    // Removing a new delegate works because delegates compare equal when they have
                    // the same target and method, so this detaches the handler added at start and
                    // prevents it from being attached twice on the next start.
                    comPort.DataReceived -= new SerialDataReceivedEventHandler(comPort_DataReceived);
                    SerialIF.PortClose(ref comPort);
                    // Ends DisposeJob's wait loop at once instead of letting it run for the full
                    // countdown.
                    m_DisposeTimer = 0;
                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":timTimer100ms_Tick:" + ex.Message);
            }

        }
        //-----------------------------------------------
        //  ロードイベント時にラベルコントロール
        //-----------------------------------------------
        public void SetLanguage(Int16 P_MachineNo,
            Label P_lblTitle_MachineName,
            Label P_lblTitle_Moisture,
            Label P_lblUnit_Moisture,
            Label P_lblMeasureStart,
            Label P_lblMeasureEnd,
            Label P_lblConnectError)
        {
            // The machine number set here is used by both the start command and the stop command
            // and picks the USB port entry, so this has to be called before start.
            m_MachineNo = P_MachineNo;
            // The hidden labels act as templates: Disp_Measure and the buttons copy text, font and
            // colour from them, so later display changes follow the caller's labels.
            lblTitle_MachineName.Text = P_lblTitle_MachineName.Text;
            lblTitle_Moisture.Text = P_lblTitle_Moisture.Text;
            lblUnit_Moisture.Text = P_lblUnit_Moisture.Text;
            lblMeasureStart.Text = P_lblMeasureStart.Text;
            lblMeasureEnd.Text = P_lblMeasureEnd.Text;
            lblConnectError.Text = P_lblConnectError.Text;

            lblTitle_MachineName.Font = P_lblTitle_MachineName.Font;
            lblTitle_Moisture.Font = P_lblTitle_Moisture.Font;
            lblUnit_Moisture.Font = P_lblUnit_Moisture.Font;
            lblMeasureStart.Font = P_lblMeasureStart.Font;
            lblMeasureEnd.Font = P_lblMeasureEnd.Font;
            lblConnectError.Font = P_lblConnectError.Font;

            lblTitle_MachineName.ForeColor = P_lblTitle_MachineName.ForeColor;
            lblTitle_Moisture.ForeColor = P_lblTitle_Moisture.ForeColor;
            lblUnit_Moisture.ForeColor = P_lblUnit_Moisture.ForeColor;
            lblMeasureStart.ForeColor = P_lblMeasureStart.ForeColor;
            lblMeasureEnd.ForeColor = P_lblMeasureEnd.ForeColor;
            lblConnectError.ForeColor = P_lblConnectError.ForeColor;

            // D2 pads the number to two digits, so machine 3 with the title text T gives "T 03".
            lblTitle_MachineName_01.Text = lblTitle_MachineName.Text + " " + P_MachineNo.ToString("D2");
            lblTitle_MachineName_01.Font = lblTitle_MachineName.Font;

            lblTitle_Moisture_01.Text = lblTitle_Moisture.Text;
            lblTitle_Moisture_01.Font = lblTitle_Moisture.Font;

            btnEnd_01.Text = lblMeasureEnd.Text;
            btnEnd_01.Font = lblMeasureEnd.Font;
            btnEnd_01.ForeColor = lblMeasureEnd.ForeColor;

            // isInit makes the first display show only the unit with no value.
            m_Status.isInit = true;
            m_Status.isError = false;
            m_Status.isMeasuring = false;
            m_Status.LastMoistureValue = "";

            Disp_Measure();
        }

        /// <summary>
        /// Blocks the caller while still pumping messages, so the timer and Invoke calls can finish
        /// the stop exchange; it returns after about 5 seconds even if no reply arrives.
        /// </summary>
        public void DisposeJob()
        {
            //まず、測定モードになってる場合はExitを送る
            if (m_Status.isMeasuring)
            {
                //終了指令受け取りリクエスト
                m_AckReq = false;
                //CTR-500Fへ計測終了通知送信
                Measure_End();

                m_DisposeTimer = 50;
                while (m_DisposeTimer > 0)
                {
                    // DoEvents is what lets timTimer100ms_Tick run and decrement m_DisposeTimer;
                    // without it this loop would never end.
                    Application.DoEvents();
                }
            }

        }
        //-----------------------------------------------
        //
        //-----------------------------------------------
        private void Disp_Measure()
        {
            // The branch order gives init or measuring priority over error, and error priority
            // over showing a value.
            try
            {
                //測定中
                if (m_Status.isInit || m_Status.isMeasuring)
                {
                    // The trailing space keeps the right-aligned text off the border.
                    lblMoisture_01.Text = lblUnit_Moisture.Text + " ";
                    lblMoisture_01.Font = lblUnit_Moisture.Font;
                    lblMoisture_01.ForeColor = lblUnit_Moisture.ForeColor;
                    lblMoisture_01.TextAlign = ContentAlignment.MiddleRight;

                }
                else if (m_Status.isError)
                {
                    lblMoisture_01.Text = lblConnectError.Text;
                    lblMoisture_01.Font = lblConnectError.Font;
                    lblMoisture_01.ForeColor = lblConnectError.ForeColor;
                    lblMoisture_01.TextAlign = ContentAlignment.MiddleCenter;
                }
                else
                {
                    // Example: value "12.5" with unit U is shown as "12.5 U ".
                    lblMoisture_01.Text = m_Status.LastMoistureValue + 
                        " " + lblUnit_Moisture.Text + " ";
                    lblMoisture_01.Font = lblUnit_Moisture.Font;
                    lblMoisture_01.ForeColor = lblUnit_Moisture.ForeColor;
                    lblMoisture_01.TextAlign = ContentAlignment.MiddleRight;
                }


                if (m_Status.isMeasuring)
                {
                    btnStart_01.Text = lblMeasuring.Text;
                    btnStart_01.Font = lblMeasuring.Font;
                    btnStart_01.ForeColor = lblMeasuring.ForeColor;
                }
                else
                {
                    btnStart_01.Text = lblMeasureStart.Text;
                    btnStart_01.Font = lblMeasureStart.Font;
                    btnStart_01.ForeColor = lblMeasureStart.ForeColor;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":Disp_Measure:" + ex.Message);
            }
        }

        //-----------------------------------------
        //  CTR-500Fからの測定結果を画面描画
        //-----------------------------------------
        private void dgvRecData_DispJob(t_data P_data)
        {
            //画面に描画
            try
            {
                // Runs on the UI thread through Invoke; clearing all three flags puts Disp_Measure
                // into the value branch.
                m_Status.LastMoistureValue = P_data.Moisture;
                m_Status.isInit = false;
                m_Status.isError = false;
                m_Status.isMeasuring = false;
                Disp_Measure();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":dgvRecData_DispJob:" + ex.Message);
            }
        }

        //-----------------------------------------
        //
        //-----------------------------------------
        private void SetPortNo(Int16 P_MachineNo)
        {
            // RS232C uses one configured COM port for every machine; otherwise the USB table is
            // indexed by machine number, so the machine number must be a valid index into it.
            if (Setting.ModeE_Com.Method == DEF.MODE_E_COM.RS232C)
            {
                m_PortNo = Setting.ModeE_Com.RS232C_COM;
            }
            else
            {
                m_PortNo = Setting.ModeE_Com.USB[P_MachineNo];
            }
        }

        //-----------------------------------------
        //  測定結果をSingleレベル分析する
        //-----------------------------------------
        private bool com_RecSepDisp(string P_RecData)
        {
            // Returns false on any malformed reply, so the caller neither shows anything nor
            // raises m_EndReq.
            try
            {
                short TopPos;
                short EndPos;

                TopPos = (short)P_RecData.IndexOf("D");
                if (TopPos < 0)
                {
                    return false;
                }

                // Takes the first CR; if it comes before the D, the difference is negative and the
                // length check rejects the reply.
                EndPos = (short)P_RecData.IndexOf("\r");
                if (EndPos < 0)
                {
                    return false;
                }
                // Needs at least 3 characters skipped from D, the 4-character field and 1 more
                // before the CR. Example: D at 2 and CR at 10 gives 8 and passes, and the field is
                // characters 5 to 8.
                if ((EndPos - TopPos) < (0 + 3 + 4 + 1))
                {
                    return false;
                }

                m_data.Moisture = P_RecData.Substring((TopPos + 3), 4);

                // The receive time is taken on this side at minute resolution and not from the
                // reply.
                string RecTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm");

                m_RecCnt++;

                m_data.No = m_RecCnt;
                m_data.RecTime = RecTime;

                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":com_RecSepDisp:" + ex.Message);
                return false;
            }
        }

        //-----------------------------------------
        //  測定開始をCTR-500Fへ送信
        //-----------------------------------------
        private bool Measure_Start(Int16 P_MachineNo)
        {
            // Fails without sending anything if the port does not open.
            bool ret_cd = false;
            try
            {
                //コメンド作成
                //"SC00001000" : 固定
                //"01" : YY=機器番号2位
                //"03" : 測定スタートコード

                if (SerialIF.PortOpen(ref comPort, m_PortNo))
                {
                    // Example: machine 1 gives "SC0000100001" + "03"; SerialIF adds BCC and CR.
                    string cmd = "SC00001000" + P_MachineNo.ToString("D2") + "03";
                    // ERR.IF (110) is the error code passed to CTR500F_IF. BCC and CR are
                    // appended. Only the start command waits for a return.
                    if (com_SendCommand(cmd, DEF.ERR.IF, true, true,true) == true)
                    {
                        ret_cd = true;
                    }
                }

                //成功
                if (ret_cd)
                {
                    m_Status.isMeasuring = true;
                    m_Status.isError = false;
                }
                //失敗
                else
                {
                    // Clearing isInit is needed here; otherwise the init branch of Disp_Measure
                    // would hide the error text.
                    m_Status.isInit = false;
                    m_Status.isMeasuring = false;
                    m_Status.isError = true;
                }
                Disp_Measure();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":Measure_Start:" + ex.Message);
                ret_cd = false;
            }
            return ret_cd;
        }

        //-----------------------------------------
        //  測定終了をCTR-500Fへ送信
        //-----------------------------------------
        private void Measure_End()
        {
            try
            {
                //戻り値無しで送信
                //"SC00001000" : 固定
                //"01" : YY=機器番号2位
                //"02" : 測定ストップコード
                string cmd = "SC00001000" + m_MachineNo.ToString("D2") + "02";
                // The port is not opened here, so this works only while the port is still open
                // from Measure_Start; the reading that answers it arrives through the receive
                // handler.
                com_SendCommand(cmd, DEF.ERR.IF, true, true,false);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":Measure_End:" + ex.Message);
            }


            return;
        }

        //-----------------------------------------
        //  EOTをCTR-500Fへ送信
        //-----------------------------------------
        private void Measure_SendEOT()
        {
            try
            {
                //戻り値無しで送信
                string cmd = ((char)0x04).ToString();
                // Single control byte, sent with no BCC, no CR and no wait.
                com_SendCommand(cmd, DEF.ERR.IF, false, false,false);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":Measure_SendEOT:" + ex.Message);
            }

            return;
        }

        //-----------------------------------------
        //  ACKをCTR-500Fへ送信
        //-----------------------------------------
        private void Measure_SendACK()
        {

            try
            {
                //戻り値無しで送信
                string cmd = ((char)DEF.COM.STATUS_ACK).ToString();
                com_SendCommand(cmd, DEF.ERR.IF,false,false, false);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":Measure_SendACK:" + ex.Message);
            }

            return;
        }
        
        
        //-----------------------------------------
        //  CTR-500Fと通信
        //-----------------------------------------
        private bool com_SendCommand(string P_CMD, Int16 P_ErrCD,bool P_isBCC,bool P_isCR,bool P_isReturnWait)
        {
            bool ret_cd = true;
            try
            {
                // Queues the command with the retry count from settings, then CTR500F_IF sends it
                // over comPort and reports success; any exception is logged and returned as false.
                SerialIF.AddQueueCMD(P_CMD, Setting.stgPC.Retry, P_isBCC,P_isCR,P_isReturnWait);
                ret_cd = SerialIF.CTR500F_IF(P_ErrCD, ref comPort);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name +
                    ":com_SendCommand:" + ex.Message);
                ret_cd = false;
            }

            return ret_cd;

        }
   

    }
}
