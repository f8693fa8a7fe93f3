using System;
using System.Drawing;
using System.Windows.Forms;

using PriveTro;

namespace CTR500F_SettingTool
{
    /// <summary>
    /// 暗証番号入力(サービスマン専用)
    /// </summary>
    public partial class frmPassWord : Form
    {
        /// <summary>暗証番号が一致した=true</summary>
        public bool Result
        {
            get { return m_Result; }
        }
        private bool m_Result = false;

        public frmPassWord()
        {
            InitializeComponent();
        }

        private void frmPassWord_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmPassWord Disp");

                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //'表示言語チェック
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                //'画面最前面
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmPassWord_Load:" + ex.Message);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                //暗証番号チェック
                if (txtPassWord.Text == DEF.SERVICE_PIN)
                {
                    m_Result = true;
                    Close();
                    return;
                }
                //PWD入力誤り
                MSG.MessageBoxShow(DEF.ERR.PASSWORD, Color.WhiteSmoke, MessageBoxButtons.OK);
                txtPassWord.Text = "";
                txtPassWord.Focus();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnOK_Click:" + ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            m_Result = false;
            Close();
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
