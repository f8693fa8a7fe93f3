/*
 * Records a form's original layout and later rescales every control to the form's current size.
 * Init stores, per form, the form size and each control's position, size and font size, plus
 * column widths, row height and fonts for data grids. Execute divides the current form size by the
 * stored one and applies the ratios to those originals, so repeated calls never compound. The
 * structs live in lists and are copied out, changed and written back, because a struct read from a
 * List indexer is a copy.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
namespace PriveTro
{
	public class clsLibResize
	{
        //定数宣言
        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";

		//メッセージの保持
        private string m_message = "";
		public string ResulMessage
		{
			get
			{
				return m_message;
			}
		}


		//フォームデータの保持
        private List<t_Ctrl> m_Ctrls = new List<t_Ctrl>();
        /// <summary>
        /// One entry per registered form: the form, its size at Init, its size at the last Execute,
        /// the controls found, and a parallel list of their originals.
        /// </summary>
        public struct t_Ctrl
		{
			public string FormName;
			public Form OrgForm;
			public int OrgWidth;
			public int OrgHeight;
			public int NowWidth;
			public int NowHeight;
			public Control[] Ctrls;
			public List <t_myCtrl> myCtrl;
		}
        /// <summary>
        /// Originals for one control. The grid fields are filled only for a DataGridView, and
        /// OrgFontSize only for other controls.
        /// </summary>
        public struct t_myCtrl
		{
			public int OrgWidth;
			public int OrgHeight;
			public int OrgTop;
			public int OrgLeft;
			public float OrgFontSize;
            public float OrgDGVHeaderFontSize;
            public List<t_myCtrlDGV> myDGVList;
            public Control OrgCtrl;
		}
        /// <summary>
        /// Originals for one grid column; OrgHeight holds the grid's row template height, repeated
        /// for each column.
        /// </summary>
        public struct t_myCtrlDGV
        {
            public int OrgWidth;
            public int OrgHeight;
            public float OrgFontSize;
        }
        /// <summary>
        /// Forms are keyed by the form itself, so two open forms of the same name keep their own
        /// originals. Calling Init again for the same form overwrites the stored originals with the
        /// current sizes. Entries of forms already disposed are dropped.
        /// </summary>
        public bool Init(Form P_Form)
		{
			#region 変数宣言
            clsLibWindowCtrl myWindowCtrl = new clsLibWindowCtrl();
            //ウインドウ情報を取得する
			#endregion
			try
			{
				m_Ctrls.RemoveAll(c => c.OrgForm.IsDisposed);

				//既に初期化している場合
				int IdxForm = FindForm(P_Form);
				if(IdxForm<0)
				{
					//フォームの数を拡張
					m_Ctrls.Add(new t_Ctrl());
					IdxForm = m_Ctrls.Count - 1;
				}

				//処理ループ
				{
					//配列展開
					t_Ctrl tmpt_Ctrl = m_Ctrls[IdxForm];
					
					//フォーム名を取得する
					tmpt_Ctrl.FormName = P_Form.Name;
					tmpt_Ctrl.OrgForm = P_Form;

					//フォームのサイズを取得する
					tmpt_Ctrl.NowHeight =  tmpt_Ctrl.OrgHeight = P_Form.Height;
					tmpt_Ctrl.NowWidth = tmpt_Ctrl.OrgWidth = P_Form.Width;
					
					//フォーム内のコントロールをすべて取得する
					tmpt_Ctrl.Ctrls = myWindowCtrl.GetAllControls(P_Form);

					//フォーム内のコントロールの情報を格納する
					tmpt_Ctrl.myCtrl = new List<t_myCtrl>();
					tmpt_Ctrl.myCtrl.Clear();

					// Execute pairs Ctrls[i] with myCtrl[i], so this loop adds exactly one entry
					// per control, in the same order.
					foreach (Control i in tmpt_Ctrl.Ctrls)
					{
						tmpt_Ctrl.myCtrl.Add(new t_myCtrl());
						int wk = tmpt_Ctrl.myCtrl.Count - 1;

					    //配列展開
						t_myCtrl tmpt_myCtrl = tmpt_Ctrl.myCtrl[wk];

						tmpt_myCtrl.OrgCtrl = i;
						//高さ位置、左位置を取得する
						tmpt_myCtrl.OrgTop = i.Top;
						tmpt_myCtrl.OrgLeft = i.Left;
						tmpt_myCtrl.OrgHeight = i.Height;
						tmpt_myCtrl.OrgWidth = i.Width;
						try
						{
							//dataGridViewの場合
							if (i is DataGridView)
							{
                                DataGridView TmpC = (DataGridView)i;
								tmpt_myCtrl.OrgDGVHeaderFontSize = TmpC.ColumnHeadersDefaultCellStyle.Font.Size;

								//セルやその家のの幅、高さ、フォントサイズを格納する
								//template
								if(tmpt_myCtrl.myDGVList != null)
								{
                                    tmpt_myCtrl.myDGVList.Clear();
								}
								else
								{
                                    tmpt_myCtrl.myDGVList = new List<t_myCtrlDGV>();
								}

                                for (int idx = 0; idx < TmpC.ColumnCount; idx++)
								{
									try
									{
                                        tmpt_myCtrl.myDGVList.Add(new t_myCtrlDGV());
                                        t_myCtrlDGV tmpt_myCtrlDGV= tmpt_myCtrl.myDGVList[idx];

                                        //celltemplate
                                        tmpt_myCtrlDGV.OrgWidth = TmpC.Columns[idx].Width;
                                        tmpt_myCtrlDGV.OrgHeight = TmpC.RowTemplate.Height;

                                        // A column without its own font takes the grid's default
                                        // font size.
                                        if (TmpC.Columns[idx].DefaultCellStyle.Font == null)
                                        {
                                            tmpt_myCtrlDGV.OrgFontSize = TmpC.DefaultCellStyle.Font.Size;
                                        }
                                        else
                                        {
                                            tmpt_myCtrlDGV.OrgFontSize = TmpC.Columns[idx].DefaultCellStyle.Font.Size;
                                        }
                                        tmpt_myCtrl.myDGVList[idx] = tmpt_myCtrlDGV;
									}
									catch
									{
									}
								}
							}
							else
							{
								tmpt_myCtrl.OrgFontSize = i.Font.Size;
							}
						}
						catch
						{
							// When the font size cannot be read, 10 is stored as the original.
							tmpt_myCtrl.OrgFontSize = 10;
						}
						// Writes the filled copy back; without this the list would still hold the
						// empty struct.
						tmpt_Ctrl.myCtrl[wk] = tmpt_myCtrl;
					}

					//配列デコード
                    m_Ctrls[IdxForm] =  tmpt_Ctrl;

				}

				//戻り値の代入
				m_message = MSG_OK;
				return true;
			}

			catch (System.Exception ex)
			{
				m_message =  MSG_ERROR  + ex.Message;
				return false;
			}
		}

        /// <summary>
        /// Returns false without setting a message when the form was never passed to Init.
        /// </summary>
        public bool Execute(Form P_Form)
		{

			#region 変数宣言
			double BairitsuHeight = 1;
			double BairitsuWidth = 1;
			double BairitsuMin = 1;
			#endregion
			try
			{
				//フォームが初期化されているかを確認する
				//既に初期化している場合
				int IdxForm = FindForm(P_Form);
				if(IdxForm<0)
				{
					return false;
				}

				// Positions and sizes use each axis's own ratio; fonts use the smaller one. A form
				// grown from 1000x600 to 1250x600 gives 1.25 wide and 1.0 high. A control at left
				// 100 with width 200 moves to 125 with width 250, while a 9 pt font stays 9 pt.
				BairitsuHeight = (double)P_Form.Height / m_Ctrls[IdxForm].OrgHeight;
				BairitsuWidth = (double)P_Form.Width / m_Ctrls[IdxForm].OrgWidth;

				if (BairitsuHeight < BairitsuWidth)
				{
					BairitsuMin = BairitsuHeight;
				}
				else
				{
					BairitsuMin = BairitsuWidth;
				}

				//処理ループ
				{
					//画面内のコントロールのサイズ、フォント位置を再設定する
					for(int iIdx =0; iIdx < m_Ctrls[IdxForm].myCtrl.Count;iIdx++)
					{
						// A control that fails to resize is skipped, so the rest are still
						// processed.
						try
						{
							//高さ位置、左位置を取得する
							Control C = m_Ctrls[IdxForm].Ctrls[iIdx];
							C.Left = (int)(m_Ctrls[IdxForm].myCtrl[iIdx].OrgLeft * BairitsuWidth);
							C.Width = (int)(m_Ctrls[IdxForm].myCtrl[iIdx].OrgWidth * BairitsuWidth);
							C.Top = (int)(m_Ctrls[IdxForm].myCtrl[iIdx].OrgTop * BairitsuHeight);
							C.Height = (int)(m_Ctrls[IdxForm].myCtrl[iIdx].OrgHeight * BairitsuHeight);


							//dataGridViewの場合
							if (C is DataGridView)
							{
								DataGridView TmpC = (DataGridView)C;
								TmpC.ColumnHeadersDefaultCellStyle.Font = new Font(TmpC.ColumnHeadersDefaultCellStyle.Font.FontFamily, (float)(m_Ctrls[IdxForm].myCtrl[iIdx].OrgDGVHeaderFontSize * BairitsuMin), TmpC.ColumnHeadersDefaultCellStyle.Font.Style);

								for (int jIdx = 0; jIdx < m_Ctrls[IdxForm].myCtrl[iIdx].myDGVList.Count; jIdx++)
								{
									TmpC.Columns[jIdx].Width = (int)(m_Ctrls[IdxForm].myCtrl[iIdx].myDGVList[jIdx].OrgWidth * BairitsuWidth);
                                    // Every column stores the same template height, so repeating
                                    // this gives the same value. The template only shapes new
                                    // rows, so the loop below copies it to existing rows.
                                    TmpC.RowTemplate.Height = (int)(m_Ctrls[IdxForm].myCtrl[iIdx].myDGVList[jIdx].OrgHeight * BairitsuHeight);

									if(TmpC.Columns[jIdx].DefaultCellStyle.Font == null)
									{
										TmpC.Columns[jIdx].DefaultCellStyle.Font = new Font(TmpC.DefaultCellStyle.Font.FontFamily, (float)(m_Ctrls[IdxForm].myCtrl[iIdx].myDGVList[jIdx].OrgFontSize * BairitsuMin), TmpC.DefaultCellStyle.Font.Style);
									}
									else
									{
										TmpC.Columns[jIdx].DefaultCellStyle.Font = new Font(TmpC.Columns[jIdx].DefaultCellStyle.Font.FontFamily, (float)(m_Ctrls[IdxForm].myCtrl[iIdx].myDGVList[jIdx].OrgFontSize * BairitsuMin), TmpC.Columns[jIdx].DefaultCellStyle.Font.Style);
									}
								}

								for (int kIdx = 0; kIdx < TmpC.RowCount; kIdx++)
								{
									//行の高さを設定する
									TmpC.Rows[kIdx].Height = TmpC.RowTemplate.Height;
								}
							}
							else
							{
								C.Font = new Font(C.Font.FontFamily, (float)(m_Ctrls[IdxForm].myCtrl[iIdx].OrgFontSize * BairitsuMin), C.Font.Style);
							}

						}
						catch
						{
						}
					}

					//配列展開
                    t_Ctrl tmpt_Ctrl =  m_Ctrls[IdxForm];

					//フォームのサイズを取得する
                    tmpt_Ctrl.NowHeight = P_Form.Height;
                    // Stores the size just applied, which GetBairitsuWidth and GetBairitsuHeight
                    // divide by the originals.
                    tmpt_Ctrl.NowWidth = P_Form.Width;

					//配列デコード
                    m_Ctrls[IdxForm] = tmpt_Ctrl;

				}

				//戻り値の代入
				m_message = MSG_OK;
				return true;
			}

			catch (System.Exception ex)
			{
				m_message =  MSG_ERROR + ex.Message;
				return false;
			}
		}

        /// <summary>
        /// Width ratio as of the last Execute (1 right after Init), or 1 when the form is not
        /// registered.
        /// </summary>
        public double GetBairitsuWidth(Form P_Form)
		{
			try
			{
				//フォームが初期化されているかを確認する
				//既に初期化している場合
				int IdxForm = FindForm(P_Form);
				if(IdxForm<0)
				{
					return 1;
				}

				m_message = MSG_OK;
				return ((double)m_Ctrls[IdxForm].NowWidth / m_Ctrls[IdxForm].OrgWidth);
			}

			catch (System.Exception ex)
			{
				m_message =  MSG_ERROR + ex.Message;
				return 1;
			}
		}

        /// <summary>
        /// Height counterpart of GetBairitsuWidth, with the same fallbacks.
        /// </summary>
        public double GetBairitsuHeight(Form P_Form)
		{
			try
			{
				//フォームが初期化されているかを確認する
				//既に初期化している場合
				int IdxForm = FindForm(P_Form);
				if (IdxForm < 0)
				{
					return 1;
				}

				m_message = MSG_OK;
				return ((double)m_Ctrls[IdxForm].NowHeight / m_Ctrls[IdxForm].OrgHeight);
			}

			catch (System.Exception ex)
			{
				m_message =  MSG_ERROR + ex.Message;
				return 1;
			}
		}

		/// <summary>
		/// Matches the form itself and returns its index, or -1 when none is found.
		/// </summary>
		private int FindForm(Form P_Form)
		{
			#region 変数宣言
			int Idx_retVar = -1;
			#endregion
			try
			{
				//処理ループ
				{
					// Compares by reference and keeps the last match. Init reuses an existing
					// entry, so each form normally has only one.
					for(int iIdx=0;iIdx < m_Ctrls.Count;iIdx++)
					{
						if(m_Ctrls[iIdx].OrgForm == P_Form)
						{
							Idx_retVar = iIdx;
						}
					}
				}
					return Idx_retVar;

			}
			catch
			{
				return  -1;
			}
		}

        /// <summary>
        /// Scales the form itself by the given rates, capped at the primary screen size. A form 800
        /// wide at rate 1.5 on a 1024-wide screen becomes 1024. Controls are not rescaled here;
        /// Execute does that.
        /// </summary>
        public bool chgFormRate(Form P_Form, double P_RateWidth, double P_RateHeight)
		{
			try
			{
				int TmpW = (int)(P_Form.Width * P_RateWidth);
				
				if (TmpW > Screen.PrimaryScreen.Bounds.Width)
				{
					TmpW = Screen.PrimaryScreen.Bounds.Width;
				}

				int TmpH = (int)(P_Form.Height * P_RateHeight);

				if (TmpH > Screen.PrimaryScreen.Bounds.Height)
				{
					TmpH = Screen.PrimaryScreen.Bounds.Height;
				}

				P_Form.Width = TmpW;
				P_Form.Height = TmpH;

				//戻り値の代入
				m_message = MSG_OK;
				return true;
			}


			catch (System.Exception ex)
			{
				m_message =  MSG_ERROR + ex.Message;
				return false;
			}
		}
	}
}
