/*
 * Compares two strings according to an operator string, returning the outcome as a bool and
 * keeping the status in m_message.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using Microsoft.VisualBasic;

namespace PriveTro
{
	public class clsString
	{
		//定数宣言
		public const string MSG_OK = "Process has been succeeded.";
		public const string MSG_ERROR = "Error :";
        public const string MSG_PARAMETER_ERROR = "Error :Parameter Error";

		//メッセージの保持
		private string m_message = "";

		public string ResulMessage
		{
			get
			{
				return m_message;
			}
		}
		public struct stMSG
		{
			public String LanguageName;
			public int MessageID;
			public int LineNo;
			public String Message;
		}
		public stMSG[] MSG;

		#region "２つの文字の大小を比較する"
		//		【入力】・P_Str1　　;比較文字
		//				 P_CmpOperator;比較演算子（＝：同じ　、＞：大きい　、＜：小さい			
		//				 P_Str2　　;比較文字
		//		【出力】 概要：True(Ture/False)
		//		備考：
		public bool StrCmpEx(string P_Str1,string P_CmpOperator , string P_Str2)
		{
			// Each of =, < and > found in the operator adds its own test, so "<=" is true when
			// P_Str1 sorts before or equals P_Str2. Width is ignored while searching, so
			// full-width ＝＜＞ work the same.
			try
			{
				//ローカル変数宣言
				bool blnRetValue = false;
				CompareInfo objCmpInfo;
				int intCurCmpRst;
				objCmpInfo = CultureInfo.CurrentCulture.CompareInfo;

				// String.CompareTo uses the current culture's ordering. A null P_Str1 throws, and
				// the method returns false with the error text.
				intCurCmpRst = P_Str1.CompareTo(P_Str2);

				if (objCmpInfo.IndexOf(P_CmpOperator, "=", CompareOptions.IgnoreWidth) >= 0)
				{
					//Zenkaku/Hankaku
					if (intCurCmpRst == 0)
					{
						blnRetValue = true;
					}
				}

				if (objCmpInfo.IndexOf(P_CmpOperator, "<", CompareOptions.IgnoreWidth) >= 0)
				{
					if (intCurCmpRst < 0)
					{
						blnRetValue = true;
					}
				}

				if (objCmpInfo.IndexOf(P_CmpOperator, ">", CompareOptions.IgnoreWidth) >= 0)
				{
					if (intCurCmpRst > 0)
					{
						blnRetValue = true;
					}
				}

				//戻り値の代入
				m_message = MSG_OK;
				return blnRetValue;

			}

			catch (System.Exception ex)
			{
				m_message = MSG_ERROR + ex.Message;
                return false;
			}

		}
		#endregion

	}
}
