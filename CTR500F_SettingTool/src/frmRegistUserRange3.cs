/*
 * Lets the user edit three X and three Y points in one user's block of the CTR500F D3_User data,
 * then writes that block to the device and moves on to the next registration step. On load it
 * reads the user's whole block over the serial port, fills the text boxes from it through INPCHK
 * and the InpParm table, and closes if the read fails. Each time a box loses focus, its value is
 * stored into D3_User and the whole data set is saved to an XML file. Next checks that both point
 * series are in rising order in that stored data, writes the block back, then shows
 * frmRegistUserRange2 modally. Most methods catch their own exceptions and write them to the log.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PriveTro;

namespace CTR500F_SettingTool
{
    public partial class frmRegistUserRange3 : Form
    {
        /// <summary>
        /// Lets the caller find out, after the form closes, whether an edit reached D3_User. It
        /// stays false when the load read fails, because the form closes before any box can be
        /// edited.
        /// </summary>
        public bool IsChanged
        {
            get { return m_IsChanged; }
        }

        #region メンバー変数
        private bool m_IsChanged;
        /// <summary>
        /// Counts from 1. It selects this user's block in D3_User, picks the block for the serial
        /// read and write, and is passed on to the next form.
        /// </summary>
        private Int16 m_UserNo;
        /// <summary>
        /// The trimmed name built in the constructor. It is shown in lblSelectedUser and passed to
        /// frmRegistUserRange2.
        /// </summary>
        private String m_UserName;
        /// <summary>
        /// Each row ties a text box to an address inside the user's D3_User block, with limits 10 to
        /// 500 (1.0 to 50.0) and all 16 bits of the word. The row order does not follow the address
        /// order, since X2 and X3 sit after the Y points.
        /// </summary>
        t_InpParm[] InpParm = new t_InpParm[]{
	        //-------------キャプションラベル------------入力値----入力値----小数桁----マイナス値--データ置き場--    パラメータ番号---------------------------下限値--------------------上限値------------
	        new t_InpParm("txtX1"	        ,""		                ,10		    ,500		,10	        ,false	    ,"D3_User",      DEF.ADR.BL14_USER.ADR0_X1,                    0, 65535)
           ,new t_InpParm("txtX2"	        ,""		                ,10		    ,500		,10	        ,false	    ,"D3_User",      DEF.ADR.BL14_USER.ADR5_X2,                    0, 65535)
           ,new t_InpParm("txtX3"	        ,""		                ,10		    ,500		,10	        ,false	    ,"D3_User",      DEF.ADR.BL14_USER.ADR6_X3,                    0, 65535)
           ,new t_InpParm("txtY1"	        ,""		                ,10		    ,500		,10	        ,false	    ,"D3_User",      DEF.ADR.BL14_USER.ADR1_Y1,                    0, 65535)
           ,new t_InpParm("txtY2"	        ,""		                ,10		    ,500		,10	        ,false	    ,"D3_User",      DEF.ADR.BL14_USER.ADR2_Y2,                    0, 65535)
           ,new t_InpParm("txtY3"	        ,""		                ,10		    ,500		,10	        ,false	    ,"D3_User",      DEF.ADR.BL14_USER.ADR3_Y3,                    0, 65535)
	    };

        /// <summary>
        /// Moves values between the InpParm rows, the form's controls and D3_User, both for display
        /// and when an edit is stored.
        /// </summary>
        private clsInputCheck INPCHK = new clsInputCheck();
        /// <summary>
        /// One instance serves both the read and the write. Each call queues one EEPROM job and
        /// then opens the port to run it.
        /// </summary>
        private clsSerialIF SerialIF = new clsSerialIF();
        #endregion

        //----------------------------------------------------------------
        public frmRegistUserRange3(String P_UserName, Int16 P_UserNo)
        {
            // If P_UserName is null, reading Length throws and the error is logged. m_UserName
            // then stays "" and m_UserNo is already set.
            try
            {
                InitializeComponent();
                m_UserNo = P_UserNo;

                //最初の数字までをユーザー名とする
                Int16 i;
                m_UserName = "";

                for (i = 0; i < P_UserName.Length; i++)
                {
                    String S = P_UserName.Substring(i, 1);
                    m_UserName += S;
                    // Copies characters up to and including the first digit, then pushes i past
                    // the end to stop the loop, so "User3abc" becomes "User3". A name with no
                    // digit is kept whole, and an empty name gives "".
                    if (Char.IsDigit(S, 0)) { i = (Int16)(P_UserName.Length + 1); }
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":frmRegistUserRange3:" + ex.Message);
            }
        }

        //----------------------------------------------------------------
        private void frmRegistUserRange3_Load(object sender, EventArgs e)
        {
            // The user name is appended only after Translate has run on the form, so it is added
            // to whatever caption the label holds at that point.
            try
            {
                PriveTroMain.Log.Write(true, "  frmRegistUserRange3 Disp");
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);

                lblSelectedUser.Text = lblSelectedUser.Text + m_UserName;

                // Reset on every load. Only SetEEPROMImage sets it again, through INPCHK.
                m_IsChanged = false;

                // The read runs before DispAll so the boxes show the device's current values. On
                // failure, the return skips DispAll and ShowTopMost.
                if (!Read_CTR500F())
                {
                    //通信失敗時は閉じる
                    Close();
                    return;
                }
                DispAll();
                PriveTroMain.WINDOWS.ShowTopMost(this);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":frmRegistUserRange3_Load:" + ex.Message);
            }
        }

        //----------------------------------------------------------------
        private void btnNext_Click(object sender, EventArgs e)
        {
            // ChkData reads D3_User rather than the boxes, so it relies on common_Leave having
            // stored each edit. Clicking the button moves focus, which raises Leave for the box
            // being edited before Click runs. If the write fails, the form stays open and nothing
            // more happens.
            try
            {
                // 検量線用入力値をチェックを行う
                if (!ChkData()) return;

                if (Write_CTR500F())
                {
                    // Hidden and disabled while the next step runs modally, then shown again.
                    Hide();
                    this.Enabled = false;
                    // The next step gets the same trimmed name and user number.
                    frmRegistUserRange2 Frm = new frmRegistUserRange2(m_UserName, m_UserNo);
                    Frm.ShowDialog();
                    Frm.Dispose();
                    this.Enabled = true;
                    //再表示
                    PriveTroMain.WINDOWS.ShowTopMost(this);
                    // Redraws the boxes from D3_User once the next step returns.
                    DispAll();
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnNext_Click:" + ex.Message);
            }
        }

        //----------------------------------------------------------------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without writing to the device. Edits already stored by common_Leave stay in
            // D3_User and in the saved XML file.
            Close();
        }

        //----------------------------------------------------------------
        private void common_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter acts as Tab and Shift+Enter as Shift+Tab. The key press is suppressed so
                // the box does not also handle it as a normal key.
                if (e.KeyCode == Keys.Return && !e.Alt && !e.Control)
                {
                    // The argument is true, meaning forward, when Shift is not held.
                    ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":common_KeyDown:" + ex.Message);
            }
        }

        //----------------------------------------------------------------
        private void common_Enter(object sender, EventArgs e)
        {
            try
            {
                // The cast throws if the sender is not a Control, and that exception is caught and
                // logged below.
                Control CTRL = (Control)sender;
                // Highlights the focused control. common_Leave restores the colour.
                PriveTroMain.WINDOWS.ChgBkColor(CTRL, Color.Yellow);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":common_Enter:" + ex.Message);
            }
        }

        //----------------------------------------------------------------
        private void common_Leave(object sender, EventArgs e)
        {
            try
            {
                Control CTRL = (Control)sender;
                // Runs on every Leave, even when the text did not change, so each focus change
                // stores the value and saves the file again.
                PriveTroMain.WINDOWS.RstBkColor(CTRL);

                //編集結果の反映
                SetEEPROMImage(CTRL);
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":common_Leave:" + ex.Message);
            }
        }

        //--------------------------------------------
        //表示　全
        //--------------------------------------------
        private void DispAll()
        {
            try
            {
                Control[] CTRLs = PriveTroMain.WINDOWS.GetAllControls(this);
                foreach (Control CTRL in CTRLs)
                {
                    // Each control is passed to DispJob with the InpParm table and the user
                    // number.
                    INPCHK.DispJob(InpParm, this, CTRL, m_UserNo);
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":DispAll:" + ex.Message);
            }
        }

        //-------------------------------------------------
        //入力編集値の妥当性をチェックを行う
        //-------------------------------------------------
        private Boolean ChkData()
        {
            try
            {
                // D3_User holds one block of ADR_SIZE entries per user and m_UserNo counts from 1,
                // so user 1 starts at offset 0 and user 2 at ADR_SIZE. The words are compared
                // unsigned, as they are shown.
                UInt16 x1 = AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR0_X1];
                // Only a strictly greater value fails, so equal points pass. For example, X1=100,
                // X2=100, X3=200 passes, while X1=300, X2=200 shows INP_1 and focuses txtX2. Only
                // the first failure is reported.
                UInt16 x2 = AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR5_X2];
                UInt16 x3 = AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR6_X3];
                // X軸データの妥当性チェック
                if (x1 > x2)
                {
                    MSG.MessageBoxShow(DEF.ERR.INP_1, Color.WhiteSmoke, MessageBoxButtons.OK);
                    txtX2.Focus();
                    return false;
                }
                else if (x2 > x3)
                {
                    MSG.MessageBoxShow(DEF.ERR.INP_2, Color.WhiteSmoke, MessageBoxButtons.OK);
                    txtX3.Focus();
                    return false;
                }

                // The Y points are checked only after both X checks have passed.
                UInt16 y1 = AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR1_Y1];
                UInt16 y2 = AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR2_Y2];
                UInt16 y3 = AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR3_Y3];
                // Y軸データの妥当性チェック
                if (y1 > y2)
                {
                    MSG.MessageBoxShow(DEF.ERR.INP_3, Color.WhiteSmoke, MessageBoxButtons.OK);
                    txtY2.Focus();
                    return false;
                }
                else if (y2 > y3)
                {
                    MSG.MessageBoxShow(DEF.ERR.INP_4, Color.WhiteSmoke, MessageBoxButtons.OK);
                    txtY3.Focus();
                    return false;
                }

                // Reached only when X1 ≤ X2 ≤ X3 and Y1 ≤ Y2 ≤ Y3.
                return true;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":ChkData:" + ex.Message);
                // Any exception counts as a failed check, so Next neither writes nor moves on.
                return false;
            }
        }

        //--------------------------------------------
        //編集結果の反映
        //--------------------------------------------
        private void SetEEPROMImage(System.Windows.Forms.Control P_Ctrl)
        {
            try
            {
                //編集値の反映(D3_User)
                INPCHK.SetEEPROMImage(InpParm, this, P_Ctrl, m_UserNo, ref m_IsChanged);
                //ファイルに保存(保存できない場合は、メッセージ出す)
                if (!PriveTroMain.XML.Save<t_CTR500F_Data>(AppData.CTR500F_Data, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME, "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS))
                {
                    MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":SetEEPROMImage:" + ex.Message);
            }
        }

        //--------------------------------------------
        //通信処理
        //--------------------------------------------
        private Boolean Read_CTR500F()
        {
            try
            {
                Boolean Result = false;

                //ユーザーデータEEPを読み出し
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D3_User", m_UserNo,0,(Int16)DEF.ADR.BL14_USER.ADR_SIZE);
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    Result = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
                    // The port is closed after every exchange, so each read or write opens its own
                    // session.
                    SerialIF.PortClose(ref comPort);
                }

                return Result;
            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Read_CTR500F:" + ex.Message);
                return false;
            }
        }

        //--------------------------------------------
        //通信処理
        //--------------------------------------------
        private Boolean Write_CTR500F()
        {
            try
            {
                Boolean Result = false;

                //ユーザーデータEEPを書き込み
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D3_User", m_UserNo, 0, (Int16)DEF.ADR.BL14_USER.ADR_SIZE);

                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
                {
                    // The result of the exchange becomes the method's result; it stays false if
                    // the port could not be opened.
                    Result = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
                    SerialIF.PortClose(ref comPort);
                }

                return Result;
            }
            catch (Exception ex)
            {
                // An exception counts as a failed write, so btnNext_Click does not go on to the
                // next form.
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Write_CTR500F:" + ex.Message);
                return false;
            }
        }
    }
}
