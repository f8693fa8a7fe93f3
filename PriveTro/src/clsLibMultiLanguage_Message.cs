/*
 * Loads numbered message texts per language from a Shift_JIS file and returns one by message
 * number, line number and language. The file uses the caption-file layout: [name] headers switch
 * the language, apostrophe lines are comments, and each data line gives an ID, a line number and
 * the text. GetMessage searches the loaded MSG array, so Init must run first.
 */
using System;
using System.IO;

namespace PriveTro
{
    public class clsLibMultiLanguage_Message
	{
		//定数宣言
		public const String MSG_OK = "Process has been succeeded.";
		public const String MSG_ERROR =  "Error :";
        public const string MSG_PARAMETER_ERROR = "Error :Parameter Error";
        public struct stMSG
		{
			public String LanguageName;
			public int MessageID;
			public int LineNo;
			public String Message;
		}
		//戻り値の保持
		private string m_message = "";

		public string ResulMessage
		{
			get
			{
				return m_message;
			}
		}

		public stMSG[] MSG;
        private string[] m_Languagenames;
        public string[] LanguageNames
        {
            get
            {
                return m_Languagenames;
            }
        }

        public bool Init(string P_FName)
        {
            return ReadMessageFile(P_FName);
        }

		private bool ReadMessageFile(string P_FName)
		{
			#region 変数宣言
			int Idx = -1;
			string Languagename = "Unknown";
            m_Languagenames = new string[999];
            int LanguageNameIdx = -1;
			#endregion

			try
			{
                //テキストファイルを一度に読み込む
                string[] buf = System.IO.File.ReadAllText(@P_FName, System.Text.Encoding.GetEncoding("Shift_JIS")).Trim().Replace("\r", "").Split('\n');
                MSG = new stMSG[buf.Length];
				#region 処理ループ
				for(int iIndex = 0; iIndex < buf.Length;iIndex++)
				{
					String [] tmpBuf = buf[iIndex].Split(',');
					//空白行は処理しない
					if(tmpBuf[0].Trim() != "")
					{
						if((tmpBuf[0].Length <= 0 ) || (tmpBuf[0].Substring(0,1) != "'"))
						{
							//言語名読み込みの場合
							int Idx1,Idx2;
							Idx1 = tmpBuf[0].IndexOf("[");
							Idx2 = tmpBuf[0].IndexOf("]");
							if(Idx1 >=0 && Idx2 >= 0 && Idx1 < Idx2)
							{
								Languagename = tmpBuf[0].Substring( Idx1  + 1,  Idx2 - Idx1 -1);
                                m_Languagenames[++LanguageNameIdx] = Languagename;
							}
							else
							{
								Idx ++;
                                
								int TmpI = 0;
								MSG[Idx].LanguageName = Languagename;

								string sWork = tmpBuf[TmpI ++];
								int TmpInt = 0;
								if (int.TryParse(sWork, out TmpInt))
								{
									MSG[Idx].MessageID = TmpInt;
								}

								if (int.TryParse(tmpBuf[TmpI ++], out TmpInt))
								{
									MSG[Idx].LineNo = TmpInt;
								}

								MSG[Idx].Message ="";
								// Literal \n sequences in the text become line breaks.
								for(int iLoop = TmpI ; iLoop < tmpBuf.Length ; iLoop++)
								{
									MSG[Idx].Message = MSG[Idx].Message + tmpBuf[TmpI ++].Replace(@"\n","\n");
									if(iLoop + 1 < tmpBuf.Length)
									{
										MSG[Idx].Message = MSG[Idx].Message + ",";
									}
								}
							}
						}
					}
				}
				#endregion
                
				// Both arrays are cut to the counts actually filled, so MSG.Length equals the
				// number of data lines read.
				Array.Resize(ref MSG,Idx+1);
                Array.Resize(ref m_Languagenames, LanguageNameIdx + 1);
                m_message = MSG_OK;
				return true;
			}
			#region 例外処理
			catch(System.Exception ex)
			{
				m_message =  MSG_ERROR + ex.Message;
				return false;
			}
			#endregion

		}

		/// <summary>
		/// Returns the first entry matching all three keys, by linear search. When none matches it
		/// returns an empty string with status MSG_OK, the same result as an entry whose text is
		/// empty.
		/// </summary>
		public  string GetMessage(int P_MessageID, int P_LineNo , string P_LanguageName)
		{
			try
			{
				for( int iIdx = 0; iIdx < MSG.Length ; iIdx++)
				{
					if(MSG[iIdx].LanguageName == P_LanguageName && MSG[iIdx].MessageID == P_MessageID && MSG[iIdx].LineNo == P_LineNo )
					{
						m_message = MSG_OK;
						return MSG[iIdx].Message;
					}
				}

				m_message = MSG_OK;
				return "";
			}
			catch (System.Exception ex)
			{
				m_message = MSG_ERROR + ex.Message;
				return "";
			}
		}
	}
}
