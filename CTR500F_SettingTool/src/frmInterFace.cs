/*
 * Sends every queued command over the caller's serial port while showing progress, then closes
 * itself. On load it hooks a receive handler that forwards incoming bytes to the serial interface
 * object, sizes the progress bar to the queue count and runs QueueJob. If any command fails, it
 * shows the message for the constructor's error code. It then resets the queue, unhooks the
 * handler and starts the 200 ms timer whose tick closes the form.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;

using PriveTro;

namespace CTR500F_SettingTool{
    //-------------------------------------------------
    /// <summary>
    /// シリアル発行でのフォームチェーン制御
    /// </summary>
    public partial class frmInterFace : Form {
        /// <summary>
        /// Queue size read at load; it becomes the progress bar maximum.
        /// </summary>
        private short m_QueueMax = 0;
        private short m_QueueNow = 0;

        /// <summary>シリアルポートを制御します。</summary>
        private System.IO.Ports.SerialPort m_comPort;
        //-------------------------------------------------
        /// <summary>
        /// ボタンの結果を扱います
        /// </summary>
        public bool Result{
            // Becomes false only when QueueJob reports a failure during load; otherwise it stays
            // true.
            get{ return m_Result; }
        }
        //-------------------------------------------------
        /// <summary>
        /// ボタンの結果を格納するフィールド
        /// </summary>
        private bool m_Result = true;

        //シリアルIFクラス
        private clsSerialIF SerialIF = new clsSerialIF();

        /// <summary>エラーコードのメッセージ</summary>
        private short m_ErrorCD = 1;
        //=====================================================
        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="P_ErrCD"></param>
        public frmInterFace(short P_ErrCD, ref SerialPort P_Port) {
            // このフォームはデザイナ サポートに必要です。
            InitializeComponent();
            m_ErrorCD = P_ErrCD;
            // The form keeps a reference to the caller's port rather than opening its own.
            m_comPort = P_Port;
        }
        //=====================================================
        /// <summary>
        /// Formのロード時
        /// </summary>
        private void frmInterFace_Load(object sender, EventArgs e) {
            try {
                //フォーム位置
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //言語
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1.0, 1.0);

                //シリアルポートイベント
                m_comPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(comPort_DataReceivedIF);

                m_QueueMax = PriveTroMain.Queue.Count();
                m_QueueNow = 0;
                barProgress.Maximum = m_QueueMax;
                barProgress.Value = m_QueueNow;
                // The bar stays hidden until QueueJob starts the first command.
                barProgress.Visible = false;
                PriveTroMain.WINDOWS.ShowTopMost(this);

                m_Result = true;
                // The whole queue runs synchronously inside Load, before the form finishes
                // loading.
                if (! QueueJob()) {
                    m_Result = false;
                    MSG.MessageBoxShow(m_ErrorCD, Color.WhiteSmoke, MessageBoxButtons.OK);
                }
                // The queue is reset on both success and failure, so the same commands are not run
                // again.
                PriveTroMain.Queue.Reset();

                //シリアルポートイベント
                m_comPort.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(comPort_DataReceivedIF);

                // The form closes on the first timer tick, about 200 ms later, rather than
                // directly in Load.
                timTimer200.Enabled = true;
            } catch (Exception ex) {
                // After an exception the timer is never started, so the form is closed here
                // instead.
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmInterFace_Load:" + ex.Message);
                this.Close();
            }
        }
        //=======================================
        /// <summary>
        /// Formの終了時
        /// </summary>
        private void frmInterFace_FormClosing(object sender, FormClosingEventArgs e) {

        }
        //■イベント
        //=======================================
        /// <summary>
        /// シリアル受信処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comPort_DataReceivedIF(object sender, System.IO.Ports.SerialDataReceivedEventArgs e) {
            try {
                // Reads exactly the bytes pending at this moment. A zero count returns early
                // without allocating a buffer.
                int cData = m_comPort.BytesToRead;
                if (cData == 0) { return; }
                Byte[] bData = new Byte[cData];

                //ポートの内容をバッファへ取り出す
                m_comPort.Read(bData, 0, cData);

                //バッファの内容をクラスで処理する
                SerialIF.com_RecData(bData);
            } catch (Exception ex) {
                // DataReceived runs on a thread-pool thread, so errors are logged and swallowed
                // here instead of propagating.
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":comPort_DataReceived:" + ex.Message);
                
            }

        }
        //=======================================
        /// <summary>
        /// 表示の休止
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timTimer200_Tick(object sender, System.EventArgs e) {

            // Only the reference is dropped; the port stays open for its owner.
            m_comPort = null;

            this.Close();
        }
        //-------------------------------------------------
        /// <summary>
        /// キューチェック、実行処理
        /// </summary>
        private bool QueueJob() {
            try {
                short CommandMax = PriveTroMain.Queue.Count();

                // The loop runs once per command counted at the start, and each pass sends one
                // command. For example, 3 commands set the bar to 1, 2 and 3.
                for (short i = 0; i < CommandMax; i++) {
                    barProgress.Value = i + 1;
                    barProgress.Visible = true;
                    if (! SerialIF.QueueJob(m_comPort)) {
                        return false;
                    }
                    // The 100 ms pause and DoEvents let the bar repaint between commands while
                    // Load blocks the UI thread.
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                }
                return true;
            } catch(Exception ex){
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":QueueJob:" + ex.Message);
                // An exception counts as a failed run, so Load shows the error message.
                return false;
            }
        }

    }
}
