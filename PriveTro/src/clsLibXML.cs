/*
 * Saves an object of a serializable type to an XML file and reads it back, using XmlSerializer
 * with an encoding chosen by name, such as the ENCODING_SHIFT_JIS or ENCODING_UNICODE field. Save
 * and Load return a bool, catch failures instead of throwing them, and leave the outcome text in
 * m_message for ResulMessage.
 */
using System;
using System.Text;
using System.IO;
using System.Xml.Serialization;

namespace PriveTro
{
	/// <summary>
	/// Libraryクラスのドキュメントです。
	/// </summary>
	public class clsLibXML
	{
		#region 外部変数

		#region メッセージ
		//-----------------------------
		// 外部変数宣言
		//-----------------------------
		private string m_message = "";

		public readonly string MSG_OK = "Process has been succeeded.";
		public readonly string MSG_ERROR = "Error :";
		public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";	// パラメータ指定ミス
		#endregion

		/// <summary>
		/// Passed to Encoding.GetEncoding by Save and Load; use the same name for both so a file is
		/// read with the encoding it was written in.
		/// </summary>
		public readonly string ENCODING_SHIFT_JIS = "Shift_Jis"; //シフトJIS
		public readonly string ENCODING_UNICODE   = "UTF-16"  ; //ユニコード
		#endregion

		#region コンストラクタ/デストラクタ
		public clsLibXML(){}
		#endregion

		#region パブリック関数
		// メッセージ取得
		public string ResulMessage
		{
			get
			{
				return(m_message);
			}
		}

		//----------------
		// ファイルに保存
		//-----------------
		public bool Save<Type>(Type P_XMLData , string P_FileName , string P_ProjectName , string P_Encoding)
		{
			try
			{
				// The type argument named Type, not the runtime type of P_XMLData, decides which
				// type the serializer is built for.
				XmlSerializer serializer = new XmlSerializer(typeof(Type));
				XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
				// Declares the prefix ProjectName, bound to P_ProjectName as its namespace, on the
				// root element of the written XML.
				namespaces.Add("ProjectName" , P_ProjectName);

				// Passing false overwrites any existing file. The writer is closed even when
				// serialization throws.
				using (StreamWriter objWriter = new StreamWriter(P_FileName , false , Encoding.GetEncoding(P_Encoding)))
				{
					serializer.Serialize(objWriter , P_XMLData , namespaces);
				}

				//---------------------
				// 正常終了
				//---------------------
				m_message = MSG_OK;
                return (true);
			}
			catch (Exception Ex)
			{
				//---------------------
				// 異常終了
				//---------------------
				m_message = MSG_ERROR + Ex.Message;
                return (false);
			}
		}

		//---------------------
		// ファイルから読み込み
		//---------------------
		public bool Load<Type>(ref Type P_XMLData , string P_FileName , string P_Encoding)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Type));
				// The reader is created with the given encoding and closed even when an
				// exception occurs; P_XMLData is then left unchanged.
				using (StreamReader reader = new StreamReader(P_FileName , Encoding.GetEncoding(P_Encoding)))
				{
					// The cast uses the same type argument the serializer was built for; a file
					// whose root element doesn't match makes Deserialize throw, and the catch then
					// returns false.
					Type data = (Type)serializer.Deserialize(reader);
					P_XMLData = data ;
				}

				//---------------------
				// 正常終了
				//---------------------
				m_message = MSG_OK;
                return (true);
			}
			catch (Exception Ex)
			{
				//---------------------
				// 異常終了
				//---------------------
				m_message = MSG_ERROR + Ex.Message;
                return (false);
			}
		}
		#endregion
	}
}
