using System;
using System.Drawing;
using System.Windows.Forms;

using PriveTro;

namespace CTR500F_SettingTool
{
    /// <summary>
    /// サービスメニュー：EEPROMイメージを取り込んでから編集画面(frmServiceSelect)を開く
    /// </summary>
    public partial class frmServiceMenu : Form
    {
        //シリアルIFクラス
        private clsSerialIF SerialIF = new clsSerialIF();

        public frmServiceMenu()
        {
            InitializeComponent();
        }

        private void frmServiceMenu_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmServiceMenu Disp");

                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //'表示言語チェック
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                //'画面最前面
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmServiceMenu_Load:" + ex.Message);
            }
        }

        private void btnReadCTR500F_Click(object sender, EventArgs e)
        {
            try
            {
                //'CTR-500Fから全ブロック読込(frmServiceSelectの書込みと同じブロック)
                if (Read_CTR500F())
                {
                    DispServiceSelect(btnReadCTR500F.Text);
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnReadCTR500F_Click:" + ex.Message);
            }
        }

        private void btnFileOpen_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog Dlg = new OpenFileDialog();
                Dlg.InitialDirectory = AppData.Setting.ServiceFileName;
                Dlg.Filter = "CTR500F Service File|*.CTR500F";
                bool ret = false;
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    AppData.Setting.ServiceFileName = Dlg.FileName;
                    ret = PriveTroMain.XML.Load<t_CTR500F_Data>(ref AppData.CTR500F_Data, AppData.Setting.ServiceFileName, PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    PriveTroMain.Log.Write(true, "   File Open : " + AppData.Setting.ServiceFileName);
                }
                Dlg.Dispose();

                if (ret)
                {
                    DispServiceSelect(btnFileOpen.Text);
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnFileOpen_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// ControlBox is off, so this button is the only way back to the main menu.
        /// </summary>
        private void btnReturn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DispServiceSelect(string P_Title)
        {
            this.Hide();
            this.Enabled = false;

            frmServiceSelect frmSel = new frmServiceSelect(P_Title);
            frmSel.ShowDialog();
            frmSel.Dispose();

            this.Enabled = true;
            //'画面最前面
            PriveTroMain.WINDOWS.ShowTopMost(this);
        }

        private bool Read_CTR500F()
        {
            try
            {
                bool result = false;
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    // 共通
                    SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D1_Common", 1, 0, (short)DEF.ADR.BL00_COMMON.ADR_SIZE);

                    // 共通2
                    SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D4_Common2", 1, 0, (short)DEF.ADR.BL21_COMMON2.ADR_SIZE);

                    // 穀粒
                    for (short no = 1; no <= DEF.ADR.BL01_GRAIN.ADR_MAX; no++)
                    {
                        SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D2_Grain", no, 0, (short)DEF.ADR.BL01_GRAIN.ADR_SIZE);
                    }

                    // ﾕｰｻﾞ精白米
                    for (short no = 1; no <= DEF.ADR.BL14_USER.ADR_MAX; no++)
                    {
                        SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D3_User", no, 0, (short)DEF.ADR.BL14_USER.ADR_SIZE);
                    }

                    result = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
                    SerialIF.PortClose(ref comPort);
                }

                return result;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CTR500F:" + ex.Message);
                return false;
            }
        }

        private void btnEvent_Enter(object sender, EventArgs e)
        {
            try
            {
                Button objBtn = (Button)sender;
                PriveTroMain.WINDOWS.ChgBkColor(objBtn, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnEvent_Enter:" + ex.Message);
            }
        }

        private void btnEvent_Leave(object sender, EventArgs e)
        {
            try
            {
                Button objBtn = (Button)sender;
                PriveTroMain.WINDOWS.ChgBkColor(objBtn, Color.LightGray);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnEvent_Leave:" + ex.Message);
            }
        }

        private void btnEvent_MouseHover(object sender, EventArgs e)
        {
            try
            {
                Button objBtn = (Button)sender;
                if (!(objBtn.Focused))
                {
                    objBtn.Focus();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnEvent_MouseHover:" + ex.Message);
            }
        }
    }
}
