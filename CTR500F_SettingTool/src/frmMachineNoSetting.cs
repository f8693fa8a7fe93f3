/*
 * Lets the user choose the CTR500F machine number and writes it to the device. On load the form
 * reads the D1_Common block over the serial port, closes if that fails, fills the drop-down with
 * two-digit numbers from 01 to DEF.MACHINE_NO.MAX and selects the entry for the stored value. The
 * device stores the number zero-based while the list and the log show it one-based, so CheckJob
 * subtracts 1 and LogWrite adds it back. OK writes the whole block back; it changes no PC setting
 * and saves no file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PriveTro;
using System.IO.Ports;

namespace CTR500F_SettingTool
{
    public partial class frmMachineNoSetting : Form
    {
        //---------------------------
        //パラメータ
        //---------------------------
        //クラス
        clsSerialIF SerialIF = new clsSerialIF();

        public frmMachineNoSetting()
        {
            InitializeComponent();
        }

        //---------------------------
        //イベント
        //---------------------------
        private void frmMachineNoSetting_Load(object sender, EventArgs e)
        {
            try
            {
                //処理ログ
                PriveTroMain.Log.Write(true, "  frmMachineNoSetting Disp");
                //フォーム表示位置
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //言語適用
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);
                //フォーム最前表示設定
                PriveTroMain.WINDOWS.ShowTopMost(this);
                //機器読込み
                if (!Read_CTR500F())
                {
                    // A failed read closes the form before the list is filled, so no number can be
                    // written without a completed read.
                    this.Close();
                    return;
                }
                //機器番号表示
                Init_cmbMachineNo(DEF.MACHINE_NO.MAX);
                //画面初期表示
                Disp_Job((short)AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO]);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmMachineNoSetting_Load:" + ex.Message);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // CheckJob must succeed before the write because Write_CTR500F sends the D1_Common
                // array it updates. If either returns false, the form stays open and this handler
                // shows no message.
                if (CheckJob() && Write_CTR500F())
                {
                    LogWrite();
                    MSG.MessageBoxShow(DEF.MSG.CONFIRM_SUCCESS, Color.White, MessageBoxButtons.OK);
                    this.Close();
                }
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
                // Enter without Alt or Ctrl moves focus like Tab, backward when Shift is held.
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
        /// The focused control turns yellow and common_Leave restores it; both handlers are wired
        /// to the combo box and the two buttons.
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
        private bool Init_cmbMachineNo(short P_MaxNo)
        {
            try
            {
                // Adds numbers 1 to P_MaxNo as two-digit text, so 3 becomes "03"; a P_MaxNo below
                // 1 leaves the list empty. Item index i therefore holds number i+1, which Disp_Job
                // relies on. The load handler ignores the returned flag.
                for (int iRow = 1; iRow <= P_MaxNo; iRow++)
                {
                    cmbMachineNo.Items.Add(iRow.ToString("D2"));
                }
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Init_cmbMachineNo:" + ex.Message);
                return false;
            }
        }

        private void Disp_Job(short P_Setting)
        {
            try
            {
                // The stored zero-based value is used directly as the list index: 0 selects "01"
                // and 4 selects "05". A value past the last item throws and is logged, leaving
                // nothing selected.
                cmbMachineNo.SelectedIndex = P_Setting;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_Job:" + ex.Message);
            }
        }

        /// <summary>
        /// 判定処理
        /// </summary>
        /// <returns></returns>
        private bool CheckJob()
        {
            bool ret = true;
            try
            {
                // Parses the selected text and stores it zero-based: "05" becomes 4. With nothing
                // selected the text is empty, so Parse throws, and the false result stops the
                // write.
                short num = (Int16.Parse(cmbMachineNo.Text));
                //データ登録
                AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO] = (UInt16)(num -1);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":CheckJob:" + ex.Message);
                ret = false;
            }
            return ret;
        }

        private bool LogWrite()
        {
            try
            {
                // The stored value is turned back into the one-based number for the log, so a
                // stored 4 is logged as 5.
                string Log = "    Change MachineNo to :";
                //ログに記載する内容
                Log = Log + (short)(AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR9_MACHINE_NO] + 1);
                PriveTroMain.Log.Write(true, Log);
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":LogWrite:" + ex.Message);
                return false;
            }
        }

        private bool Read_CTR500F()
        {
            try
            {
                bool ret = false;
                // The first argument is READ here and WRITE in Write_CTR500F, over the same
                // D1_Common range. The port is open only for this exchange.
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D1_Common", 1, 0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);
                // If the port does not open, nothing is exchanged, and the false result makes the
                // load handler close the form.
                if (SerialIF.PortOpen(ref comPort , AppData.Setting.stgPC.PortNo))
                {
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
                // Sends the full D1_Common block, so entries other than the machine number go back
                // with whatever the array holds, normally the values read on load.
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D1_Common", 1, 0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);
                if (SerialIF.PortOpen(ref comPort , AppData.Setting.stgPC.PortNo))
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
    }
}
