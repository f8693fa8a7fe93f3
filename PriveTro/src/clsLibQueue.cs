/*
 * Keeps up to 255 strings in a fixed ring of 256 slots and hands them back in the order written.
 * Write stores at the write pointer and advances it, and Read takes from the read pointer and
 * advances it. Both wrap through AddPointer, and equal pointers mean the queue is empty.
 */
using System;
using System.Windows.Forms;

namespace PriveTro
{
    /// <summary>
    /// Queueに指定したメッセージを格納・メッセージ送信を読み書きをする
    /// </summary>
	public class clsLibQueue
	{
		//定数宣言
		public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_OVERFLOW_ERROR = "Queue Overflow";
        public readonly string MSG_NODATA_ERROR = "Data None";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";

		/// <summary>
		/// One slot always stays free so a full queue can be told from an empty one, leaving 255
		/// usable entries.
		/// </summary>
		public const short QUEUE_SIZE = 256;

		//バフタ構造宣言
		private class t_Queue
		{
			public short WPointer;    // 書き込みポインタ
			public short RPointer;    // 読み込みポインタ
			public String[] Buf;     // 格納データ(0開始)

			public t_Queue()
			{
				WPointer  = 0;
				RPointer  = 0;
				Buf = new string[QUEUE_SIZE] ;
			}
		}		

		//メンバ
		private t_Queue myQueue = new t_Queue();

		//戻り値の保持
		private string m_message = "";
		public string ResulMessage
		{
			get
			{
				return m_message;
			}
		}

		/// <summary>
		/// Only the pointers go back to 0; old strings stay in the buffer until overwritten.
		/// </summary>
		public bool Reset()
		{
			try
			{
				myQueue.RPointer = 0;
                myQueue.WPointer = 0;

				// 戻り値の代入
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
		/// With RPointer 250 and WPointer 3 the count is 256-250+3 = 9. The largest possible count,
		/// 255, still fits in a byte.
		/// </summary>
		public byte Count()
		{
			byte RetVal = 0;

			if(myQueue.RPointer < myQueue.WPointer)
			{
				RetVal = (byte)(myQueue.WPointer - myQueue.RPointer);
			}
			else if( myQueue.RPointer > myQueue.WPointer)
			{
                RetVal = (byte)(QUEUE_SIZE - myQueue.RPointer + myQueue.WPointer);
			}

			return RetVal;
		}
		
		private short AddPointer(short P_Pointer)
		{
			short RetPointer = P_Pointer;
			RetPointer ++;
            if (RetPointer >= QUEUE_SIZE)
			{
				RetPointer = 0;
			}
			return RetPointer;
		}

		//【入力】・文字列
		//		【出力】 概要：boolean型
		//		処理概要：キューに文字列を格納する
		public bool Write(String P_Data)
		{
			
			try
			{
                // Refuses the write when advancing would make the pointers equal, which would look
                // like an empty queue.
                if (AddPointer(myQueue.WPointer) == myQueue.RPointer)
				{
					m_message = MSG_OVERFLOW_ERROR;
					return false;
				}

                myQueue.Buf[myQueue.WPointer] = P_Data;

                myQueue.WPointer = AddPointer(myQueue.WPointer);

				// 戻り値の代入
				m_message = MSG_OK;
				return true;

			}

			catch (System.Exception ex)
			{
				m_message =  MSG_ERROR + ex.Message;
				return false;
			}
		}

		//【入力】
		//		【出力】 概要：String型
		//		処理概要：キューから文字列を取り出す
		public String Read()
		{
			
			try
			{
				// An empty queue returns "" with MSG_NODATA_ERROR, so callers check ResulMessage
				// to tell it from a stored empty string.
				if(myQueue.WPointer == myQueue.RPointer)
				{
					m_message = MSG_NODATA_ERROR;
					return "";
				}

				string sTmp = myQueue.Buf[myQueue.RPointer];
				myQueue.RPointer = AddPointer(myQueue.RPointer);

				// 戻り値の代入
				m_message = MSG_OK;
				return sTmp;
			}

			#region 例外処理
			catch (System.Exception ex)
			{
                m_message = MSG_ERROR + ex.Message;
                return "";
			}
			#endregion
		
		}
	}

}
