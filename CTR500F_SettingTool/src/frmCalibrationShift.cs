/*
 * Edits a signed percent shift for 18 numbered rows, each tied through m_GrainConvert to a grain
 * block or a user block of the meter data kept in AppData.CTR500F_Data. On load, Read_CTR500F
 * queues a one-element read at the shift offset of every grain block and every user block and
 * sends them in one serial exchange; DispJob then fills each row's sign and value boxes from
 * memory. Whenever a control loses focus, common_Leave stores all 18 rows back into memory through
 * GetComboBoxValue and Set_CalibrationValue, then redraws them with DispJob, so the screen and
 * memory stay in step. The change button sends the same elements with Write_CTR500F and closes
 * only on success. The cancel button reloads the file copy when the serial setting is off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CTR500F_SettingTool
{
	#region フォーム定義
	/// <summary>
	/// frmCalibrationShift (Form)
	/// </summary>
	public class frmCalibrationShift : System.Windows.Forms.Form
	{
		/// <summary>
		/// 子品種の数：機能上増やす場合は、これを変更すること
		/// </summary>
		const short MaxItems = 18;

		#region "フォーム変数"
		/// <summary>
		/// 必須
		/// </summary>
		private System.ComponentModel.IContainer components;
        private Label lblTopMessage_1;
        /// <summary>
        /// Each row has a number label, a kind label, a sign box, a value box and a percent label.
        /// Only the two combo boxes are read or written, and always through a name built from the
        /// row number.
        /// </summary>
        private Label lblNo_01;
        private Label lblKind_01;
        private ComboBox cmbSign_01;
        private ComboBox cmbValue_01;
        private Label lblPercent_01;
        private Label lblPercent_02;
        private ComboBox cmbValue_02;
        private ComboBox cmbSign_02;
        private Label lblKind_02;
        private Label lblNo_02;
        private Label lblPercent_03;
        private ComboBox cmbValue_03;
        private ComboBox cmbSign_03;
        private Label lblKind_03;
        private Label lblNo_03;
        private Label lblPercent_04;
        private ComboBox cmbValue_04;
        private ComboBox cmbSign_04;
        private Label lblKind_04;
        private Label lblNo_04;
        private Label lblPercent_05;
        private ComboBox cmbValue_05;
        private ComboBox cmbSign_05;
        private Label lblKind_05;
        private Label lblNo_05;
        private Label lblPercent_06;
        private ComboBox cmbValue_06;
        private ComboBox cmbSign_06;
        private Label lblKind_06;
        private Label lblNo_06;
        private Label lblPercent_07;
        private ComboBox cmbValue_07;
        private ComboBox cmbSign_07;
        private Label lblKind_07;
        private Label lblNo_07;
        private Label lblPercent_08;
        private ComboBox cmbValue_08;
        private ComboBox cmbSign_08;
        private Label lblKind_08;
        private Label lblNo_08;
        private Label lblPercent_09;
        private ComboBox cmbValue_09;
        private ComboBox cmbSign_09;
        private Label lblKind_09;
        private Label lblNo_09;
        private Label lblPercent_10;
        private ComboBox cmbValue_10;
        private ComboBox cmbSign_10;
        private Label lblKind_10;
        private Label lblNo_10;
        private Label lblPercent_11;
        private ComboBox cmbValue_11;
        private ComboBox cmbSign_11;
        private Label lblKind_11;
        private Label lblNo_11;
        private Label lblPercent_12;
        private ComboBox cmbValue_12;
        private ComboBox cmbSign_12;
        private Label lblKind_12;
        private Label lblNo_12;
        private Label lblPercent_13;
        private ComboBox cmbValue_13;
        private ComboBox cmbSign_13;
        private Label lblKind_13;
        private Label lblNo_13;
        private Label lblPercent_14;
        private ComboBox cmbValue_14;
        private ComboBox cmbSign_14;
        private Label lblKind_14;
        private Label lblNo_14;
        private Label lblPercent_15;
        private ComboBox cmbValue_15;
        private ComboBox cmbSign_15;
        private Label lblKind_15;
        private Label lblNo_15;
        private Label lblPercent_16;
        private ComboBox cmbValue_16;
        private ComboBox cmbSign_16;
        private Label lblKind_16;
        private Label lblNo_16;
        private Label lblPercent_17;
        private ComboBox cmbValue_17;
        private ComboBox cmbSign_17;
        private Label lblKind_17;
        private Label lblNo_17;
        private Label lblPercent_18;
        private ComboBox cmbValue_18;
        private ComboBox cmbSign_18;
        private Label lblKind_18;
        private Label lblNo_18;
        /// <summary>
        /// Both buttons share common_Enter and common_Leave with the combo boxes, so they get the
        /// same highlight and the same store-and-redraw on leaving.
        /// </summary>
        private Button btnAgree;
        private Button btnCancel;
        /// <summary>
        /// Created in InitializeComponent with DTR and RTS enabled and registered in components, so
        /// Dispose releases it. Read_CTR500F and Write_CTR500F open it for one exchange and close
        /// it again.
        /// </summary>
        private System.IO.Ports.SerialPort comPort;
        /// <summary>
        /// Both Read_CTR500F and Write_CTR500F queue their requests on this one instance with
        /// AddQueueEEP before running CTR500F_IF.
        /// </summary>
        private clsSerialIF SerialIF = new clsSerialIF();
        /// <summary>
        /// CTR用の順序から、CTR500F用の順序に変換する
        /// 順序や数が変更された場合は、これを参考に変更（ない場合は空にする）すること
        /// </summary>
        /// <param> BlockNo(ブロック番号) Kind(0:未使用 1:穀物 2:CUSTOM ) BlockNo2(comのみ使用) </param>
        private t_GrainConvert[] m_GrainConvert = new t_GrainConvert[]
            {
                new t_GrainConvert(0,  1,  1),
                new t_GrainConvert(0,  2,  2),
                new t_GrainConvert(0,  3,  3),
                new t_GrainConvert(0,  4,  4),
                new t_GrainConvert(0,  5,  5),
                new t_GrainConvert(0,  6,  6),
                new t_GrainConvert(0,  7,  7),
                new t_GrainConvert(0,  8,  8),
                new t_GrainConvert(0,  9,  9),
                new t_GrainConvert(0, 10, 10),
                new t_GrainConvert(0, 11, 11),
                new t_GrainConvert(0, 12, 13),
                new t_GrainConvert(1, 13,  1),
                new t_GrainConvert(2, 14,  2),
                new t_GrainConvert(3, 15,  3),
                new t_GrainConvert(0, 16, 15),
                new t_GrainConvert(0, 17, 16),
                new t_GrainConvert(0, 18, 17)
            };
		#endregion

		#region フォーム初期化
		/// <summary>
		/// InitializeComponent builds the 18 rows and wires the Load handler, so all contact with
		/// the meter starts in frmCalibrationShift_Load rather than here.
		/// </summary>
		public frmCalibrationShift()
		{
			InitializeComponent();
		}
		#endregion

		#region フォーム固有の処理
		/// <summary>
		/// フォームのロード時処理
		/// </summary>
		private void frmCalibrationShift_Load(object sender, System.EventArgs e)
		{
			// An exception here is only logged. The form then stays open, showing whatever the
			// boxes held at the point of failure.
			try
			{
				PriveTro.PriveTroMain.Log.Write(true, "  frmCalibrationShift Disp");

				// 表示位置の指定
				PriveTro.PriveTroMain.WINDOWS.SetFormPosition(this, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID, PriveTro.PriveTroMain.WINDOWS.FORM_POS_MID);
				// 文言の設定
				PriveTro.PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1, 1);

				// CTR500Fから取得（取得できない場合は画面を閉じる）
				if (Read_CTR500F() == false)
				{
					// Closing during Load keeps the dialog from staying open over values that were
					// never fetched.
					this.Close();
					// The return skips DispJob and ShowTopMost for a form that is already closing.
					return;
				}
                // This runs after the read so the boxes show the values just fetched from the
                // meter.
                DispJob();
				// 最前面に表示
				PriveTro.PriveTroMain.WINDOWS.ShowTopMost(this);
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":frmCalibrationShift_Load:" + ex.Message);
			}
		}


		/// <summary>
		/// 変更ボタンをクリックした時
		/// </summary>
		private void btnAgree_Click(object sender, System.EventArgs e)
		{
			// Clicking a button moves focus to it, so the edited box's Leave has already stored
			// every row before this Click runs.
			try
			{
				// CTR500F接続中は、CTR500Fに保存（未接続の場合メモリーのみに保存）
				if (Write_CTR500F())
				{
					// The dialog closes only when the write succeeds; otherwise it stays open and
					// the edits remain in memory.
					Close();
				}
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnAgree_Click:" + ex.Message);
			}
		}
		/// <summary>
		/// キャンセルボタンをクリックした時
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// The cancel path never contacts the meter. It only decides whether the memory copy is
			// refreshed from the file.
			try
			{
				// CTR500F未接続ならファイル保存設定の場合は、再度ファイルから読み込む
				if (AppData.Setting.CTR500F_IF == false)
					PriveTro.PriveTroMain.XML.Load(ref AppData.CTR500F_Data, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME, PriveTro.PriveTroMain.XML.ENCODING_SHIFT_JIS);
				// When CTR500F_IF is true no reload happens, so rows already stored by
				// common_Leave remain in AppData.CTR500F_Data after the dialog closes.
				Close();	// 画面を閉じる
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":btnCancel_Click:" + ex.Message);
			}
		}

		/// <summary>
		/// フォーム共通キーを押した時の処理（キー入力無効）
		/// </summary>
		private void common_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Swallowing every character keeps Text equal to one of the list items, so
			// double.Parse in GetComboBoxValue only ever sees "0.0" to "2.0".
			e.Handled = true;
		}

		/// <summary>
		/// フォーム共通キーを押した時の処理（Enterキーの処理TAB移動に直す）
		/// </summary>
		private void common_KeyDown(object sender, KeyEventArgs e)
		{
			// The form itself also routes its KeyDown here, as wired in InitializeComponent.
			try
			{
				// エンターキー
				if (e.KeyCode == Keys.Return && e.Alt == false && e.Control == false)
				{
					// Enter acts as Tab, and Shift+Enter moves backwards. Alt and Ctrl
					// combinations pass through unchanged.
					this.ProcessTabKey(!e.Shift);
					e.Handled = true;
					// This also stops the Enter from reaching the control as a character.
					e.SuppressKeyPress = true;
				}
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_KeyDown:" + ex.Message);
			}
		}
		/// <summary>
		/// フォーム共通のフォーカスを受け取った時の処理
		/// </summary>
		private void common_Enter(object sender, EventArgs e)
		{
			try
			{
				// InitializeComponent attaches this handler only to combo boxes and buttons, so
				// the cast to Control always has a control to work on.
				Control ctrlD = (Control)sender;
				// The focused control is highlighted, and common_Leave restores its color.
				PriveTro.PriveTroMain.WINDOWS.ChgBkColor(ctrlD, Color.Yellow);
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Enter:" + ex.Message);
			}
		}
		/// <summary>
		/// フォーム共通のフォーカスを失った時の処理
		/// </summary>
		private void common_Leave(object sender, EventArgs e)
		{
			// The form's own Leave is wired to this handler as well, so the store and redraw also
			// run when focus leaves the form as a whole.
			try
			{
				Control ctrlD = (Control)sender;
				// Every row is stored on each Leave, not just the sender's row. The buttons and
				// the form share this handler.
				PriveTro.PriveTroMain.WINDOWS.RstBkColor(ctrlD);
                // 値を変数に記憶する
                GetComboBoxValue();
                // The boxes are redrawn from the stored values, so the screen shows exactly what
                // will be sent. This must come after the store, or the old value would overwrite
                // the user's pick.
                DispJob();
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":common_Leave:" + ex.Message);
			}
		}
		#endregion

		#region フォーム固有の関数
        /// <summary>
		/// コンボボックスの値を初期化
		/// </summary>
		private bool Init_ComboBox()
		{
			try
			{
				// Only the form's direct children are walked. Every combo box sits directly on the
				// form, so none is missed.
				foreach (Control ctrl in this.Controls)
				{
                    // Dropping the last two characters turns "cmbSign_07" into "cmbSign_", so one
                    // test matches every row. A label such as "lblNo_07" becomes "lblNo_" and
                    // fails both tests.
                    if (ctrl.Name.Substring(0, ctrl.Name.Length - 2) == "cmbSign_")
                    {
                        ComboBox cmbBox = (ComboBox)ctrl;
						cmbBox.Items.Add("+");
						cmbBox.Items.Add("-");
					}
                    if (ctrl.Name.Substring(0, ctrl.Name.Length - 2) == "cmbValue_")
					{
						ComboBox cmbBox = (ComboBox)ctrl;
						// ComboBoxのリスト設定はSummaryに合わせる
						for (double ShiftValue = 0; ShiftValue <= 2.01; ShiftValue += 0.1)
						{
							// The bound is 2.01 rather than 2.0 because repeated addition of 0.1
							// can drift slightly above 2.0. This way the last step still yields
							// "2.0", giving 21 entries from "0.0" to "2.0".
							cmbBox.Items.Add(ShiftValue.ToString("0.0"));	// 2桁数字
						}
					}
				}
				// The list built here has the same 21 values that InitializeComponent already sets
				// for each value box.
				return true;
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Init_ComboBox:" + ex.Message);
                return false;
			}
		}
        /// <summary>
        /// 較正シフトの値を取得する
        /// </summary>
        /// <param> P_Kind(穀物の種類) </param>
        private double Get_CalibrationValue(short P_Kind)
		{
            short tmpValue;
            short Convert;
            short index = 0;
			try
			{
                // 順序を確認する
                for (short i = 0; i < m_GrainConvert.Length; i++)
                {
                    // The search matches by display number, not by position. If no row matches,
                    // index stays 0 and the first row is read. If two rows match, the last one
                    // wins.
                    if (P_Kind == m_GrainConvert[i].DispNo)
                    {
                        index = i;
                    }
                }
                // 種類で取得するデータを切り分ける
                if (m_GrainConvert[index].Kind == 0)        // 穀物
                {
                    // Block numbers are 1-based. The element for block n sits at (n-1) * ADR_SIZE
                    // + ADR8_SHIFT, so block 3 lies two whole blocks past the shift offset.
                    Convert = (short)(m_GrainConvert[index].BlockNo - 1);
                    tmpValue = (short)(AppData.CTR500F_Data.D2_Grain[Convert * DEF.ADR.BL01_GRAIN.ADR_SIZE + DEF.ADR.BL01_GRAIN.ADR8_SHIFT]);
                }
                else                                        // USER
                {
                    // Any nonzero kind lands here, so every row whose kind is not 0 reads from
                    // D3_User using the user block size and shift offset.
                    Convert = (short)(m_GrainConvert[index].BlockNo - 1);
                    tmpValue = (short)(AppData.CTR500F_Data.D3_User[Convert * DEF.ADR.BL14_USER.ADR_SIZE + DEF.ADR.BL14_USER.ADR8_SHIFT]);
                }

                // Values are stored in tenths of a percent, so 15 gives 1.5. A stored 65521 read
                // through the short cast gives -15, which is -1.5.
                return (tmpValue / 10.0);   // 10倍されているので、/ 10.0する
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Get_CalibrationValue:" + ex.Message);
				// On error the row shows 0.0, with a "+" sign if none was chosen.
				return 0;
			}
		}
        /// <summary>
        /// 較正シフトの値を設定する
        /// </summary>
        /// <param> P_Kind(穀物の種類) P_Value(値) </param>
        private bool Set_CalibrationValue(short P_Kind, double P_Value)
		{
            short Convert;

			// After the value is scaled by ten, the short cast truncates toward zero. "1.5"
			// becomes 15, and "-0.3" (-3.0000000000000004) becomes -3. The ushort casts below keep
			// the same 16 bits, so -3 is stored as 65533, which Get_CalibrationValue reads back as
			// -0.3.
			try
			{
                // double型を取得するのでそれを10倍しshort型にする
                short tmpValue = (short)(P_Value * 10);

                // Unlike Get_CalibrationValue, this indexes the table by position. Row P_Kind-1
                // must therefore be the row whose display number is P_Kind, and reordering the
                // table breaks that pairing.
                Convert = (short)(P_Kind -1);

                // 種類で設定するデータを切り分ける
                if (m_GrainConvert[Convert].Kind == 0)  // 穀物
                    AppData.CTR500F_Data.D2_Grain[(m_GrainConvert[Convert].BlockNo - 1) * DEF.ADR.BL01_GRAIN.ADR_SIZE + DEF.ADR.BL01_GRAIN.ADR8_SHIFT] = (ushort)tmpValue;
                else                                    // USER
                    AppData.CTR500F_Data.D3_User[(m_GrainConvert[Convert].BlockNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE + DEF.ADR.BL14_USER.ADR8_SHIFT] = (ushort)tmpValue;
				// Only the in-memory arrays change here. Nothing reaches the meter until
				// Write_CTR500F sends its queued writes.
				return true;
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Set_CalibrationValue:" + ex.Message);
				// A P_Kind outside 1..18 indexes past the table, so it ends here with false, and
				// memory is left unchanged.
				return false;
			}
		}
		/// <summary>
		/// ComboBoxの値を取得して変数に記憶する(設定シート)
		/// </summary>
		private bool GetComboBoxValue()
		{
			try
			{
                double tmpValue;
                // The range 1..MaxItems must match the designer names cmbSign_01..cmbSign_18 and
                // cmbValue_01..cmbValue_18, and also the table length. With "00", i=7 gives
                // "cmbValue_07".
                for (short i = 1; i <= MaxItems; i++)
                {
                    ComboBox cmbSign = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "cmbSign_" + i.ToString("00"));
                    // If the text fails to parse, an exception ends the loop, and the rows after
                    // that one keep their earlier stored values.
                    tmpValue = (double.Parse(((ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "cmbValue_" + i.ToString("00"))).Text));
                    // Sign and size live in separate boxes. Any sign text other than "-" counts as
                    // positive, including a blank one.
                    if (cmbSign.Text == "-")
                    {
                        // A "-" on a 0.0 row still yields zero, so the sign box has no effect on
                        // zero rows.
                        tmpValue = tmpValue * -1;
                    }
                    // Each row is written straight into AppData.CTR500F_Data, into the same arrays
                    // that DispJob reads back right after in common_Leave.
                    Set_CalibrationValue(i, tmpValue);
                }
				return true;
			}
			catch (Exception ex)
			{
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":GetComboBoxValue:" + ex.Message);
				return false;
			}
		}
        /// <summary>
        /// ComboBoxに画面上の値を反映させる
        /// </summary>
        private void DispJob()
        {
            // An exception stops the loop, so every row after the failing one keeps its previous
            // text.
            try
            {
                double tmpValue;
                // Every row is overwritten from memory, including any box whose text was not
                // stored.
                for (short i = 1; i <= MaxItems; i++)
                {
                    // 変数から値を取得
                    tmpValue = Get_CalibrationValue(i);
                    ComboBox cmbSign = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "cmbSign_" + i.ToString("00"));
                    ComboBox cmbValue = (ComboBox)PriveTro.PriveTroMain.WINDOWS.FindControl(this, "cmbValue_" + i.ToString("00"));

                    //+0.0要求の為
                    if (tmpValue > 0)
                    {
                        // Text is assigned rather than an item selected. A stored value inside 0.0
                        // to 2.0, such as 1.5, matches a list entry, and any other value still
                        // appears as plain text.
                        cmbSign.Text = "+";
                        cmbValue.Text = tmpValue.ToString("0.0");
                    }
                    else if (tmpValue < 0)
                    {
                        cmbSign.Text = "-";
                        // Negative values are split into a "-" sign and their magnitude, so -1.5
                        // shows as "-" and "1.5", which GetComboBoxValue recombines into -1.5.
                        cmbValue.Text = (tmpValue * -1).ToString("0.0");
                    }
                    else
                    {
                        // A zero keeps whatever sign is already chosen, so a row set to "-" and
                        // 0.0 keeps its "-". Only a blank sign, as on the first display, becomes
                        // "+".
                        if (cmbSign.Text == "")
                        {
                            cmbSign.Text = "+";
                        }
                        cmbValue.Text = (tmpValue * -1).ToString("0.0");
                    }
                }
            }
            catch (Exception ex)
            {
                PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":DispJob:" + ex.Message);
            }
        }
        /// <summary>
		/// CTR500Fから読み込む
		/// </summary>
		/// <returns></returns>
		private bool Read_CTR500F()
		{
			try
			{
				// The result starts as failure and becomes the exchange result only if the port
				// opens.
				bool flag = false;
				// 穀物データ共通設定項目
				for (short BlockNo = 1; BlockNo <= DEF.ADR.BL01_GRAIN.ADR_MAX; BlockNo++)
				{
                        // One request is queued per grain block, for one element at the shift
                        // offset. The whole queue goes out in the single CTR500F_IF call below.
                        SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D2_Grain",
                        BlockNo, (short)DEF.ADR.BL01_GRAIN.ADR8_SHIFT, 1);	// 穀物の補正
                }

				// USERデータの読み込み
				for (short no = 1; no <= DEF.ADR.BL14_USER.ADR_MAX; no++)
				{
				    // User blocks are queued the same way, after all grain blocks.
				    SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D3_User", no,
						(short)DEF.ADR.BL14_USER.ADR8_SHIFT, 1); // ブロック14
				}

				// RS-232C通信
				if (SerialIF.PortOpen(ref this.comPort, AppData.Setting.stgPC.PortNo))
				{
					// If the port does not open, flag stays false and the load handler closes the
					// dialog.
					flag = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref this.comPort);
					// The port is closed right after the exchange, so it is not held open while
					// the dialog is shown.
					SerialIF.PortClose(ref this.comPort);
				}
                // True only when the port opened and CTR500F_IF reported success. The load handler
                // closes the dialog on false.
                return flag;
			}
			catch (Exception ex)
			{
				// An exception while queuing or sending returns false, so the load handler closes
				// the dialog as it does for a failed exchange.
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Read_CTR500F:" + ex.Message);
				return false;
			}
		}
		/// <summary>
		/// CTR500Fに書き込む
		/// </summary>
		/// <returns></returns>
		private bool Write_CTR500F()
		{
			try
			{
				bool flag = false;
                // 穀物データ共通設定項目
                for (short BlockNo = 1; BlockNo <= DEF.ADR.BL01_GRAIN.ADR_MAX; BlockNo++)
                {
                    // This mirrors Read_CTR500F block for block; only the first argument differs.
                    SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D2_Grain",
                    BlockNo, (short)DEF.ADR.BL01_GRAIN.ADR8_SHIFT, 1);	// 穀物の補正
                }

				// USERデータの書き込み
				for (short no = 1; no <= DEF.ADR.BL14_USER.ADR_MAX; no++)
				{
				    SerialIF.AddQueueEEP(DEF.SerialIF.Mode.WRITE, AppData.Setting.stgPC.Retry, "D3_User", no
						, (short)DEF.ADR.BL14_USER.ADR8_SHIFT, 1); // ブロック14
				}

				// RS-232C通信
				if (SerialIF.PortOpen(ref this.comPort, AppData.Setting.stgPC.PortNo))
				{
					// If the port does not open, flag stays false, so btnAgree_Click leaves the
					// dialog open.
					flag = SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref this.comPort);
					// Closed right after the exchange, as in Read_CTR500F, so the port is not held
					// while the dialog stays open after a failed write.
					SerialIF.PortClose(ref this.comPort);
				}
				return flag;
			}
			catch (Exception ex)
			{
				// An exception while queuing or sending returns false, so the dialog stays open
				// with the edited rows still in memory.
				PriveTro.PriveTroMain.Log.Write(true, "    ◆Error:" + this.Name + ":Write_CTR500F:" + ex.Message);
				return false;
			}
		}
		#endregion


        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // comPort was created with components as its container, so disposing components also
            // disposes the serial port.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalibrationShift));
            this.lblTopMessage_1 = new System.Windows.Forms.Label();
            this.lblNo_01 = new System.Windows.Forms.Label();
            this.lblKind_01 = new System.Windows.Forms.Label();
            this.cmbSign_01 = new System.Windows.Forms.ComboBox();
            this.cmbValue_01 = new System.Windows.Forms.ComboBox();
            this.lblPercent_01 = new System.Windows.Forms.Label();
            this.lblPercent_02 = new System.Windows.Forms.Label();
            this.cmbValue_02 = new System.Windows.Forms.ComboBox();
            this.cmbSign_02 = new System.Windows.Forms.ComboBox();
            this.lblKind_02 = new System.Windows.Forms.Label();
            this.lblNo_02 = new System.Windows.Forms.Label();
            this.lblPercent_03 = new System.Windows.Forms.Label();
            this.cmbValue_03 = new System.Windows.Forms.ComboBox();
            this.cmbSign_03 = new System.Windows.Forms.ComboBox();
            this.lblKind_03 = new System.Windows.Forms.Label();
            this.lblNo_03 = new System.Windows.Forms.Label();
            this.lblPercent_04 = new System.Windows.Forms.Label();
            this.cmbValue_04 = new System.Windows.Forms.ComboBox();
            this.cmbSign_04 = new System.Windows.Forms.ComboBox();
            this.lblKind_04 = new System.Windows.Forms.Label();
            this.lblNo_04 = new System.Windows.Forms.Label();
            this.lblPercent_05 = new System.Windows.Forms.Label();
            this.cmbValue_05 = new System.Windows.Forms.ComboBox();
            this.cmbSign_05 = new System.Windows.Forms.ComboBox();
            this.lblKind_05 = new System.Windows.Forms.Label();
            this.lblNo_05 = new System.Windows.Forms.Label();
            this.lblPercent_06 = new System.Windows.Forms.Label();
            this.cmbValue_06 = new System.Windows.Forms.ComboBox();
            this.cmbSign_06 = new System.Windows.Forms.ComboBox();
            this.lblKind_06 = new System.Windows.Forms.Label();
            this.lblNo_06 = new System.Windows.Forms.Label();
            this.lblPercent_07 = new System.Windows.Forms.Label();
            this.cmbValue_07 = new System.Windows.Forms.ComboBox();
            this.cmbSign_07 = new System.Windows.Forms.ComboBox();
            this.lblKind_07 = new System.Windows.Forms.Label();
            this.lblNo_07 = new System.Windows.Forms.Label();
            this.lblPercent_08 = new System.Windows.Forms.Label();
            this.cmbValue_08 = new System.Windows.Forms.ComboBox();
            this.cmbSign_08 = new System.Windows.Forms.ComboBox();
            this.lblKind_08 = new System.Windows.Forms.Label();
            this.lblNo_08 = new System.Windows.Forms.Label();
            this.lblPercent_09 = new System.Windows.Forms.Label();
            this.cmbValue_09 = new System.Windows.Forms.ComboBox();
            this.cmbSign_09 = new System.Windows.Forms.ComboBox();
            this.lblKind_09 = new System.Windows.Forms.Label();
            this.lblNo_09 = new System.Windows.Forms.Label();
            this.lblPercent_10 = new System.Windows.Forms.Label();
            this.cmbValue_10 = new System.Windows.Forms.ComboBox();
            this.cmbSign_10 = new System.Windows.Forms.ComboBox();
            this.lblKind_10 = new System.Windows.Forms.Label();
            this.lblNo_10 = new System.Windows.Forms.Label();
            this.lblPercent_11 = new System.Windows.Forms.Label();
            this.cmbValue_11 = new System.Windows.Forms.ComboBox();
            this.cmbSign_11 = new System.Windows.Forms.ComboBox();
            this.lblKind_11 = new System.Windows.Forms.Label();
            this.lblNo_11 = new System.Windows.Forms.Label();
            this.lblPercent_12 = new System.Windows.Forms.Label();
            this.cmbValue_12 = new System.Windows.Forms.ComboBox();
            this.cmbSign_12 = new System.Windows.Forms.ComboBox();
            this.lblKind_12 = new System.Windows.Forms.Label();
            this.lblNo_12 = new System.Windows.Forms.Label();
            this.lblPercent_13 = new System.Windows.Forms.Label();
            this.cmbValue_13 = new System.Windows.Forms.ComboBox();
            this.cmbSign_13 = new System.Windows.Forms.ComboBox();
            this.lblKind_13 = new System.Windows.Forms.Label();
            this.lblNo_13 = new System.Windows.Forms.Label();
            this.lblPercent_14 = new System.Windows.Forms.Label();
            this.cmbValue_14 = new System.Windows.Forms.ComboBox();
            this.cmbSign_14 = new System.Windows.Forms.ComboBox();
            this.lblKind_14 = new System.Windows.Forms.Label();
            this.lblNo_14 = new System.Windows.Forms.Label();
            this.lblPercent_15 = new System.Windows.Forms.Label();
            this.cmbValue_15 = new System.Windows.Forms.ComboBox();
            this.cmbSign_15 = new System.Windows.Forms.ComboBox();
            this.lblKind_15 = new System.Windows.Forms.Label();
            this.lblNo_15 = new System.Windows.Forms.Label();
            this.lblPercent_16 = new System.Windows.Forms.Label();
            this.cmbValue_16 = new System.Windows.Forms.ComboBox();
            this.cmbSign_16 = new System.Windows.Forms.ComboBox();
            this.lblKind_16 = new System.Windows.Forms.Label();
            this.lblNo_16 = new System.Windows.Forms.Label();
            this.lblPercent_17 = new System.Windows.Forms.Label();
            this.cmbValue_17 = new System.Windows.Forms.ComboBox();
            this.cmbSign_17 = new System.Windows.Forms.ComboBox();
            this.lblKind_17 = new System.Windows.Forms.Label();
            this.lblNo_17 = new System.Windows.Forms.Label();
            this.lblPercent_18 = new System.Windows.Forms.Label();
            this.cmbValue_18 = new System.Windows.Forms.ComboBox();
            this.cmbSign_18 = new System.Windows.Forms.ComboBox();
            this.lblKind_18 = new System.Windows.Forms.Label();
            this.lblNo_18 = new System.Windows.Forms.Label();
            this.btnAgree = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.comPort = new System.IO.Ports.SerialPort(this.components);
            this.SuspendLayout();
            // 
            // lblTopMessage_1
            // 
            this.lblTopMessage_1.AutoSize = true;
            this.lblTopMessage_1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTopMessage_1.ForeColor = System.Drawing.Color.Red;
            this.lblTopMessage_1.Location = new System.Drawing.Point(20, 15);
            this.lblTopMessage_1.Name = "lblTopMessage_1";
            this.lblTopMessage_1.Size = new System.Drawing.Size(433, 16);
            this.lblTopMessage_1.TabIndex = 3;
            this.lblTopMessage_1.Text = "シフトさせたい穀物の値を入力後、変更ボタンを押してください。";
            // 
            // lblNo_01
            // 
            this.lblNo_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_01.Location = new System.Drawing.Point(6, 50);
            this.lblNo_01.Name = "lblNo_01";
            this.lblNo_01.Size = new System.Drawing.Size(36, 19);
            this.lblNo_01.TabIndex = 4;
            this.lblNo_01.Text = "1.";
            this.lblNo_01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKind_01
            // 
            this.lblKind_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_01.Location = new System.Drawing.Point(44, 50);
            this.lblKind_01.Name = "lblKind_01";
            this.lblKind_01.Size = new System.Drawing.Size(109, 39);
            this.lblKind_01.TabIndex = 5;
            this.lblKind_01.Text = "玄　　　米";
            // 
            // cmbSign_01
            // 
            this.cmbSign_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_01.FormattingEnabled = true;
            this.cmbSign_01.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_01.Location = new System.Drawing.Point(142, 46);
            this.cmbSign_01.Name = "cmbSign_01";
            this.cmbSign_01.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_01.TabIndex = 6;
            this.cmbSign_01.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_01.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbValue_01
            // 
            this.cmbValue_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_01.FormattingEnabled = true;
            this.cmbValue_01.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_01.Location = new System.Drawing.Point(186, 46);
            this.cmbValue_01.Name = "cmbValue_01";
            this.cmbValue_01.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_01.TabIndex = 7;
            this.cmbValue_01.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_01.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblPercent_01
            // 
            this.lblPercent_01.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_01.Location = new System.Drawing.Point(251, 47);
            this.lblPercent_01.Name = "lblPercent_01";
            this.lblPercent_01.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_01.TabIndex = 8;
            this.lblPercent_01.Text = "%";
            this.lblPercent_01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercent_02
            // 
            this.lblPercent_02.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_02.Location = new System.Drawing.Point(251, 97);
            this.lblPercent_02.Name = "lblPercent_02";
            this.lblPercent_02.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_02.TabIndex = 13;
            this.lblPercent_02.Text = "%";
            this.lblPercent_02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_02
            // 
            this.cmbValue_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_02.FormattingEnabled = true;
            this.cmbValue_02.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_02.Location = new System.Drawing.Point(186, 96);
            this.cmbValue_02.Name = "cmbValue_02";
            this.cmbValue_02.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_02.TabIndex = 12;
            this.cmbValue_02.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_02.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_02
            // 
            this.cmbSign_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_02.FormattingEnabled = true;
            this.cmbSign_02.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_02.Location = new System.Drawing.Point(142, 96);
            this.cmbSign_02.Name = "cmbSign_02";
            this.cmbSign_02.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_02.TabIndex = 11;
            this.cmbSign_02.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_02.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_02
            // 
            this.lblKind_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_02.Location = new System.Drawing.Point(44, 100);
            this.lblKind_02.Name = "lblKind_02";
            this.lblKind_02.Size = new System.Drawing.Size(109, 39);
            this.lblKind_02.TabIndex = 10;
            this.lblKind_02.Text = "玄　　　米";
            // 
            // lblNo_02
            // 
            this.lblNo_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_02.Location = new System.Drawing.Point(6, 100);
            this.lblNo_02.Name = "lblNo_02";
            this.lblNo_02.Size = new System.Drawing.Size(36, 19);
            this.lblNo_02.TabIndex = 9;
            this.lblNo_02.Text = "2.";
            this.lblNo_02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_03
            // 
            this.lblPercent_03.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_03.Location = new System.Drawing.Point(251, 147);
            this.lblPercent_03.Name = "lblPercent_03";
            this.lblPercent_03.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_03.TabIndex = 18;
            this.lblPercent_03.Text = "%";
            this.lblPercent_03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_03
            // 
            this.cmbValue_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_03.FormattingEnabled = true;
            this.cmbValue_03.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_03.Location = new System.Drawing.Point(186, 146);
            this.cmbValue_03.Name = "cmbValue_03";
            this.cmbValue_03.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_03.TabIndex = 17;
            this.cmbValue_03.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_03.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_03
            // 
            this.cmbSign_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_03.FormattingEnabled = true;
            this.cmbSign_03.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_03.Location = new System.Drawing.Point(142, 146);
            this.cmbSign_03.Name = "cmbSign_03";
            this.cmbSign_03.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_03.TabIndex = 16;
            this.cmbSign_03.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_03.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_03
            // 
            this.lblKind_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_03.Location = new System.Drawing.Point(44, 150);
            this.lblKind_03.Name = "lblKind_03";
            this.lblKind_03.Size = new System.Drawing.Size(109, 39);
            this.lblKind_03.TabIndex = 15;
            this.lblKind_03.Text = "乾燥中のもみ";
            // 
            // lblNo_03
            // 
            this.lblNo_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_03.Location = new System.Drawing.Point(6, 150);
            this.lblNo_03.Name = "lblNo_03";
            this.lblNo_03.Size = new System.Drawing.Size(36, 19);
            this.lblNo_03.TabIndex = 14;
            this.lblNo_03.Text = "3.";
            this.lblNo_03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_04
            // 
            this.lblPercent_04.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_04.Location = new System.Drawing.Point(251, 197);
            this.lblPercent_04.Name = "lblPercent_04";
            this.lblPercent_04.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_04.TabIndex = 23;
            this.lblPercent_04.Text = "%";
            this.lblPercent_04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_04
            // 
            this.cmbValue_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_04.FormattingEnabled = true;
            this.cmbValue_04.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_04.Location = new System.Drawing.Point(186, 196);
            this.cmbValue_04.Name = "cmbValue_04";
            this.cmbValue_04.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_04.TabIndex = 22;
            this.cmbValue_04.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_04.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_04
            // 
            this.cmbSign_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_04.FormattingEnabled = true;
            this.cmbSign_04.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_04.Location = new System.Drawing.Point(142, 196);
            this.cmbSign_04.Name = "cmbSign_04";
            this.cmbSign_04.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_04.TabIndex = 21;
            this.cmbSign_04.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_04.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_04
            // 
            this.lblKind_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_04.Location = new System.Drawing.Point(44, 200);
            this.lblKind_04.Name = "lblKind_04";
            this.lblKind_04.Size = new System.Drawing.Size(109, 39);
            this.lblKind_04.TabIndex = 20;
            this.lblKind_04.Text = "玄　　　米";
            // 
            // lblNo_04
            // 
            this.lblNo_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_04.Location = new System.Drawing.Point(6, 200);
            this.lblNo_04.Name = "lblNo_04";
            this.lblNo_04.Size = new System.Drawing.Size(36, 19);
            this.lblNo_04.TabIndex = 19;
            this.lblNo_04.Text = "4.";
            this.lblNo_04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_05
            // 
            this.lblPercent_05.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_05.Location = new System.Drawing.Point(251, 247);
            this.lblPercent_05.Name = "lblPercent_05";
            this.lblPercent_05.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_05.TabIndex = 28;
            this.lblPercent_05.Text = "%";
            this.lblPercent_05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_05
            // 
            this.cmbValue_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_05.FormattingEnabled = true;
            this.cmbValue_05.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_05.Location = new System.Drawing.Point(186, 246);
            this.cmbValue_05.Name = "cmbValue_05";
            this.cmbValue_05.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_05.TabIndex = 27;
            this.cmbValue_05.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_05.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_05
            // 
            this.cmbSign_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_05.FormattingEnabled = true;
            this.cmbSign_05.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_05.Location = new System.Drawing.Point(142, 246);
            this.cmbSign_05.Name = "cmbSign_05";
            this.cmbSign_05.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_05.TabIndex = 26;
            this.cmbSign_05.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_05.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_05
            // 
            this.lblKind_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_05.Location = new System.Drawing.Point(44, 250);
            this.lblKind_05.Name = "lblKind_05";
            this.lblKind_05.Size = new System.Drawing.Size(109, 39);
            this.lblKind_05.TabIndex = 25;
            this.lblKind_05.Text = "玄　　　米";
            // 
            // lblNo_05
            // 
            this.lblNo_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_05.Location = new System.Drawing.Point(6, 250);
            this.lblNo_05.Name = "lblNo_05";
            this.lblNo_05.Size = new System.Drawing.Size(36, 19);
            this.lblNo_05.TabIndex = 24;
            this.lblNo_05.Text = "5.";
            this.lblNo_05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_06
            // 
            this.lblPercent_06.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_06.Location = new System.Drawing.Point(251, 297);
            this.lblPercent_06.Name = "lblPercent_06";
            this.lblPercent_06.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_06.TabIndex = 33;
            this.lblPercent_06.Text = "%";
            this.lblPercent_06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_06
            // 
            this.cmbValue_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_06.FormattingEnabled = true;
            this.cmbValue_06.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_06.Location = new System.Drawing.Point(186, 296);
            this.cmbValue_06.Name = "cmbValue_06";
            this.cmbValue_06.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_06.TabIndex = 32;
            this.cmbValue_06.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_06.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_06
            // 
            this.cmbSign_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_06.FormattingEnabled = true;
            this.cmbSign_06.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_06.Location = new System.Drawing.Point(142, 296);
            this.cmbSign_06.Name = "cmbSign_06";
            this.cmbSign_06.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_06.TabIndex = 31;
            this.cmbSign_06.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_06.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_06
            // 
            this.lblKind_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_06.Location = new System.Drawing.Point(44, 300);
            this.lblKind_06.Name = "lblKind_06";
            this.lblKind_06.Size = new System.Drawing.Size(109, 39);
            this.lblKind_06.TabIndex = 30;
            this.lblKind_06.Text = "玄　　　米";
            // 
            // lblNo_06
            // 
            this.lblNo_06.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_06.Location = new System.Drawing.Point(6, 300);
            this.lblNo_06.Name = "lblNo_06";
            this.lblNo_06.Size = new System.Drawing.Size(36, 19);
            this.lblNo_06.TabIndex = 29;
            this.lblNo_06.Text = "6.";
            this.lblNo_06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_07
            // 
            this.lblPercent_07.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_07.Location = new System.Drawing.Point(251, 347);
            this.lblPercent_07.Name = "lblPercent_07";
            this.lblPercent_07.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_07.TabIndex = 38;
            this.lblPercent_07.Text = "%";
            this.lblPercent_07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_07
            // 
            this.cmbValue_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_07.FormattingEnabled = true;
            this.cmbValue_07.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_07.Location = new System.Drawing.Point(186, 346);
            this.cmbValue_07.Name = "cmbValue_07";
            this.cmbValue_07.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_07.TabIndex = 37;
            this.cmbValue_07.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_07.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_07
            // 
            this.cmbSign_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_07.FormattingEnabled = true;
            this.cmbSign_07.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_07.Location = new System.Drawing.Point(142, 346);
            this.cmbSign_07.Name = "cmbSign_07";
            this.cmbSign_07.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_07.TabIndex = 36;
            this.cmbSign_07.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_07.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_07
            // 
            this.lblKind_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_07.Location = new System.Drawing.Point(44, 350);
            this.lblKind_07.Name = "lblKind_07";
            this.lblKind_07.Size = new System.Drawing.Size(109, 39);
            this.lblKind_07.TabIndex = 35;
            this.lblKind_07.Text = "玄　　　米";
            // 
            // lblNo_07
            // 
            this.lblNo_07.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_07.Location = new System.Drawing.Point(6, 350);
            this.lblNo_07.Name = "lblNo_07";
            this.lblNo_07.Size = new System.Drawing.Size(36, 19);
            this.lblNo_07.TabIndex = 34;
            this.lblNo_07.Text = "7.";
            this.lblNo_07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_08
            // 
            this.lblPercent_08.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_08.Location = new System.Drawing.Point(251, 397);
            this.lblPercent_08.Name = "lblPercent_08";
            this.lblPercent_08.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_08.TabIndex = 43;
            this.lblPercent_08.Text = "%";
            this.lblPercent_08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_08
            // 
            this.cmbValue_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_08.FormattingEnabled = true;
            this.cmbValue_08.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_08.Location = new System.Drawing.Point(186, 396);
            this.cmbValue_08.Name = "cmbValue_08";
            this.cmbValue_08.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_08.TabIndex = 42;
            this.cmbValue_08.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_08.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_08
            // 
            this.cmbSign_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_08.FormattingEnabled = true;
            this.cmbSign_08.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_08.Location = new System.Drawing.Point(142, 396);
            this.cmbSign_08.Name = "cmbSign_08";
            this.cmbSign_08.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_08.TabIndex = 41;
            this.cmbSign_08.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_08.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_08
            // 
            this.lblKind_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_08.Location = new System.Drawing.Point(44, 400);
            this.lblKind_08.Name = "lblKind_08";
            this.lblKind_08.Size = new System.Drawing.Size(109, 39);
            this.lblKind_08.TabIndex = 40;
            this.lblKind_08.Text = "玄　　　米";
            // 
            // lblNo_08
            // 
            this.lblNo_08.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_08.Location = new System.Drawing.Point(6, 400);
            this.lblNo_08.Name = "lblNo_08";
            this.lblNo_08.Size = new System.Drawing.Size(36, 19);
            this.lblNo_08.TabIndex = 39;
            this.lblNo_08.Text = "8.";
            this.lblNo_08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_09
            // 
            this.lblPercent_09.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_09.Location = new System.Drawing.Point(251, 447);
            this.lblPercent_09.Name = "lblPercent_09";
            this.lblPercent_09.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_09.TabIndex = 48;
            this.lblPercent_09.Text = "%";
            this.lblPercent_09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_09
            // 
            this.cmbValue_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_09.FormattingEnabled = true;
            this.cmbValue_09.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_09.Location = new System.Drawing.Point(186, 446);
            this.cmbValue_09.Name = "cmbValue_09";
            this.cmbValue_09.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_09.TabIndex = 47;
            this.cmbValue_09.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_09.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_09
            // 
            this.cmbSign_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_09.FormattingEnabled = true;
            this.cmbSign_09.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_09.Location = new System.Drawing.Point(142, 446);
            this.cmbSign_09.Name = "cmbSign_09";
            this.cmbSign_09.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_09.TabIndex = 46;
            this.cmbSign_09.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_09.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_09
            // 
            this.lblKind_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_09.Location = new System.Drawing.Point(44, 450);
            this.lblKind_09.Name = "lblKind_09";
            this.lblKind_09.Size = new System.Drawing.Size(109, 39);
            this.lblKind_09.TabIndex = 45;
            this.lblKind_09.Text = "も　　　　み\r\n(高速モード)";
            // 
            // lblNo_09
            // 
            this.lblNo_09.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_09.Location = new System.Drawing.Point(6, 450);
            this.lblNo_09.Name = "lblNo_09";
            this.lblNo_09.Size = new System.Drawing.Size(36, 19);
            this.lblNo_09.TabIndex = 44;
            this.lblNo_09.Text = "9.";
            this.lblNo_09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_10
            // 
            this.lblPercent_10.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_10.Location = new System.Drawing.Point(572, 47);
            this.lblPercent_10.Name = "lblPercent_10";
            this.lblPercent_10.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_10.TabIndex = 53;
            this.lblPercent_10.Text = "%";
            this.lblPercent_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_10
            // 
            this.cmbValue_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_10.FormattingEnabled = true;
            this.cmbValue_10.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_10.Location = new System.Drawing.Point(507, 46);
            this.cmbValue_10.Name = "cmbValue_10";
            this.cmbValue_10.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_10.TabIndex = 52;
            this.cmbValue_10.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_10.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_10
            // 
            this.cmbSign_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_10.FormattingEnabled = true;
            this.cmbSign_10.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_10.Location = new System.Drawing.Point(463, 46);
            this.cmbSign_10.Name = "cmbSign_10";
            this.cmbSign_10.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_10.TabIndex = 51;
            this.cmbSign_10.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_10.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_10
            // 
            this.lblKind_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_10.Location = new System.Drawing.Point(365, 50);
            this.lblKind_10.Name = "lblKind_10";
            this.lblKind_10.Size = new System.Drawing.Size(109, 39);
            this.lblKind_10.TabIndex = 50;
            this.lblKind_10.Text = "玄　　　米";
            // 
            // lblNo_10
            // 
            this.lblNo_10.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_10.Location = new System.Drawing.Point(327, 50);
            this.lblNo_10.Name = "lblNo_10";
            this.lblNo_10.Size = new System.Drawing.Size(36, 19);
            this.lblNo_10.TabIndex = 49;
            this.lblNo_10.Text = "10.";
            this.lblNo_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_11
            // 
            this.lblPercent_11.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_11.Location = new System.Drawing.Point(572, 97);
            this.lblPercent_11.Name = "lblPercent_11";
            this.lblPercent_11.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_11.TabIndex = 58;
            this.lblPercent_11.Text = "%";
            this.lblPercent_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_11
            // 
            this.cmbValue_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_11.FormattingEnabled = true;
            this.cmbValue_11.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_11.Location = new System.Drawing.Point(507, 96);
            this.cmbValue_11.Name = "cmbValue_11";
            this.cmbValue_11.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_11.TabIndex = 57;
            this.cmbValue_11.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_11.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_11
            // 
            this.cmbSign_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_11.FormattingEnabled = true;
            this.cmbSign_11.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_11.Location = new System.Drawing.Point(463, 96);
            this.cmbSign_11.Name = "cmbSign_11";
            this.cmbSign_11.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_11.TabIndex = 56;
            this.cmbSign_11.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_11.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_11
            // 
            this.lblKind_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_11.Location = new System.Drawing.Point(365, 100);
            this.lblKind_11.Name = "lblKind_11";
            this.lblKind_11.Size = new System.Drawing.Size(109, 39);
            this.lblKind_11.TabIndex = 55;
            this.lblKind_11.Text = "玄　　　米";
            // 
            // lblNo_11
            // 
            this.lblNo_11.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_11.Location = new System.Drawing.Point(327, 100);
            this.lblNo_11.Name = "lblNo_11";
            this.lblNo_11.Size = new System.Drawing.Size(36, 19);
            this.lblNo_11.TabIndex = 54;
            this.lblNo_11.Text = "11.";
            this.lblNo_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_12
            // 
            this.lblPercent_12.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_12.Location = new System.Drawing.Point(572, 147);
            this.lblPercent_12.Name = "lblPercent_12";
            this.lblPercent_12.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_12.TabIndex = 63;
            this.lblPercent_12.Text = "%";
            this.lblPercent_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_12
            // 
            this.cmbValue_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_12.FormattingEnabled = true;
            this.cmbValue_12.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_12.Location = new System.Drawing.Point(507, 146);
            this.cmbValue_12.Name = "cmbValue_12";
            this.cmbValue_12.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_12.TabIndex = 62;
            this.cmbValue_12.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_12.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_12
            // 
            this.cmbSign_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_12.FormattingEnabled = true;
            this.cmbSign_12.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_12.Location = new System.Drawing.Point(463, 146);
            this.cmbSign_12.Name = "cmbSign_12";
            this.cmbSign_12.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_12.TabIndex = 61;
            this.cmbSign_12.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_12.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_12
            // 
            this.lblKind_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_12.Location = new System.Drawing.Point(365, 150);
            this.lblKind_12.Name = "lblKind_12";
            this.lblKind_12.Size = new System.Drawing.Size(109, 39);
            this.lblKind_12.TabIndex = 60;
            this.lblKind_12.Text = "玄　　　米";
            // 
            // lblNo_12
            // 
            this.lblNo_12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_12.Location = new System.Drawing.Point(327, 150);
            this.lblNo_12.Name = "lblNo_12";
            this.lblNo_12.Size = new System.Drawing.Size(36, 19);
            this.lblNo_12.TabIndex = 59;
            this.lblNo_12.Text = "12.";
            this.lblNo_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_13
            // 
            this.lblPercent_13.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_13.Location = new System.Drawing.Point(572, 197);
            this.lblPercent_13.Name = "lblPercent_13";
            this.lblPercent_13.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_13.TabIndex = 68;
            this.lblPercent_13.Text = "%";
            this.lblPercent_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_13
            // 
            this.cmbValue_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_13.FormattingEnabled = true;
            this.cmbValue_13.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_13.Location = new System.Drawing.Point(507, 196);
            this.cmbValue_13.Name = "cmbValue_13";
            this.cmbValue_13.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_13.TabIndex = 67;
            this.cmbValue_13.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_13.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_13
            // 
            this.cmbSign_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_13.FormattingEnabled = true;
            this.cmbSign_13.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_13.Location = new System.Drawing.Point(463, 196);
            this.cmbSign_13.Name = "cmbSign_13";
            this.cmbSign_13.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_13.TabIndex = 66;
            this.cmbSign_13.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_13.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_13
            // 
            this.lblKind_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_13.Location = new System.Drawing.Point(365, 200);
            this.lblKind_13.Name = "lblKind_13";
            this.lblKind_13.Size = new System.Drawing.Size(109, 39);
            this.lblKind_13.TabIndex = 65;
            this.lblKind_13.Text = "玄　　　米";
            // 
            // lblNo_13
            // 
            this.lblNo_13.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_13.Location = new System.Drawing.Point(327, 200);
            this.lblNo_13.Name = "lblNo_13";
            this.lblNo_13.Size = new System.Drawing.Size(36, 19);
            this.lblNo_13.TabIndex = 64;
            this.lblNo_13.Text = "13.";
            this.lblNo_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_14
            // 
            this.lblPercent_14.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_14.Location = new System.Drawing.Point(572, 247);
            this.lblPercent_14.Name = "lblPercent_14";
            this.lblPercent_14.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_14.TabIndex = 73;
            this.lblPercent_14.Text = "%";
            this.lblPercent_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_14
            // 
            this.cmbValue_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_14.FormattingEnabled = true;
            this.cmbValue_14.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_14.Location = new System.Drawing.Point(507, 246);
            this.cmbValue_14.Name = "cmbValue_14";
            this.cmbValue_14.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_14.TabIndex = 72;
            this.cmbValue_14.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_14.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_14
            // 
            this.cmbSign_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_14.FormattingEnabled = true;
            this.cmbSign_14.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_14.Location = new System.Drawing.Point(463, 246);
            this.cmbSign_14.Name = "cmbSign_14";
            this.cmbSign_14.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_14.TabIndex = 71;
            this.cmbSign_14.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_14.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_14
            // 
            this.lblKind_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_14.Location = new System.Drawing.Point(365, 250);
            this.lblKind_14.Name = "lblKind_14";
            this.lblKind_14.Size = new System.Drawing.Size(109, 39);
            this.lblKind_14.TabIndex = 70;
            this.lblKind_14.Text = "玄　　　米";
            // 
            // lblNo_14
            // 
            this.lblNo_14.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_14.Location = new System.Drawing.Point(327, 250);
            this.lblNo_14.Name = "lblNo_14";
            this.lblNo_14.Size = new System.Drawing.Size(36, 19);
            this.lblNo_14.TabIndex = 69;
            this.lblNo_14.Text = "14.";
            this.lblNo_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_15
            // 
            this.lblPercent_15.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_15.Location = new System.Drawing.Point(572, 297);
            this.lblPercent_15.Name = "lblPercent_15";
            this.lblPercent_15.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_15.TabIndex = 78;
            this.lblPercent_15.Text = "%";
            this.lblPercent_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_15
            // 
            this.cmbValue_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_15.FormattingEnabled = true;
            this.cmbValue_15.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_15.Location = new System.Drawing.Point(507, 296);
            this.cmbValue_15.Name = "cmbValue_15";
            this.cmbValue_15.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_15.TabIndex = 77;
            this.cmbValue_15.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_15.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_15
            // 
            this.cmbSign_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_15.FormattingEnabled = true;
            this.cmbSign_15.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_15.Location = new System.Drawing.Point(463, 296);
            this.cmbSign_15.Name = "cmbSign_15";
            this.cmbSign_15.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_15.TabIndex = 76;
            this.cmbSign_15.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_15.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_15
            // 
            this.lblKind_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_15.Location = new System.Drawing.Point(365, 300);
            this.lblKind_15.Name = "lblKind_15";
            this.lblKind_15.Size = new System.Drawing.Size(109, 39);
            this.lblKind_15.TabIndex = 75;
            this.lblKind_15.Text = "玄　　　米";
            // 
            // lblNo_15
            // 
            this.lblNo_15.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_15.Location = new System.Drawing.Point(327, 300);
            this.lblNo_15.Name = "lblNo_15";
            this.lblNo_15.Size = new System.Drawing.Size(36, 19);
            this.lblNo_15.TabIndex = 74;
            this.lblNo_15.Text = "15.";
            this.lblNo_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_16
            // 
            this.lblPercent_16.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_16.Location = new System.Drawing.Point(572, 349);
            this.lblPercent_16.Name = "lblPercent_16";
            this.lblPercent_16.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_16.TabIndex = 83;
            this.lblPercent_16.Text = "%";
            this.lblPercent_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_16
            // 
            this.cmbValue_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_16.FormattingEnabled = true;
            this.cmbValue_16.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_16.Location = new System.Drawing.Point(507, 348);
            this.cmbValue_16.Name = "cmbValue_16";
            this.cmbValue_16.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_16.TabIndex = 82;
            this.cmbValue_16.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_16.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_16
            // 
            this.cmbSign_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_16.FormattingEnabled = true;
            this.cmbSign_16.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_16.Location = new System.Drawing.Point(463, 348);
            this.cmbSign_16.Name = "cmbSign_16";
            this.cmbSign_16.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_16.TabIndex = 81;
            this.cmbSign_16.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_16.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_16
            // 
            this.lblKind_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_16.Location = new System.Drawing.Point(365, 352);
            this.lblKind_16.Name = "lblKind_16";
            this.lblKind_16.Size = new System.Drawing.Size(109, 39);
            this.lblKind_16.TabIndex = 80;
            this.lblKind_16.Text = "玄　　　米";
            // 
            // lblNo_16
            // 
            this.lblNo_16.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_16.Location = new System.Drawing.Point(327, 352);
            this.lblNo_16.Name = "lblNo_16";
            this.lblNo_16.Size = new System.Drawing.Size(36, 19);
            this.lblNo_16.TabIndex = 79;
            this.lblNo_16.Text = "16.";
            this.lblNo_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_17
            // 
            this.lblPercent_17.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_17.Location = new System.Drawing.Point(572, 399);
            this.lblPercent_17.Name = "lblPercent_17";
            this.lblPercent_17.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_17.TabIndex = 88;
            this.lblPercent_17.Text = "%";
            this.lblPercent_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_17
            // 
            this.cmbValue_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_17.FormattingEnabled = true;
            this.cmbValue_17.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_17.Location = new System.Drawing.Point(507, 398);
            this.cmbValue_17.Name = "cmbValue_17";
            this.cmbValue_17.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_17.TabIndex = 87;
            this.cmbValue_17.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_17.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_17
            // 
            this.cmbSign_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_17.FormattingEnabled = true;
            this.cmbSign_17.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_17.Location = new System.Drawing.Point(463, 398);
            this.cmbSign_17.Name = "cmbSign_17";
            this.cmbSign_17.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_17.TabIndex = 86;
            this.cmbSign_17.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_17.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_17
            // 
            this.lblKind_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_17.Location = new System.Drawing.Point(365, 402);
            this.lblKind_17.Name = "lblKind_17";
            this.lblKind_17.Size = new System.Drawing.Size(109, 39);
            this.lblKind_17.TabIndex = 85;
            this.lblKind_17.Text = "玄　　　米";
            // 
            // lblNo_17
            // 
            this.lblNo_17.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_17.Location = new System.Drawing.Point(327, 402);
            this.lblNo_17.Name = "lblNo_17";
            this.lblNo_17.Size = new System.Drawing.Size(36, 19);
            this.lblNo_17.TabIndex = 84;
            this.lblNo_17.Text = "17.";
            this.lblNo_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPercent_18
            // 
            this.lblPercent_18.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPercent_18.Location = new System.Drawing.Point(572, 449);
            this.lblPercent_18.Name = "lblPercent_18";
            this.lblPercent_18.Size = new System.Drawing.Size(19, 19);
            this.lblPercent_18.TabIndex = 93;
            this.lblPercent_18.Text = "%";
            this.lblPercent_18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbValue_18
            // 
            this.cmbValue_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbValue_18.FormattingEnabled = true;
            this.cmbValue_18.Items.AddRange(new object[] {
            "0.0",
            "0.1",
            "0.2",
            "0.3",
            "0.4",
            "0.5",
            "0.6",
            "0.7",
            "0.8",
            "0.9",
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0"});
            this.cmbValue_18.Location = new System.Drawing.Point(507, 448);
            this.cmbValue_18.Name = "cmbValue_18";
            this.cmbValue_18.Size = new System.Drawing.Size(64, 24);
            this.cmbValue_18.TabIndex = 92;
            this.cmbValue_18.Enter += new System.EventHandler(this.common_Enter);
            this.cmbValue_18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbValue_18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbValue_18.Leave += new System.EventHandler(this.common_Leave);
            // 
            // cmbSign_18
            // 
            this.cmbSign_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSign_18.FormattingEnabled = true;
            this.cmbSign_18.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbSign_18.Location = new System.Drawing.Point(463, 448);
            this.cmbSign_18.Name = "cmbSign_18";
            this.cmbSign_18.Size = new System.Drawing.Size(40, 24);
            this.cmbSign_18.TabIndex = 91;
            this.cmbSign_18.Enter += new System.EventHandler(this.common_Enter);
            this.cmbSign_18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.cmbSign_18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.cmbSign_18.Leave += new System.EventHandler(this.common_Leave);
            // 
            // lblKind_18
            // 
            this.lblKind_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKind_18.Location = new System.Drawing.Point(365, 452);
            this.lblKind_18.Name = "lblKind_18";
            this.lblKind_18.Size = new System.Drawing.Size(109, 39);
            this.lblKind_18.TabIndex = 90;
            this.lblKind_18.Text = "玄　　　米";
            // 
            // lblNo_18
            // 
            this.lblNo_18.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNo_18.Location = new System.Drawing.Point(327, 452);
            this.lblNo_18.Name = "lblNo_18";
            this.lblNo_18.Size = new System.Drawing.Size(36, 19);
            this.lblNo_18.TabIndex = 89;
            this.lblNo_18.Text = "18.";
            this.lblNo_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAgree
            // 
            this.btnAgree.BackColor = System.Drawing.Color.LightGray;
            this.btnAgree.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAgree.Location = new System.Drawing.Point(160, 503);
            this.btnAgree.Name = "btnAgree";
            this.btnAgree.Size = new System.Drawing.Size(102, 35);
            this.btnAgree.TabIndex = 149;
            this.btnAgree.Text = "変更";
            this.btnAgree.UseVisualStyleBackColor = false;
            this.btnAgree.Click += new System.EventHandler(this.btnAgree_Click);
            this.btnAgree.Enter += new System.EventHandler(this.common_Enter);
            this.btnAgree.Leave += new System.EventHandler(this.common_Leave);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.LightGray;
            this.btnCancel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCancel.Location = new System.Drawing.Point(351, 503);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 35);
            this.btnCancel.TabIndex = 150;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Enter += new System.EventHandler(this.common_Enter);
            this.btnCancel.Leave += new System.EventHandler(this.common_Leave);
            // 
            // comPort
            // 
            this.comPort.DtrEnable = true;
            this.comPort.RtsEnable = true;
            // 
            // frmCalibrationShift
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 559);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAgree);
            this.Controls.Add(this.lblPercent_18);
            this.Controls.Add(this.cmbValue_18);
            this.Controls.Add(this.cmbSign_18);
            this.Controls.Add(this.lblKind_18);
            this.Controls.Add(this.lblNo_18);
            this.Controls.Add(this.lblPercent_17);
            this.Controls.Add(this.cmbValue_17);
            this.Controls.Add(this.cmbSign_17);
            this.Controls.Add(this.lblKind_17);
            this.Controls.Add(this.lblNo_17);
            this.Controls.Add(this.lblPercent_16);
            this.Controls.Add(this.cmbValue_16);
            this.Controls.Add(this.cmbSign_16);
            this.Controls.Add(this.lblKind_16);
            this.Controls.Add(this.lblNo_16);
            this.Controls.Add(this.lblPercent_15);
            this.Controls.Add(this.cmbValue_15);
            this.Controls.Add(this.cmbSign_15);
            this.Controls.Add(this.lblKind_15);
            this.Controls.Add(this.lblNo_15);
            this.Controls.Add(this.lblPercent_14);
            this.Controls.Add(this.cmbValue_14);
            this.Controls.Add(this.cmbSign_14);
            this.Controls.Add(this.lblKind_14);
            this.Controls.Add(this.lblNo_14);
            this.Controls.Add(this.lblPercent_13);
            this.Controls.Add(this.cmbValue_13);
            this.Controls.Add(this.cmbSign_13);
            this.Controls.Add(this.lblKind_13);
            this.Controls.Add(this.lblNo_13);
            this.Controls.Add(this.lblPercent_12);
            this.Controls.Add(this.cmbValue_12);
            this.Controls.Add(this.cmbSign_12);
            this.Controls.Add(this.lblKind_12);
            this.Controls.Add(this.lblNo_12);
            this.Controls.Add(this.lblPercent_11);
            this.Controls.Add(this.cmbValue_11);
            this.Controls.Add(this.cmbSign_11);
            this.Controls.Add(this.lblKind_11);
            this.Controls.Add(this.lblNo_11);
            this.Controls.Add(this.lblPercent_10);
            this.Controls.Add(this.cmbValue_10);
            this.Controls.Add(this.cmbSign_10);
            this.Controls.Add(this.lblKind_10);
            this.Controls.Add(this.lblNo_10);
            this.Controls.Add(this.lblPercent_09);
            this.Controls.Add(this.cmbValue_09);
            this.Controls.Add(this.cmbSign_09);
            this.Controls.Add(this.lblKind_09);
            this.Controls.Add(this.lblNo_09);
            this.Controls.Add(this.lblPercent_08);
            this.Controls.Add(this.cmbValue_08);
            this.Controls.Add(this.cmbSign_08);
            this.Controls.Add(this.lblKind_08);
            this.Controls.Add(this.lblNo_08);
            this.Controls.Add(this.lblPercent_07);
            this.Controls.Add(this.cmbValue_07);
            this.Controls.Add(this.cmbSign_07);
            this.Controls.Add(this.lblKind_07);
            this.Controls.Add(this.lblNo_07);
            this.Controls.Add(this.lblPercent_06);
            this.Controls.Add(this.cmbValue_06);
            this.Controls.Add(this.cmbSign_06);
            this.Controls.Add(this.lblKind_06);
            this.Controls.Add(this.lblNo_06);
            this.Controls.Add(this.lblPercent_05);
            this.Controls.Add(this.cmbValue_05);
            this.Controls.Add(this.cmbSign_05);
            this.Controls.Add(this.lblKind_05);
            this.Controls.Add(this.lblNo_05);
            this.Controls.Add(this.lblPercent_04);
            this.Controls.Add(this.cmbValue_04);
            this.Controls.Add(this.cmbSign_04);
            this.Controls.Add(this.lblKind_04);
            this.Controls.Add(this.lblNo_04);
            this.Controls.Add(this.lblPercent_03);
            this.Controls.Add(this.cmbValue_03);
            this.Controls.Add(this.cmbSign_03);
            this.Controls.Add(this.lblKind_03);
            this.Controls.Add(this.lblNo_03);
            this.Controls.Add(this.lblPercent_02);
            this.Controls.Add(this.cmbValue_02);
            this.Controls.Add(this.cmbSign_02);
            this.Controls.Add(this.lblKind_02);
            this.Controls.Add(this.lblNo_02);
            this.Controls.Add(this.lblPercent_01);
            this.Controls.Add(this.cmbValue_01);
            this.Controls.Add(this.cmbSign_01);
            this.Controls.Add(this.lblKind_01);
            this.Controls.Add(this.lblNo_01);
            this.Controls.Add(this.lblTopMessage_1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmCalibrationShift";
            this.Text = "frmCalibrationShift";
            this.Load += new System.EventHandler(this.frmCalibrationShift_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.common_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.common_KeyPress);
            this.Leave += new System.EventHandler(this.common_Leave);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
	#endregion
}
