/*
 * Drives a screen of per-machine panels, where every loop finds panel number n by the control name
 * "ctrMachine_" plus n as two digits. Load positions and translates the form, then Disp_Init
 * copies texts from hidden labels into the menu and into each panel. isMeasuring scans the panels
 * and acts as the gate for clearing, port setup and changing the communication method, so none of
 * these runs while a panel reports a measurement. Saving chains FileSelect, which stores the
 * chosen folder and file name in AppData.Setting, to FileSave, which appends every panel's last
 * moisture value to that file, and only then writes the settings XML.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.IO;
using System.Text;

using PriveTro;

namespace CTR500F_SettingTool
{
    /// <summary>
    /// 連続測定ｸﾗｽ
    /// </summary>
    public partial class frmRecMeasureModeE : Form
    {
        /// <summary>
        /// Upper bound of the 1-based loops below; a panel named with each number up to this value
        /// must exist, otherwise the cast or member access throws and the surrounding catch only
        /// logs it.
        /// </summary>
        private const short MACHINE_NO_MAX = DEF.MACHINE_NO.MAX;		// 機器 MAX

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frmRecMeasureModeE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ﾛｰﾄﾞ時
        /// </summary>
        private void frmRecMeasureModeE_Load(object sender, EventArgs e)
        {
            // Translate runs before Disp_Init, so the hidden labels already hold their display
            // texts when Disp_Init copies them into the menu and the panels.
            try
            {
                // ﾛｸﾞに記録
                PriveTroMain.Log.Write(true, "  frmRecMeasureModeE Disp");

                // 位置設定
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                // 表示文字のセット
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1.0d, 1.0d);

                // 最前面に表示
                PriveTroMain.WINDOWS.ShowTopMost(this);

                // ｺﾝﾎﾟｰﾈﾝﾄの初期状態表示
                Disp_Init();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmRecMeasureModeE_Load:" + ex.Message);
            }
        }
        
        /// <summary>
        /// 終了時
        /// </summary>
        private void frmRecMeasureModeE_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
       
        /// <summary>
        /// 画面のｸﾘｱ Click
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing is refused without any message while any panel is measuring.
                if (isMeasuring() <= 0)
                {
                    //ﾃﾞｰﾀが表示されている?
                    bool wkData = false;
                    // Every panel is checked without stopping early; any one non-empty
                    // LastMoisture is enough to ask for confirmation.
                    for (short cnt = 1; cnt <= MACHINE_NO_MAX; ++cnt)
                    {
                        ctrRecMeasureModeE_Machine wkCtrMachine = 
                                (ctrRecMeasureModeE_Machine)PriveTroMain.WINDOWS.FindControl(this, "ctrMachine_" + cnt.ToString("D2"));
                        if (wkCtrMachine.LastMoisture != "")
                        {
                            wkData = true;
                        }
                    }

                    // With no data shown, the screen resets without asking; answering No leaves
                    // everything as it is.
                    if(wkData && MSG.MessageBoxShow(DEF.MSG.CONFIRM_DISP_CLEAR, Color.WhiteSmoke, MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                    //画面の初期化
                    Disp_Init();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnClear_Click:" + ex.Message);
            }
        }
        
        /// <summary>
        /// 終了 Click
        /// </summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            // The form is disabled while each panel runs DisposeJob, so no other control can be
            // used until every panel has finished its shutdown; then the form closes.
            try
            {
                //終了ﾎﾞﾀﾝ使用中は、ｺﾝﾎﾟｰﾈﾝﾄの使用を禁止
                this.Enabled = false;

                //各機器毎に終了処理を行う
                for (short cnt = 1; cnt <= MACHINE_NO_MAX; ++cnt)
                {
                    ctrRecMeasureModeE_Machine wkCtrMachine = 
                            (ctrRecMeasureModeE_Machine)PriveTroMain.WINDOWS.FindControl(this, "ctrMachine_" + cnt.ToString("D2"));
                    wkCtrMachine.DisposeJob();
                }

                //ｺﾝﾎﾟｰﾈﾝﾄの使用禁止解除
                this.Enabled = true;

                //画面終了
                Close();
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnFinish_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// ファイル/保存 Click
        /// </summary>
        private void mnuItem_Save_Click(object sender, EventArgs e)
        {
            // FileSelect must succeed first, because FileSave reads the folder and file name that
            // FileSelect has just written into AppData.Setting.
            try
            {
                // ﾌｧｲﾙ選択
                if (FileSelect())
                {
                    // ﾌｧｲﾙ保存
                    if (FileSave(AppData.Setting.DataRecSaveFolderName + "\\" +  AppData.Setting.DataRecSaveFileName))
                    {
                        //設定を保存
                        PriveTroMain.XML.Save(AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    }
                    else
                    {
                        // When the write fails, the settings XML is not saved, although the new
                        // folder and file name remain in memory.
                        MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);        // 112:保存に失敗しました。
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":mnuItem_Save_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// ポート設定 Click
        /// </summary>
        private void mnuItem_PortSetting_Click(object sender, EventArgs e)
        {
            //ポート設定中は、ｺﾝﾎﾟｰﾈﾝﾄの使用を禁止
            this.Enabled = false;
            // Enabled is set false before the try and restored after the catch, so the form is
            // re-enabled even when the port dialog throws.
            try
            {
                //測定していないなら可能
                if (isMeasuring() <= 0)
                {
                    //通信ポート
                    frmRecMeasureModeE_Port frm = new frmRecMeasureModeE_Port();
                    // Shown modally, so frm.Dispose runs only after the dialog has closed.
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":mnuItem_PortSetting_Click:" + ex.Message);
            }
            //ｺﾝﾎﾟｰﾈﾝﾄの使用禁止解除
            this.Enabled = true;
           
        }

        /// <summary>
        /// 通信方式 SelectedIndexChanged
        /// </summary>
        private void cmbComMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            //測定中の機器がいたらﾀﾞﾒ
            if (isMeasuring() != 0)
            {
                // Setting SelectedIndex here raises this handler again; that pass also finds a
                // panel measuring and assigns the same index, which raises no further event. Index
                // 0 is RS-232C and 1 is USB in the list.
                cmbComMethod.SelectedIndex = AppData.Setting.ModeE_Com.Method;
            }
            else
            {
                // Disp_Init also assigns SelectedIndex, so a change made there passes through this
                // branch and writes the settings file as well.
                AppData.Setting.ModeE_Com.Method = (short)cmbComMethod.SelectedIndex;

                //設定を保存
                PriveTroMain.XML.Save(AppData.Setting, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
            }
        }

        /// <summary>
        /// ｺﾝﾎﾟｰﾈﾝﾄ Got Focus
        /// </summary>
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                // Highlights the control that receives focus; common_Leave restores its color when
                // focus moves on.
                PriveTroMain.WINDOWS.ChgBkColor((Control)sender, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// ｺﾝﾎﾟｰﾈﾝﾄ Lost Focus
        /// </summary>
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                PriveTroMain.WINDOWS.RstBkColor((Control)sender);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
            }
        }

        /// <summary>
        /// 初期状態表示
        /// </summary>
        private void Disp_Init()
        {
            try
            {
                // The menu items take their texts from hidden labels, which lets the menu share
                // the form's label translation.
                mnuItem_File.Text = lblMenuText_File.Text;
                mnuItem_Save.Text = lblMenuText_Save.Text;
                mnuItem_PortSetting.Text = lblMenuText_PortSet.Text;

                //          ,ﾀｲﾄﾙ水分,単位,開始,終了,異常
                for (short cnt = 1; cnt <= MACHINE_NO_MAX; ++cnt)
                {
                    // For example, cnt = 3 finds "ctrMachine_03"; each panel receives its own
                    // number plus the shared hidden labels for its title, moisture caption, unit
                    // and status texts.
                    ctrRecMeasureModeE_Machine wkCtrMachine = 
                            (ctrRecMeasureModeE_Machine)PriveTroMain.WINDOWS.FindControl(this, "ctrMachine_" + cnt.ToString("D2"));

                    wkCtrMachine.SetLanguage(cnt, this.lblTitle_MachineName, this.lblTitle_Moisture, this.lblUnit_Moisture, this.lblMeasureStart, this.lblMeasureEnd, this.lblConnectError);
                }

                //通信方式
                this.cmbComMethod.SelectedIndex = AppData.Setting.ModeE_Com.Method;

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Disp_Init:" + ex.Message);
            }
        }

        /// <summary>
        /// 測定中?
        /// </summary>
        /// <returns>
        /// >0 , 機器番号
        /// </returns>
        private short isMeasuring()
        {
            // Stays 0 when no panel is measuring, so callers test for <= 0 or != 0.
            short mRet = 0;

            try
            {
                for (short cnt = 1; cnt <= MACHINE_NO_MAX; ++cnt)
                {
                    ctrRecMeasureModeE_Machine wkCtrMachine = (ctrRecMeasureModeE_Machine)PriveTroMain.WINDOWS.FindControl(this, "ctrMachine_" + cnt.ToString("D2"));
                    // The loop does not break, so the result is the highest-numbered panel that is
                    // measuring; with panels 2 and 5 measuring it returns 5.
                    if (wkCtrMachine.isMeasure)
                    {
                        mRet = cnt;
                    }
                }
			}
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":isMeasuring:" + ex.Message);
            }
            return mRet;
        }

        /// <summary>
        /// ﾌｧｲﾙ選択
        /// </summary>
        private bool FileSelect()
        {
            try
            {
                bool mRet = false;

                //ﾌｧｲﾙ選択
                SaveFileDialog SFD = new SaveFileDialog();
                SFD.InitialDirectory = AppData.Setting.DataRecSaveFolderName;
                SFD.FileName = AppData.Setting.DataRecSaveFileName;
                SFD.Filter = "CTR500F Data|*.CSV";
                // Uses the menu text up to the first '(', so "名前をつけて保存(&A)" gives the title
                // "名前をつけて保存" without its access-key suffix.
                SFD.Title = mnuItem_Save.Text.Split('(')[0];                //メニューからﾀｲﾄﾙを取得
                // No overwrite prompt is shown, because FileSave appends to an existing file
                // rather than replacing it.
                SFD.OverwritePrompt = false;

                //ﾀﾞｲｱﾛｸﾞ ﾎﾞｯｸｽを表示するﾎﾞﾀﾝ
                if (SFD.ShowDialog() == DialogResult.OK)
                {
                    //ｺﾝﾎﾟｰﾈﾝﾄに反映
                    AppData.Setting.DataRecSaveFolderName = Path.GetDirectoryName(SFD.FileName);
                    // The full path is split into a folder and a file name, which FileSave later
                    // joins again with a backslash.
                    AppData.Setting.DataRecSaveFileName = Path.GetFileName(SFD.FileName);
                    mRet = true;
                }

                //ｺﾝﾎﾟｰﾈﾝﾄ破棄
                SFD.Dispose();
                return mRet;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":FileSelect:" + ex.Message);
                // A cancelled dialog and an exception both return false, so the caller treats them
                // the same and saves nothing.
                return false;
            }
        }

        /// <summary>
        /// ﾌｧｲﾙ保存
        /// </summary>
        private bool FileSave(string P_FName)
        {
            try
            {
                //ﾌｧｲﾙ生成、open
                StreamWriter wkSW = new StreamWriter(P_FName, true, Encoding.GetEncoding("shift_jis"));

                //最終値取得
                wkSW.WriteLine("Mode E");

                // Each save appends a new block made of these two header lines followed by one
                // line for each panel, so repeated saves to one file stack their blocks.
                wkSW.WriteLine("Average Moisture [%]");

                for (short cnt = 1; cnt <= MACHINE_NO_MAX; ++cnt)
                {
                    // Produces lines such as "Machine No.03 = 12.5"; a panel with an empty
                    // LastMoisture still writes its line, ending in "= ".
                    ctrRecMeasureModeE_Machine wkCtrMachine = (ctrRecMeasureModeE_Machine)PriveTroMain.WINDOWS.FindControl(this, "ctrMachine_" + cnt.ToString("D2"));

                        // 機器番号 , 値
                        wkSW.WriteLine("Machine No." + cnt.ToString("D2") + " = " + wkCtrMachine.LastMoisture.Trim());

                }

                wkSW.Dispose();

                PriveTroMain.Log.Write(true, "   File Save : " + P_FName);
                // A true result lets the caller persist the chosen folder and file name into the
                // settings XML.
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
