using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using PriveTro;

namespace CTR500F_SettingTool
{
	public partial class frmMenu : Form
	{
		private clsSerialIF SerialIF = new clsSerialIF();

		public frmMenu()
		{
			InitializeComponent();
		}

		private void frmMenu_Load(object sender, EventArgs e)
		{
			try
			{
				//多重起動防止
				if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
				{
					Close();
				}

				//ウィンドウ位置調整
				PriveTroMain.WINDOWS.SetFormPosition(this, PriveTroMain.WINDOWS.FORM_POS_MID, PriveTroMain.WINDOWS.FORM_POS_MID);

				//ログ初期化（ログを作成後共通処理はすべてログ可能）
				PriveTroMain.Log.Init(DEF.FILENAME.LOG_FOLDER, DEF.FILENAME.LOG_FNAME, DEF.FILENAME.LOG_EXTENSION);

				PriveTroMain.Log.Write(true, "CTR500F Setting Tool Start");
				//コントロール多言語対応ファイルロード
				if (!PriveTroMain.MULT_CTRL.Init(DEF.FILENAME.MULTILANGUAGE_CONTROLS_FILENAME))
				{
					PriveTroMain.Log.Write(true, " Can't Read : " + DEF.FILENAME.MULTILANGUAGE_CONTROLS_FILENAME);
					Close();
				}

				//メッセージ多言語対応ファイルロード
				if (!PriveTroMain.MULT_MSG.Init(DEF.FILENAME.MULTILANGUAGE_MESSAGES_FILENAME))
				{
					PriveTroMain.Log.Write(true, " Can't Read : " + DEF.FILENAME.MULTILANGUAGE_MESSAGES_FILENAME);
					Close();
				}

				//データファイル読み込み
				PriveTroMain.XML.Load<t_Setting>(ref AppData.Setting, (DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.SETTING_FILENAME), PriveTroMain.XML.ENCODING_SHIFT_JIS);

				PriveTroMain.XML.Load<t_CTR500F_Data>(ref AppData.CTR500F_Data, (DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME), PriveTroMain.XML.ENCODING_SHIFT_JIS);

				//初回起動時は言語設定から開始
				if (AppData.Setting.Language == "NONE")
				{
					Hide();
					bool ret = pf_DispSetting();
					Show();

					//true=フォーム終了と判定したとき
					if (ret == true)
					{
						Close();
						return;
					}
				}

				//サイズ変更時再描画
				PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);
				PriveTroMain.Queue.Reset();

				PriveTroMain.WINDOWS.ShowTopMost(this);
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":frmMenu_Load:" + ex.Message);
			}
		}

		private void frmMenu_FormClosing(object sender, FormClosingEventArgs e)
		{
			PriveTroMain.Log.Write(true, "CTR500F Setting Tool Finish");
			PriveTroMain.Log.Write(false, "");
		}


		private void btnCalibrationShift_Click(object sender, EventArgs e)
		{
			try
			{
				// The menu stays hidden and disabled while the modal child form runs, then comes
				// back on top.
				Hide();
				Enabled = false;
				frmCalibrationShift frmTmp = new frmCalibrationShift();
				frmTmp.ShowDialog();
				frmTmp.Dispose();
				Enabled = true;
				PriveTroMain.WINDOWS.ShowTopMost(this);
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnCalibrationShift_Click:" + ex.Message);
			}
		}

		private void btnCalibrationCopy_Click(object sender, EventArgs e)
		{
			try
			{
				Hide();
				Enabled = false;
				frmCalibrationCopy frmTmp = new frmCalibrationCopy();
				frmTmp.ShowDialog();
				frmTmp.Dispose();
				Enabled = true;
				PriveTroMain.WINDOWS.ShowTopMost(this);
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnCalibrationCopy_Click:" + ex.Message);
			}
		}
		private void btnRegistUerRange_Click(object sender, EventArgs e)
		{
			try
			{
				Hide();
				Enabled = false;
				frmRegistUserRange1 frmTmp = new frmRegistUserRange1();
				frmTmp.ShowDialog();
				frmTmp.Dispose();
				Enabled = true;
				PriveTroMain.WINDOWS.ShowTopMost(this);
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnRegistUerRange_Click:" + ex.Message);
			}
		}

		private void btnConnectSetting_Click(object sender, EventArgs e)
		{
			try
			{
				Hide();
				Enabled = false;
				frmMenuConnectSetting frmTmp = new frmMenuConnectSetting();
				frmTmp.ShowDialog();
				frmTmp.Dispose();
				Enabled = true;
				PriveTroMain.WINDOWS.ShowTopMost(this);

			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnConnectSetting_Click:" + ex.Message);
			}
		}

		private void btnRecAllData_Click(object sender, EventArgs e)
		{
			try
			{
				//共通ブロックの読み込みをキューに登録
				SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D1_Common",
									1,
									0,
									(short)DEF.ADR.BL00_COMMON.ADR_SIZE);

				if (SerialIF.PortOpen(ref comPort, AppData.Setting.stgPC.PortNo))
				{
					if (SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort))
					{
						//共通ブロック読み込みはDtoC変換しないが、測定モードだけはshort型
						short retMode = Convert.ToInt16(AppData.CTR500F_Data.D1_Common[DEF.ADR.BL00_COMMON.ADR7_IF_MODE] & 0x00ff);
						// The port is closed before the mode form opens, so it is not held open
						// while that dialog runs.
						SerialIF.PortClose(ref comPort);
						Hide();
						Enabled = false;

						// retMode is the low byte of the common-block word at ADR7_IF_MODE. Values
						// 0 to 4 select the A to E forms, and any other value opens the A form.
						// For example, 0x0102 masks to 2 and opens the C form.
						switch (retMode)
						{
							case DEF.MODE.MODE_IF.OPT_MODE_A:						//Aレンジ
								frmRecMeasureModeA frmTmpA = new frmRecMeasureModeA();
								frmTmpA.ShowDialog();
								frmTmpA.Dispose();
								break;
							case DEF.MODE.MODE_IF.OPT_MODE_B:						//Bレンジ
								frmRecMeasureModeB frmTmpB = new frmRecMeasureModeB();
								frmTmpB.ShowDialog();
								frmTmpB.Dispose();
								break;
							case DEF.MODE.MODE_IF.OPT_MODE_C:						//Cレンジ
								frmRecMeasureModeC frmTmpC = new frmRecMeasureModeC();
								frmTmpC.ShowDialog();
								frmTmpC.Dispose();
								break;
							case DEF.MODE.MODE_IF.OPT_MODE_D:						//Dレンジ
								frmRecMeasureModeD frmTmpD = new frmRecMeasureModeD();
								frmTmpD.ShowDialog();
								frmTmpD.Dispose();
								break;
							case DEF.MODE.MODE_IF.OPT_MODE_E:						//Eレンジ
								frmRecMeasureModeE frmTmpE = new frmRecMeasureModeE();
								frmTmpE.ShowDialog();
								frmTmpE.Dispose();
								break;
							default:
								frmRecMeasureModeA frmTmpDef = new frmRecMeasureModeA();
								frmTmpDef.ShowDialog();
								frmTmpDef.Dispose();
								break;
						}
					}
					else
					{
						SerialIF.PortClose(ref comPort);

					}
					// If PortOpen fails, this block is skipped, but in that case the menu was
					// never hidden or disabled.
					Enabled = true;
					PriveTroMain.WINDOWS.ShowTopMost(this);
				}
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnRecAllData_Click:" + ex.Message);
			}
		}


		private void btnFinish_Click(object sender, EventArgs e)
		{
			try
			{
				if (MSG.MessageBoxShow(DEF.MSG.APP_FINISH, Color.WhiteSmoke, MessageBoxButtons.YesNo) == DialogResult.Yes)
					Close();
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnFinish_Click:" + ex.Message);
			}
		}

		private void btnService_Click(object sender, EventArgs e)
		{
			try
			{
				//- 「調整(サービスマン専用)」ボタンを押すと、暗証番号入力エリアを表示する。

				frmPassWord frmTmp = new frmPassWord();
				frmTmp.ShowDialog();
				// Result is read before Dispose, and only true opens the service menu.
				bool ret = frmTmp.Result;
				frmTmp.Dispose();

				//パスワード入力が成功したらサービスメニューを表示する。
				if (ret == true)
				{
					Hide();
					frmServiceMenu frmSr = new frmServiceMenu();
					frmSr.ShowDialog();
					frmSr.Dispose();
					PriveTroMain.WINDOWS.ShowTopMost(this);
				}
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnService_Click:" + ex.Message);
			}
		}

		private void btnSetting_Click(object sender, EventArgs e)
		{
			pf_DispSetting();
		}
		private void pctLogo_DoubleClick(object sender, EventArgs e)
		{
			pf_DispSetting();
		}

		/// <summary>
		/// 設定メニュー表示
		/// </summary>
		/// <returns>アプリケーション終了=true</returns>
		private bool pf_DispSetting()
		{
			try
			{
				bool ret = false;
				frmSetting frmTmp = new frmSetting();
				frmTmp.ShowDialog();
				// IsAppFinish is read before Dispose, because the dialog object is unusable
				// afterwards.
				ret = frmTmp.IsAppFinish;
				frmTmp.Dispose();

				//サイズ変更時再描画
				PriveTroMain.MULT_CTRL.Translate(this, AppData.Setting.Language, 1d, 1d);
				return ret;
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":pf_DispSetting:" + ex.Message);
				// Any failure is treated as a request to quit, so a first start that fails here
				// closes the application.
				return true;
			}
		}



		/// <summary>
		/// フォーカスがあるコントロールの背景を黄色にする、肉眼で分かるようにする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnEvent_Enter(object sender, EventArgs e)
		{
			try
			{
				// The designer wires this handler only to Button controls, so the cast holds for
				// them.
				Button ctrlTmp = (Button)sender;
				PriveTroMain.WINDOWS.ChgBkColor(ctrlTmp, Color.Yellow);
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnEvent_Enter:" + ex.Message);
			}
		}

		private void btnEvent_Leave(object sender, EventArgs e)
		{
			try
			{
				Button ctrlTmp = (Button)sender;
				// LightGray restores the BackColor set in the designer.
				PriveTroMain.WINDOWS.ChgBkColor(ctrlTmp, Color.LightGray);
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnEvent_Leave:" + ex.Message);
			}
		}

		private void btnEvent_MouseHover(object sender, EventArgs e)
		{
			try
			{
				Button ctrlTmp = (Button)sender;
				if (ctrlTmp.Focused == false)
				{
					// Hovering moves focus to the button, and that raises Enter, which applies the
					// yellow highlight.
					ctrlTmp.Focus();
				}
			}
			catch (Exception ex)
			{
				PriveTroMain.Log.Write(true, "    ◆Error:" + Name + ":btnEvent_MouseHover:" + ex.Message);
			}
		}

		#region テスト
		private void Test()
		{
			clsSerialIF SerialIF = new clsSerialIF();

			SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D2_Grain", 1, 0, 3);
			SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D2_Grain", 2, 0, 3);
			SerialIF.AddQueueEEP(DEF.SerialIF.Mode.READ, AppData.Setting.stgPC.Retry, "D2_Grain", 3, 0, 3);

			SerialIF.CTR500F_IF(DEF.ERR.MEMORY, ref comPort);
		}
		#endregion






	}
}
