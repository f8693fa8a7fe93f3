/*
 * Lets the user enter pairs of reference values (Base) and device readings (Measure) in a 50-row
 * grid, fits a least-squares line y = a·x + b to them, shows predicted values and two graphs, and
 * derives the Y1–Y3 points of one user range on the device. An optional switch point X2 splits the
 * fit into two segments. Every value lives in the static AppData.UserRange arrays as a short
 * scaled by 10, with -1 meaning empty, and the grid is always redrawn from those arrays through
 * DispJob_LeftSide. On load the form reads the last registered XML and this user's block from the
 * device over the serial port. Calculate runs ChkData, Calc_SlopeBias, Calc_Expectancy,
 * Calc_Y_Value and the graph in that order. Register saves the XML and writes the block back to
 * the device.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using PriveTro;

namespace CTR500F_SettingTool
{
    public partial class frmRegistUserRange2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fixed row count for the grid. Every loop over the grid and the UserRange value arrays
        /// uses it, so those arrays need at least 50 elements.
        /// </summary>
        private static short MAX_NO = 50;

        #region 画面変数
        /// <summary>
        /// Passed by reference to INPCHK.SetEEPROMImage, which may update it.
        /// </summary>
        private bool m_IsChanged = false;
        /// <summary>
        /// Controls whether the Expectancy column and the slope/bias labels show values. It becomes
        /// true only after a full successful calculation. Load, Open, Clear and the start of every
        /// calculation reset it.
        /// </summary>
        private bool m_IsCalculated = false;

        /// <summary>
        /// User slot number, starting at 1. It picks the XML file name (formatted "00", so 3 gives
        /// "03") and the start of this user's block in D3_User at (m_UserNo - 1) * ADR_SIZE.
        /// </summary>
        private short m_UserNo;
        private string m_UserName;
        #endregion


        #region 初期化
        /// <summary>
        /// Only stores the caller's values. All real setup waits for Load, when the translated
        /// label texts are available.
        /// </summary>
        public frmRegistUserRange2(string P_UserName, short P_UserNo)
        {
            InitializeComponent();
            
            m_UserName = P_UserName;
            m_UserNo = P_UserNo;
        }

        /// <summary>
        /// The order matters here. Translate runs first because Init_FileMenu, dgvInput_Init and
        /// Graph_Init copy their captions from hidden labels that it translates. The device read
        /// must succeed before the grid is cleared and drawn.
        /// </summary>
        private void frmRegistUserRange2_Load(object sender, System.EventArgs e) {
            try {
                PriveTroMain.Log.Write(true, "  frmRegistUserRange2 Disp");
                PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);
                // Translates every control, including the hidden dummy labels whose Text later
                // becomes the menu, column and graph captions.
                PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1, 1);

                //ファイルメニュー画面構築
                Init_FileMenu();

                //dgv初期化
                this.dgvInput_Init();

                //グラフ初期化
                this.Graph_Init();

                //前回登録値を読み込み
                PriveTroMain.XML.Load<t_UserRange>(ref AppData.UserRange, (DEF.FILENAME.USERRANGE_FILENAME + m_UserNo.ToString("00") + ".xml"), PriveTroMain.XML.ENCODING_SHIFT_JIS);
                // The designer text of this label is a prefix, so the user name is appended to it.
                lblSelectedUser.Text = lblSelectedUser.Text + m_UserName;

                //パラメータ計算ボタンが押されていない場合は、表示しない。
                m_IsCalculated = false;


                //Userレンジ計算２点目切り換え点制御
                AppData.UserRange.Use_X2 = false;

                //CTR500Fから、対象となる３点X/Y値を取得
                if (Read_CTR500F(DEF.ERR.MEMORY) == false) {
                    // If reading this user's block from the device fails, the form closes before
                    // anything is displayed.
                    Close();
                    return;
                }

                // Drops the Base/Measure/Expectancy rows just loaded from XML, so the grid starts
                // empty. Slope, bias and the other loaded fields are kept.
                Clear_Chart();
                DispJob_LeftSide();

                //Formを最善面に表示。
                PriveTroMain.WINDOWS.ShowTopMost(this);
            } catch (Exception ex) {
                // Failures are only logged, and the form stays as far as it got.
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":frmRegistUserRange2_Load:" + ex.Message);
            }
        }

        /// <summary>
        /// Releases any earlier graph state and re-creates it on both picture boxes with the eight
        /// translated titles. Load, Calculate and Clear all call this so that no old curve remains.
        /// </summary>
        private void Graph_Init() {
            try {
                GRAPH.Dispose();
                GRAPH.Init(pctGraph1, pctGraph2, lblGraph1_Title1.Text, lblGraph1_Title2.Text, lblGraph1_Title3.Text, lblGraph1_Title4.Text, lblGraph2_Title1.Text, lblGraph2_Title2.Text, lblGraph2_Title3.Text, lblGraph2_Title4.Text);
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Graph_Init:" + ex.Message);               
            }
        }

        /// <summary>
        /// Releases the graph resources held by the shared GRAPH instance.
        /// </summary>
        private void frmRegistUserRange2_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            GRAPH.Dispose();
        }
        #endregion
        
        
        #region ファイルメニュー
        /// <summary>
        /// Lets the user pick a .USR file and loads it into AppData.UserRange. The chosen path is
        /// stored in settings before loading, so it is kept even if the load returns false. Whether
        /// or not a file was chosen, the calculated flag is cleared and the screen redrawn, so
        /// loaded expectancies stay hidden until the next calculation.
        /// </summary>
        private void openMenuItem_Click(object sender, System.EventArgs e)
        {
            try {
                OpenFileDialog dlgOpen = new OpenFileDialog();
                dlgOpen.InitialDirectory = AppData.Setting.UserRangeFileName;
                dlgOpen.Filter = "CTR500F UserRange File|*.USR";

                if (dlgOpen.ShowDialog() == DialogResult.OK) {
                    AppData.Setting.UserRangeFileName = dlgOpen.FileName;

                    if (PriveTroMain.XML.Load<t_UserRange>(ref AppData.UserRange, AppData.Setting.UserRangeFileName, PriveTroMain.XML.ENCODING_SHIFT_JIS) == true) {
                        PriveTroMain.Log.Write(true, "   File Load : " + AppData.Setting.UserRangeFileName);
                    }
                }
                dlgOpen.Dispose();

                //パラメータ計算ボタンが押されていない場合は、表示しない。
                m_IsCalculated = false;
                DispJob_LeftSide();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":openMenuItem_Click:" + ex.Message);
            }
        }
        
        /// <summary>
        /// Writes the current AppData.UserRange as Shift-JIS XML to the chosen .USR path and
        /// remembers that path. The grid and the calculated flag are untouched.
        /// </summary>
        private void saveMenuItem_Click(object sender, System.EventArgs e)
        {
            try {
                SaveFileDialog dlgSave = new SaveFileDialog();
                dlgSave.InitialDirectory = AppData.Setting.UserRangeFileName;
                dlgSave.Filter = "CTR500F UserRange File|*.USR";
            
                if (dlgSave.ShowDialog() == DialogResult.OK) {
                    AppData.Setting.UserRangeFileName = dlgSave.FileName;

                    if (PriveTroMain.XML.Save<t_UserRange>(AppData.UserRange, AppData.Setting.UserRangeFileName, "CTR500F通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS) == true) {
                        PriveTroMain.Log.Write(true, "   File Save : " + AppData.Setting.UserRangeFileName);
                    }
                }
                dlgSave.Dispose();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":saveMenuItem_Click:" + ex.Message);
            }
        }
        #endregion
        

        #region 画面制御
        #region dgvInput制御
        /// <summary>
        /// Takes the column captions from the translated hidden labels, then adds MAX_NO empty
        /// rows. Turning off user add/delete afterwards removes the new-row placeholder and fixes
        /// the count at exactly 50 rows, which dgvInput_Disp and GetAllData_fromChart index
        /// directly.
        /// </summary>
        private void dgvInput_Init()
        {
            try {
                //列見出しは翻訳済みのラベルから取得
                dgvInput.Columns[0].HeaderText = lblDgvDummy_No.Text;
                dgvInput.Columns[1].HeaderText = lblDgvDummy_Base.Text;
                dgvInput.Columns[2].HeaderText = lblDgvDummy_Measure.Text;
                dgvInput.Columns[3].HeaderText = lblDgvDummy_Expectancy.Text;
                dgvInput.ColumnHeadersDefaultCellStyle.Font = lblDgvDummy_Measure.Font;

                //行の作成
                for (short i = 0; i < MAX_NO; i++) {
                    dgvInput.Rows.Add(new object[] { "", "", "", "" });
                }
                dgvInput.AllowUserToAddRows = false;
                dgvInput.AllowUserToDeleteRows = false;
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":dgvInput_Init:" + ex.Message);
            }
        }

        /// <summary>
        /// Rewrites every row from the UserRange arrays. A negative stored value shows as blank.
        /// Any other value is divided by 10 and shown with one decimal, so 253 becomes "25.3".
        /// Expectancy also stays blank until m_IsCalculated is true.
        /// </summary>
        private void dgvInput_Disp()
        {
            try {
                for (short i = 0; i < MAX_NO; i++) {
                    // The "0 " format adds a trailing space, e.g. "1 ". dgvInput_Sorted parses it
                    // back with int.Parse, which accepts trailing white space.
                    dgvInput[0, i].Value = (i + 1).ToString("0 ");

                    //Base
                    if (AppData.UserRange.Value_Base[i] < 0) {
                        dgvInput[1, i].Value = "";
                    } else {
                        dgvInput[1, i].Value = GetDouble(AppData.UserRange.Value_Base[i]).ToString("0.0");
                    }

                    //Measure
                    if (AppData.UserRange.Value_Measure[i] < 0) {
                        dgvInput[2, i].Value = "";
                    } else {
                        dgvInput[2, i].Value = GetDouble(AppData.UserRange.Value_Measure[i]).ToString("0.0");
                    }

                    //Expectancy(パラメータ計算後のみ表示)
                    if (AppData.UserRange.Value_Expectancy[i] < 0) {
                        dgvInput[3, i].Value = "";
                    } else if (m_IsCalculated) {
                        dgvInput[3, i].Value = GetDouble(AppData.UserRange.Value_Expectancy[i]).ToString("0.0");
                    } else {
                        dgvInput[3, i].Value = "";
                    }
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":dgvInput_Disp:" + ex.Message);
            }
        }

        /// <summary>
        /// Uses the current cell address rather than the event arguments. Only Base and Measure
        /// edits are stored, after validation by dgvInput_CheckJob. Redrawing the whole grid
        /// afterwards makes the cell show the normalised value, or the kept old value when the
        /// input was rejected.
        /// </summary>
        private void dgvInput_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try {
                short X_Pos = (short)dgvInput.CurrentCellAddress.X;
                short Y_Pos = (short)dgvInput.CurrentCellAddress.Y;

                switch (X_Pos) {
                    case 0://No
                        break;
                    case 1://Base
                        AppData.UserRange.Value_Base[Y_Pos] = dgvInput_CheckJob(dgvInput.CurrentCell.Value.ToString(), AppData.UserRange.Value_Base[Y_Pos]);
                        break;
                    case 2://Measure
                        AppData.UserRange.Value_Measure[Y_Pos] = dgvInput_CheckJob(dgvInput.CurrentCell.Value.ToString(), AppData.UserRange.Value_Measure[Y_Pos]);
                        break;
                    case 3://Expectancy
                        break;
                }
                dgvInput_Disp();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":dgvInput_CellEndEdit:" + ex.Message);
            }
        }

        /// <summary>
        /// Turns typed text into tenths, so "12.34" gives 123.4, which the cast cuts to 123. Blank
        /// text returns -1 (empty). A result outside 0..1000 (0.0 to 100.0), or text that fails to
        /// parse, returns P_OrgVal so the previous value stays.
        /// </summary>
        private short dgvInput_CheckJob(string P_InputValue, short P_OrgVal)
        {
            short iRet = 0;
            try {
                if (P_InputValue.Trim() != "") {
                    iRet = (short)(double.Parse(P_InputValue) * 10);
                    if ((iRet < 0) || (1000 < iRet)) {
                        return P_OrgVal;
                    }
                } else {
                    return -1;
                }
                return iRet;
            } catch {
                return P_OrgVal;
            }
        }

        /// <summary>
        /// After the user sorts by Base or Measure, the visible row order no longer matches the
        /// arrays. This handler copies the sorted grid back, compacts it and redraws. It then
        /// reselects the same column on row No-1 of the row that was current. For example, a
        /// current row showing "5 " selects row index 4.
        /// </summary>
        private void dgvInput_Sorted(object sender, EventArgs e)
        {
            try {
                int X_Pos;
                int Y_Pos;

                // Read before redrawing, because dgvInput_Disp renumbers the rows 1..50 in their
                // new order.
                int iSelectedNo = int.Parse(dgvInput[0, dgvInput.CurrentCellAddress.Y].Value.ToString());
                X_Pos = dgvInput.CurrentCellAddress.X;

                // Reads rows in their sorted visual order, so the arrays take on the new order.
                // Expectancy cells that are blank because nothing has been calculated come back as
                // -1.
                GetAllData_fromChart();
                ShiftAllData();
                dgvInput_Disp();

                Y_Pos = iSelectedNo - 1;
                dgvInput.CurrentCell = dgvInput[X_Pos, Y_Pos];
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":dgvInput_Sorted:" + ex.Message);
            }
        }
        #endregion


        /// <summary>
        /// Copies the check state into Use_X2 and redraws. That toggles whether X2/Y2 can be edited
        /// and whether the second result panel is shown.
        /// </summary>
        private void chkUse_X2_CheckedChanged(object sender, EventArgs e)
        {
            try {
                AppData.UserRange.Use_X2 = chkUse_X2.Checked;
                DispJob_LeftSide();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":chkUse_X2_CheckedChanged:" + ex.Message);
            }
        }

        /// <summary>
        /// Clears the flag and the graph first, so a failed run leaves no stale results. When
        /// ChkData fails, it has already shown its own message. When the fit fails, INP_5 is shown.
        /// Only a full success sets m_IsCalculated, and the screen is redrawn in every case.
        /// </summary>
        private void btnCalcStart_Click(object sender, System.EventArgs e)
        {
            try {
                //パラメータ計算ボタンが押されていない場合は、表示しない。
                m_IsCalculated = false;

                //グラフ初期化
                Graph_Init();

                if (ChkData()) {
                    if (Calc_SlopeBias()) {
                        Calc_Expectancy();
                        Calc_Y_Value();
                        GRAPH.DrawGraph(m_UserNo);
                        m_IsCalculated = true;
                    } else {
                        MSG.MessageBoxShow(DEF.ERR.INP_5, Color.WhiteSmoke, MessageBoxButtons.OK);
                    }
                }
                DispJob_LeftSide();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnCalcStart_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Empties all grid rows and redraws, then resets the graph. Slope, bias and the device
        /// image stay as they are.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            try {
                //パラメータ計算ボタンが押されていない場合は、表示しない。
                m_IsCalculated = false;

                Clear_Chart();
                DispJob_LeftSide();

                //グラフ初期化
                Graph_Init();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnClear_Click:" + ex.Message);
            }
        }
        
        /// <summary>
        /// Saves AppData.UserRange to this user's numbered XML file first, then sends this user's
        /// block from the local image to the device. The form stays open afterwards.
        /// </summary>
        private void btnRegist_Click(object sender, System.EventArgs e)
        {
            try {
                PriveTroMain.XML.Save<t_UserRange>(AppData.UserRange, DEF.FILENAME.USERRANGE_FILENAME + m_UserNo.ToString("00") + ".xml", "CTR500F通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                Write_CTR500F(DEF.ERR.MEMORY);
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnRegist_Click:" + ex.Message);
            }
        }
        
        /// <summary>
        /// Undoes this session's changes before closing. Reloading the registered XML restores
        /// AppData.UserRange, and re-reading the device overwrites local image edits such as Y
        /// values from Calc_Y_Value. The form closes whatever the read returns.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            try {
                PriveTroMain.XML.Load<t_UserRange>(ref AppData.UserRange, (DEF.FILENAME.USERRANGE_FILENAME + m_UserNo.ToString("00") + ".xml"), PriveTroMain.XML.ENCODING_SHIFT_JIS);
                Read_CTR500F(DEF.ERR.MEMORY);
                Close();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnCancel_Click:" + ex.Message);
            }
        }

        /// <summary>
        /// Opens a modal enlarged view of graph 1 that shares the same GRAPH instance.
        /// </summary>
        private void pctGraph1_DoubleClick(object sender, EventArgs e)
        {
            try {
                frmRegistUserRange2Grp fm = new frmRegistUserRange2Grp(1, GRAPH);
                fm.ShowDialog();
                fm.Dispose();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":pctGraph1_DoubleClick:" + ex.Message);
            }
        }

        /// <summary>
        /// Same as for graph 1, but passes 2 to select the lower graph.
        /// </summary>
        private void pctGraph2_DoubleClick(object sender, EventArgs e)
        {
            try {
                frmRegistUserRange2Grp fm = new frmRegistUserRange2Grp(2, GRAPH);
                fm.ShowDialog();
                fm.Dispose();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":pctGraph2_DoubleClick:" + ex.Message);
            }
        }

        //共通のイベント
        #region 共通
        private void common_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try {
                // Enter without Alt or Ctrl moves focus like Tab. With Shift held, focus moves
                // backwards.
                if (e.KeyCode == Keys.Return && !e.Alt && !e.Control) {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    e.SuppressKeyPress = true;		// DingDong音を消す・・・e.handledだけではだめなんです。
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":common_KeyDown:" + ex.Message);
            }
        }

        /// <summary>
        /// Highlights the focused control in yellow. common_Leave restores the colour.
        /// </summary>
        private void common_Enter(object sender, System.EventArgs e)
        {
            try {
                Control con = (Control)sender;
                PriveTroMain.WINDOWS.ChgBkColor(con, Color.Yellow);
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":common_Enter:" + ex.Message);
            }
        }

        /// <summary>
        /// Every control wired to this handler, buttons and the check box included, goes through
        /// SetEEPROMImage on leave. That call also saves the EEPROM image file.
        /// </summary>
        private void common_Leave(object sender, System.EventArgs e)
        {
            try {
                Control con = (Control)sender;
                PriveTroMain.WINDOWS.RstBkColor(con);
                SetEEPROMImage(con);
                this.DispJob_LeftSide();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":common_Leave:" + ex.Message);
            }
        }
        #endregion
        #endregion


        #region userRange計算、Graph
        //userRangeパラメータを計算するための、ベース値、測定値を、kPa, Mpa単位で入力してもらう。
        //その値を、userRange(10倍)のサイズで扱う。
        //表示するときは、/10.0で、表示する。kPa, Mpaいずれも、小数点１桁表示。

        private void Clear_Chart()
        {
            try {
                // Marks every row as empty with -1 in all three arrays. -1 is the value that
                // dgvInput_Disp blanks and the calculations skip.
                for (short i = 0; i < MAX_NO; i++) {
                    AppData.UserRange.Value_Base[i] = -1;
                    AppData.UserRange.Value_Measure[i] = -1;
                    AppData.UserRange.Value_Expectancy[i] = -1;
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Clear_Chart:" + ex.Message);
            }
        }

        /// <summary>
        /// Copies the three editable and displayed columns of each row back into the arrays, by
        /// visual row index. Only dgvInput_Sorted calls this.
        /// </summary>
        private void GetAllData_fromChart()
        {
            try {
                //userRangeパラメータ推定のため、ベース、測定、予想値をDATAGRIDVIEWから取得する。
                for (int i = 0; i < MAX_NO; i++) {
                    AppData.UserRange.Value_Base[i] = GetAllData_fromChart_Job(1, i);
                    AppData.UserRange.Value_Measure[i] = GetAllData_fromChart_Job(2, i);
                    AppData.UserRange.Value_Expectancy[i] = GetAllData_fromChart_Job(3, i);
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":GetAllData_fromChart:" + ex.Message);
            }
        }

        /// <summary>
        /// A blank cell gives -1. Any other text is parsed with TryParse, and a failed parse leaves
        /// 0, so the result is 0. The product is scaled by 10 and cast, which cuts toward zero;
        /// "25.0" gives 250. A null cell value throws and is logged, returning -1.
        /// </summary>
        private short GetAllData_fromChart_Job(int P_X, int P_Y)
        {
            short iRet = -1;
            try {
                if (dgvInput[P_X, P_Y].Value.ToString().Trim() != "") {
                    double dblVal;
                    double.TryParse(dgvInput[P_X, P_Y].Value.ToString(), out dblVal);
                    iRet = (short)(dblVal * 10);
                }
                return iRet;
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":GetAllData_fromChart:" + ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Moves filled rows up into empty slots, keeping their order. A slot counts as empty only
        /// when both Base and Measure are -1. A source row is moved only when both are set, so
        /// half-filled rows are neither filled into nor moved. For example, [empty, (10,12), empty,
        /// (20,21)] becomes [(10,12), (20,21), empty, empty]. The outer loop skips the last slot
        /// because nothing follows it.
        /// </summary>
        private void ShiftAllData()
        {
            try {
                //ShiftAllData
                for (int index = 0; index < MAX_NO - 1; index++) {
                    if (AppData.UserRange.Value_Base[index] == -1 && AppData.UserRange.Value_Measure[index] == -1) {
                        for (int index2 = index + 1; index2 < MAX_NO; index2++) {
                            if (AppData.UserRange.Value_Base[index2] != -1 && AppData.UserRange.Value_Measure[index2] != -1) {
                                AppData.UserRange.Value_Base[index] = AppData.UserRange.Value_Base[index2];
                                AppData.UserRange.Value_Measure[index] = AppData.UserRange.Value_Measure[index2];
                                AppData.UserRange.Value_Expectancy[index] = AppData.UserRange.Value_Expectancy[index2];

                                AppData.UserRange.Value_Base[index2] = -1;
                                AppData.UserRange.Value_Measure[index2] = -1;
                                AppData.UserRange.Value_Expectancy[index2] = -1;
                                // Ends the inner search after one move, so each empty slot takes
                                // exactly one row.
                                index2 = MAX_NO;
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":ShiftAllData:" + ex.Message);
            }
        }

        #region 実数で。
        /// <summary>
        /// Ordinary least-squares fit with X = Measure/10 and y = Base/10. A row joins a fit only
        /// when both values are non-negative; empty rows give -0.1 and drop out. Rows with X &lt;
        /// X2 go to segment 1 and the rest to segment 2. Without Use_X2, X2 is 9999, so in practice
        /// every row is in segment 1. Segment 1 needs at least 2 points. Segment 2 needs at least 2
        /// points only when Use_X2 is on. Otherwise false is returned.
        /// </summary>
        private bool Calc_SlopeBias()
        {
            //y=ax+bを推定する
            //aをslope[pos]に、bをbias[pos]に格納する。
            //pos=0：通常使用値(X1,Y1系) pos=1：検量レンジ拡張時の計算値(X2,Y2,X3,Y3)
            try {
                double AllXY = 0;
                double AllX = 0;
                double AllY = 0;
                double AllXX = 0;
                int Count1 = 0;

                double X2 = 9999;
                double maxX = 0;
                double AllXY2 = 0;
                double AllX2 = 0;
                double AllY2 = 0;
                double AllXX2 = 0;
                int Count2 = 0;

                //高精度の場所
                if (AppData.UserRange.Use_X2) {
                    // X2 comes from this user's block in the device image, stored in tenths; 350
                    // becomes 35.0.
                    X2 = AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL14_USER.ADR5_X2] / 10.0;
                } else {
                    //廉価版の場所
                    X2 = 9999;
                }

                //X2を使うか，使わないかにかかわらず、
                //X1系のsloop,biasを推定するために、X<=X2(XがX2以下)と、X2<Xで、分割して解析。
                //XはMeasure。YはBase。
                for (short i = 0; i < MAX_NO; i++) {
                    double X;
                    double y;
                    X = AppData.UserRange.Value_Measure[i] / 10.0;
                    y = AppData.UserRange.Value_Base[i] / 10.0;

                    if (X >= 0 && y >= 0) {
                        if (X < X2) {
                            Count1 += 1;
                            AllXY = AllXY + (X * y);
                            AllX = AllX + X;
                            AllY = AllY + y;
                            AllXX = AllXX + Math.Pow(X, 2);
                        } else {
                            Count2 += 1;
                            AllXY2 = AllXY2 + (X * y);
                            AllX2 = AllX2 + X;
                            AllY2 = AllY2 + y;
                            AllXX2 = AllXX2 + Math.Pow(X, 2);
                        }
                        if (X > maxX) {
                            maxX = X; //入力されたX(Test_Press)の最大値
                        }
                    }
                }

                //slopはゼロにはならない。
                if (Count1 >= 2) {
                    // slope = (nΣxy − ΣxΣy)/(nΣx² − (Σx)²) and bias = (Σx²Σy − ΣxyΣx)/(same
                    // denominator). Worked example with points (10,11) and (20,21): n=2, Σx=30,
                    // Σy=32, Σxy=530, Σx²=500 and denominator 100. That gives slope (1060−960)/100
                    // = 1.0 and bias (16000−15900)/100 = 1.0, so y = x + 1.
                    AppData.UserRange.slope[0] = (Count1 * AllXY - AllX * AllY) / (Count1 * AllXX - Math.Pow(AllX, 2));
                    AppData.UserRange.bias[0] = (AllXX * AllY - AllXY * AllX) / (Count1 * AllXX - Math.Pow(AllX, 2));// 関数のbias推定
                } else {
                    return false;
                }

                // Without Use_X2, segment 2 may be fitted or left as it is; nothing later reads it
                // in that mode.
                if (Count2 >= 2) {
                    AppData.UserRange.slope[1] = (Count2 * AllXY2 - AllX2 * AllY2) / (Count2 * AllXX2 - Math.Pow(AllX2, 2));
                    AppData.UserRange.bias[1] = (AllXX2 * AllY2 - AllXY2 * AllX2) / (Count2 * AllXX2 - Math.Pow(AllX2, 2));// 関数のbias推定
                } else {
                    //Count2が使われるのは、UseX2のときのみなので
                    if (AppData.UserRange.Use_X2) {
                        return false;
                    }
                }

                // Re-anchors segment 2 so that both lines meet at X2. The new line runs from
                // segment 1's value at X2 to segment 2's own fitted value at the largest X
                // entered. Example: segment 1 is y = x + 1 and X2 = 30, giving 31. Segment 2
                // fitted as 2x − 20 with maxX = 50 gives 80. The new slope is (80−31)/(50−30) =
                // 2.45 and the new bias is 31 − 2.45·30 = −42.5.
                if (AppData.UserRange.Use_X2) {
                    double XValAtChangePoint = AppData.UserRange.slope[0] * X2 + AppData.UserRange.bias[0];//切り替え点の絶対圧力値
                    double maxYVal = AppData.UserRange.slope[1] * maxX + AppData.UserRange.bias[1];

                    //高精度モデルの最高値は入力された最高値で補正する
                    AppData.UserRange.slope[1] = (maxYVal - XValAtChangePoint) / (maxX - X2);
                    AppData.UserRange.bias[1] = (XValAtChangePoint - AppData.UserRange.slope[1] * X2);
                }
                return true;
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Calc_SlopeBias:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// For each filled row, applies the segment chosen by the same X2 split as the fit: X ≥ X2
        /// uses segment 2. The result is rounded to tenths, so X = 20.0 with y = x + 1 stores 210.
        /// Empty rows get -1. Without Use_X2, X2 is 9999, so segment 1 is always used.
        /// </summary>
        private void Calc_Expectancy()
        {
            try {
                double X2 = 9999;
                //高精度の場所
                if (AppData.UserRange.Use_X2) {
                    X2 = AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL14_USER.ADR5_X2] / 10.0;
                } else {
                    //廉価版の場所
                    X2 = 9999;
                }

                for (short i = 0; i < MAX_NO; i++) {
                    double X;
                    double y;
                    X = AppData.UserRange.Value_Measure[i] / 10.0;
                    y = AppData.UserRange.Value_Base[i] / 10.0;

                    if (X >= 0 && y >= 0) {
                        if (X >= X2) {
                            double workD = X * AppData.UserRange.slope[1] + AppData.UserRange.bias[1];
                            AppData.UserRange.Value_Expectancy[i] = (short)Math.Round(workD * 10);
                        } else {
                            double workD = X * AppData.UserRange.slope[0] + AppData.UserRange.bias[0];
                            AppData.UserRange.Value_Expectancy[i] = (short)Math.Round(workD * 10);
                        }
                    } else {
                        AppData.UserRange.Value_Expectancy[i] = -1;
                    }
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Calc_Expectancy:" + ex.Message);
            }
        }

        /// <summary>
        /// Derives the device's Y points from its X points. Y1 always uses segment 1. Y2 and Y3 use
        /// segment 2 when Use_X2 is on, and segment 1 otherwise. Only the local image changes; the
        /// device receives it when Register calls Write_CTR500F.
        /// </summary>
        private void Calc_Y_Value()
        {
            //パラメータ計算結果をCTR500Fにも表示する。
            int Pos = 0;
            try {
                if (AppData.UserRange.Use_X2) {
                    Pos = 1;
                }
                //CTR500Fのbiasとslopeは目盛0.1なので×10。
                AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL14_USER.ADR1_Y1] = Calc_Y_Value_Job(AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL14_USER.ADR0_X1], 0);
                AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL14_USER.ADR2_Y2] = Calc_Y_Value_Job(AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL14_USER.ADR5_X2], Pos);
                AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL14_USER.ADR3_Y3] = Calc_Y_Value_Job(AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (m_UserNo - 1)) + DEF.ADR.BL14_USER.ADR6_X3], Pos);
            } catch (Exception exception) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Calc_Y_Value:" + exception.Message);
            }
        }

        /// <summary>
        /// P_X is in tenths, so the line is applied to P_X/10 and the result is scaled back by 10
        /// and rounded. Example: X1 stored as 300 with y = x + 1 gives 31.0, stored as 310.
        /// </summary>
        private ushort Calc_Y_Value_Job(ushort P_X, int P_Pos)
        {
            ushort iRet = 0;
            try {
                iRet = (ushort)Math.Round(((P_X / 10.0) * AppData.UserRange.slope[P_Pos] + AppData.UserRange.bias[P_Pos]) * 10);
                return iRet;
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Calc_Y_Value_Job:" + ex.Message);
                return iRet;
            }
        }
        #endregion
        #endregion


        #region 画面初期化
        /// <summary>
        /// Builds the File menu at run time, not in InitializeComponent, so the captions come from
        /// the translated hidden labels. Open is on Ctrl+O and Save on Ctrl+S. Each call creates
        /// and adds a new menu strip, so Load calls it once.
        /// </summary>
        private void Init_FileMenu()
        {
            try {
                //メニュー
                this.mnuFile = new System.Windows.Forms.MenuStrip();

                this.SuspendLayout();
                this.mnuFile.SuspendLayout();

                // mnuFile
                //File
                System.Windows.Forms.ToolStripMenuItem mnuFileMenu = new System.Windows.Forms.ToolStripMenuItem();
                mnuFileMenu.Text = lblMenuDummy_File.Text;
                this.mnuFile.Items.Add(mnuFileMenu);

                //Open
                System.Windows.Forms.ToolStripMenuItem openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                openMenuItem.Text = lblMenuDummy_Open.Text;
                openMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
                openMenuItem.ShowShortcutKeys = true;
                openMenuItem.Click += new System.EventHandler(this.openMenuItem_Click);
                mnuFileMenu.DropDownItems.Add(openMenuItem);

                //Save
                System.Windows.Forms.ToolStripMenuItem saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                saveMenuItem.Text = lblMenuDummy_Save.Text;
                saveMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
                saveMenuItem.ShowShortcutKeys = true;
                saveMenuItem.Click += new System.EventHandler(this.saveMenuItem_Click);
                mnuFileMenu.DropDownItems.Add(saveMenuItem);

                this.Controls.Add(this.mnuFile);
                this.MainMenuStrip = this.mnuFile;

                this.mnuFile.ResumeLayout(false);
                this.mnuFile.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Init_FileMenu:" + ex.Message);
            }
        }
        #endregion

        
        #region 入力電文共通
        /// <summary>
        /// Lets INPCHK copy the control's value into the device image according to InpParm, then
        /// redraws. It then saves the whole image to the EEPROM XML file in the application folder
        /// and shows FILE_SAVE when that save fails.
        /// </summary>
        private void SetEEPROMImage(Control P_Ctrl)
        {
            try {
                INPCHK.SetEEPROMImage(InpParm, this, P_Ctrl, m_UserNo, ref m_IsChanged);
                this.DispJob_LeftSide();

                //EEPROMイメージを保存(保存できない場合は、メッセージ出す)
                if (!PriveTroMain.XML.Save<t_CTR500F_Data>(AppData.CTR500F_Data, (DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME), "CTR500F 通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS)) {
                    MSG.MessageBoxShow(DEF.ERR.FILE_SAVE, Color.WhiteSmoke, MessageBoxButtons.OK);
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":SetEEPROMImage:" + ex.Message);
            }
        }
        #endregion
        

        #region 処理
        /// <summary>
        /// Only with Use_X2 on, checks that X1 ≤ X2 ≤ X3 and Y1 ≤ Y2 ≤ Y3 as stored in this user's
        /// block. Equal values pass. On the first failure it shows the matching message, focuses
        /// the X2 or Y2 box and returns false. With Use_X2 off it always returns true.
        /// </summary>
        private bool ChkData()
        {
            //Userレンジなどのチェック項目
            try {
                if (AppData.UserRange.Use_X2) {
                    //測定レンジの大小チェック
                    short X1 = (short)AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR0_X1];
                    short X2 = (short)AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR5_X2];
                    short X3 = (short)AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR6_X3];
                    if (X1 > X2) {
                        MSG.MessageBoxShow(DEF.ERR.INP_1, Color.WhiteSmoke, MessageBoxButtons.OK);
                        txtX2.Focus();
                        return false;
                    } else if (X2 > X3) {
                        MSG.MessageBoxShow(DEF.ERR.INP_2, Color.WhiteSmoke, MessageBoxButtons.OK);
                        txtX2.Focus();
                        return false;
                    }

                    //圧力レンジの大小チェック
                    short Y1 = (short)AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR1_Y1];
                    short Y2 = (short)AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR2_Y2];
                    short Y3 = (short)AppData.CTR500F_Data.D3_User[((m_UserNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + DEF.ADR.BL14_USER.ADR3_Y3];

                    if (Y1 > Y2) {
                        MSG.MessageBoxShow(DEF.ERR.INP_3, Color.WhiteSmoke, MessageBoxButtons.OK);
                        txtY2.Focus();
                        return false;
                    } else if (Y2 > Y3) {
                        MSG.MessageBoxShow(DEF.ERR.INP_4, Color.WhiteSmoke, MessageBoxButtons.OK);
                        txtY2.Focus();
                        return false;
                    }
                }
                return true;
            } catch(Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":ChkData:" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The single refresh path for the left side. It redraws the grid, then the result labels
        /// with four decimals. Before a calculation, panel 2 is still shown (blank) whenever Use_X2
        /// is on. It then refreshes the generic inputs and the check box, and makes X2/Y2 editable
        /// (cyan) only with Use_X2.
        /// </summary>
        private void DispJob_LeftSide()
        {
            try {
                this.dgvInput_Disp();

                //パラメータ計算ボタンが押されていないかどうか。
                if (m_IsCalculated) {
                    lblCalcResult_a1.Text = AppData.UserRange.slope[0].ToString("0.0000");
                    lblCalcResult_b1.Text = AppData.UserRange.bias[0].ToString("0.0000");

                    if (AppData.UserRange.Use_X2) {
                        lblCalcResult_a2.Text = AppData.UserRange.slope[1].ToString("0.0000");
                        lblCalcResult_b2.Text = AppData.UserRange.bias[1].ToString("0.0000");
                        pnlResult2.Visible = true;
                    } else {
                        pnlResult2.Visible = false;
                    }
                } else {
                    lblCalcResult_a1.Text = "";
                    lblCalcResult_b1.Text = "";
                    lblCalcResult_a2.Text = "";
                    lblCalcResult_b2.Text = "";
                    pnlResult2.Visible = AppData.UserRange.Use_X2;
                }

                //汎用入力制御
                this.DispAllInputObj();

                // Assigning the value the box already has raises no CheckedChanged. When it
                // differs, for example after Open loads a file with another Use_X2, the handler
                // runs and calls this method once more, and that second call finds the values
                // equal.
                chkUse_X2.Checked = AppData.UserRange.Use_X2;

                //高精度モデル
                if (AppData.UserRange.Use_X2) {
                    txtX2.BackColor = Color.Cyan;
                    txtX2.ReadOnly = false;
                    txtY2.BackColor = Color.Cyan;
                    txtY2.ReadOnly = false;
                } else {
                    txtX2.BackColor = Color.LightGray;
                    txtX2.ReadOnly = true;
                    txtY2.BackColor = Color.LightGray;
                    txtY2.ReadOnly = true;
                }

            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":DispJob_LeftSide:" + ex.Message);
            }
        }

        /// <summary>
        /// Converts tenths to display units, so 253 becomes 25.3.
        /// </summary>
        private double GetDouble(short P_Val)
        {
            try {
                return (P_Val / 10.0);
            } catch {
                return 0;
            }
        }
        #endregion


        #region 画面表示
        /// <summary>
        /// Passes every control on the form, nested ones included as returned by GetAllControls, to
        /// INPCHK with the InpParm table so each can be redrawn from the device image.
        /// </summary>
        private void DispAllInputObj()
        {
            //汎用入力制御
            try {
                var list = PriveTroMain.WINDOWS.GetAllControls(this);
                foreach (Control c in list) {
                    INPCHK.DispJob(InpParm, this, c, m_UserNo);
                }
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":DispAllInputObj:" + ex.Message);
            }
        }
        #endregion


        #region CTR500F画面制御部
        /// <summary>
        /// Queues a read of this user's whole D3_User block (ADR_SIZE words from offset 0) with the
        /// configured retry count. It then opens the configured port, runs the exchange and closes
        /// the port. Returns false when the port does not open, the exchange fails or an exception
        /// is thrown.
        /// </summary>
        private bool Read_CTR500F(short P_ErrCD)
        {
            try {
                bool bRet = false;
                //キューの作成
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D3_User", m_UserNo, 0, (short)DEF.ADR.BL14_USER.ADR_SIZE);

                //シリアルポート準備、IF及びシリアルポートClose
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo)) {
                    bRet = SerialIF.CTR500F_IF(P_ErrCD, ref comPort);
                    SerialIF.PortClose(ref comPort);
                }
                return bRet;
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Read_CTR500F:" + ex.Message);
                return false;
            }
        }
        

        /// <summary>
        /// Same sequence as Read_CTR500F but in WRITE mode, sending this user's block from the
        /// local image to the device.
        /// </summary>
        private bool Write_CTR500F(short P_ErrCD)
        {
            try {
                bool bRet = false;  //返却用

                //キューの作成(途中で中断した場合は、アイドリング状態に戻す)
                SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D3_User", m_UserNo, 0, (short)DEF.ADR.BL14_USER.ADR_SIZE);

                //シリアルポート準備、IF及びシリアルポートClose
                if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo)) {
                    bRet = SerialIF.CTR500F_IF(P_ErrCD, ref comPort);
                    SerialIF.PortClose(ref comPort);
                }

                return bRet;
            } catch (Exception ex) {
                PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":Write_CTR500F:" + ex.Message);
                return false;
            }
        }
        #endregion


        #region 変数定義
        //入力パラメータ詳細
        private t_InpParm[] InpParm = new t_InpParm[] {
            //X1
            new t_InpParm("txtX1", "",
                10, 500, 10, false, 
                "D3_User", DEF.ADR.BL14_USER.ADR0_X1, 0, 65535),

            //X2
            new t_InpParm("txtX2", "",
                10, 500, 10, false, 
                "D3_User", DEF.ADR.BL14_USER.ADR5_X2, 0, 65535),
            
            //X3
            new t_InpParm("txtX3", "",
                10, 500, 10, false, 
                "D3_User", DEF.ADR.BL14_USER.ADR6_X3, 0, 65535),

            //Y1
            new t_InpParm("txtY1", "",
                10, 500, 10, false,
                "D3_User", DEF.ADR.BL14_USER.ADR1_Y1, 0, 65535), 

            //Y2
            new t_InpParm("txtY2", "",
                10, 500, 10, false, 
                "D3_User", DEF.ADR.BL14_USER.ADR2_Y2, 0, 65535), 
 
            //Y3
            new t_InpParm("txtY3", "",
                10, 500, 10, false, 
                "D3_User", DEF.ADR.BL14_USER.ADR3_Y3, 0, 65535), 
        };

        /// <summary>
        /// INPCHK works from the InpParm table above, which maps the six X/Y text boxes to their
        /// D3_User addresses. The serial helper is shared by Read_CTR500F and Write_CTR500F.
        /// </summary>
        clsInputCheck INPCHK = new clsInputCheck();
        clsSerialIF SerialIF = new clsSerialIF();
        /// <summary>
        /// The same instance is handed to the enlarged graph forms, and Graph_Init disposes and
        /// re-initialises it.
        /// </summary>
        clsGraph GRAPH = new clsGraph();
        #endregion
    }
}
