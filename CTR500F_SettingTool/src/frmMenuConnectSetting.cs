/*
 * Menu form that opens one of four settings dialogs and returns to its caller when closed. Each
 * settings button hides and disables this form, shows its dialog modally, disposes it, then
 * re-enables this form and calls ShowTopMost on it again, so the menu and a dialog are never both
 * usable. Focus drives the button highlight: hovering moves focus to a button, and the Enter and
 * Leave handlers switch its background between yellow and light gray. Every handler except the
 * Return button catches its own exceptions and writes them to the shared log with the form name
 * and handler name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using PriveTro;

namespace CTR500F_SettingTool
{
    public partial class frmMenuConnectSetting : Form
    {
        public frmMenuConnectSetting()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Positions the form, translates its texts to the configured language and raises it; if
        /// any step throws, the rest are skipped, the error is logged and the form is shown as it
        /// stands.
        /// </summary>
        private void frmMenuConnectSetting_Load(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.Log.Write(true, "  frmMenuConnectSetting Disp");

                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                //'表示言語チェック
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language);
                //'画面最前面
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmMenuConnectSetting_Load:" + ex.Message);
            }
        }

        private void btnPCSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // Hiding and disabling before ShowDialog keeps the menu from being clicked while
                // the dialog is up; ShowDialog blocks until the dialog closes, so the lines after
                // it run only once the user is done.
                this.Hide();
                this.Enabled = false;

                //'PC通信設定
                frmPCSetting frmPC = new frmPCSetting();
                frmPC.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here before the menu comes back; the three handlers below follow the same
                // sequence.
                frmPC.Dispose();

                this.Enabled = true;
                //'画面最前面
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnPCSetting_Click:" + ex.Message);
            }
        }

        private void btnIFModeSetting_Click(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
                this.Enabled = false;

                //'通信モード設定
                frmIFModeSetting frmIF = new frmIFModeSetting();
                frmIF.ShowDialog();
                frmIF.Dispose();

                this.Enabled = true;
                //'画面最前面
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnIFModeSetting_Click:" + ex.Message);
            }
        }

        private void btnBaudrateSetting_Click(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
                this.Enabled = false;

                //'ボーレート設定
                frmBaudRateSetting frmBPS = new frmBaudRateSetting();
                frmBPS.ShowDialog();
                frmBPS.Dispose();

                this.Enabled = true;
                //'画面最前面
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnBaudrateSetting_Click:" + ex.Message);
            }
        }

        private void btnMachineNoSetting_Click(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
                this.Enabled = false;

                //'機器番号設定
                frmMachineNoSetting frmMACNO = new frmMachineNoSetting();
                frmMACNO.ShowDialog();
                frmMACNO.Dispose();

                this.Enabled = true;
                //'画面最前面
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnMachineNoSetting_Click:" + ex.Message);
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            // With ControlBox turned off in the designer, this button is the form's visible way to
            // close.
            Close();
        }

        private void btnEvent_Enter(object sender, EventArgs e)
        {
            try
            {
                // The cast relies on the designer wiring this handler to buttons alone; any other
                // sender throws InvalidCastException, which is logged.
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
                // Focusing a button that lacks focus raises its Enter event, so hovering also
                // turns it yellow and returns the previously focused button to gray through its
                // Leave event.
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
