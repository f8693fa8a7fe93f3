/*
 * Appends text lines to a log file named after the day of the month, so the file for each day
 * number is reused from month to month. Init stores the folder, base name and extension and
 * creates the folder. Each Write then rebuilds the path through Get_LogFileName, which deletes a
 * same-named file last written on another date, and appends the line in Shift_JIS. The status text
 * of the last call is kept in m_message.
 */
using System;
using System.IO;
using System.Text;

namespace PriveTro
{
    public class clsLibLogFile
    {
        //定数宣言
        public readonly  string MSG_OK = "Process has been succeeded.";
        public readonly  string MSG_ERROR = "Error :";
        public readonly  string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        //メンバ変数
        private string m_FileName_FullPath = "";
        private string m_FileName_Folder= "";
        private string m_FileName_FName= "";
        private string m_FileName_ExtName = "";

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
        /// Path built by the most recent Write; it stays empty until the first Write.
        /// </summary>
        public string FileName_FullPath
        {
            get
            {
                return m_FileName_FullPath;
            }
        }

        /// <summary>
        /// All three parts must be non-blank after trimming; otherwise nothing is stored and the
        /// call returns false.
        /// </summary>
        public bool Init(string  P_Folder, string P_FName, string P_Extention)
        {

            try
            {
                //if文、処理概要：引数をチェック
                if (P_Folder.Trim() == "")
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                //if文、処理概要：引数をチェック
                if (P_FName.Trim() == "")
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                //if文、処理概要：引数をチェック
                if (P_Extention.Trim() == "")
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                m_FileName_Folder = P_Folder;
                m_FileName_FName = P_FName;
                m_FileName_ExtName = P_Extention;

                //ディレクトリが存在しない場合はディレクトリを作成
                if (!File.Exists(m_FileName_Folder))
                {
                    // File.Exists is false for a folder path, so this runs on every call.
                    // DirectoryInfo.Create leaves an existing folder as it is and also builds any
                    // missing parent folders.
                    DirectoryInfo di = new DirectoryInfo(m_FileName_Folder);
                    di.Create();
                }

                m_message = MSG_OK;
                return true;
            }
            catch (System.Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return false;
            }

        }

        /// <summary>
        /// Relies on the folder, name and extension set by Init. Returns false when building the
        /// file name or writing fails, with the reason in ResulMessage.
        /// </summary>
        public bool Write(bool P_AddDateTime , string P_WriteData)
        {
            try
            {
                //現在時刻を付ける
                if (P_AddDateTime == true)
                {
                    // The time stamp and a comma separator go in front of the text.
                    P_WriteData = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss , ") + P_WriteData;
                }

                //ファイル名を取得する
                if(!(Get_LogFileName()))
                {
                    return false;
                }

                //ファイルオープン(書込みに失敗しても閉じる)
                using (StreamWriter sw = new StreamWriter(m_FileName_FullPath, true, Encoding.GetEncoding("shift_jis")))
                {
                    //ファイルに書き込む
                    sw.WriteLine(P_WriteData);
                }

                m_message = MSG_OK;
                return true;
            }
            catch (System.Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

        private bool Get_LogFileName()
        {
            try
            {
                DateTime TmpDateToday = DateTime.Now.Date;
                // With folder Log, name App and extension txt, on the 5th of any month this gives
                // Log\App_05.txt.
                m_FileName_FullPath = m_FileName_Folder + "\\" + m_FileName_FName + "_" + TmpDateToday.Day.ToString("00") + "." + m_FileName_ExtName;

                //前回と日時が違うかをチェック
                if (System.IO.File.Exists(m_FileName_FullPath))
                {
                    FileInfo fi = new FileInfo(m_FileName_FullPath);
                    DateTime TmpDateFile = fi.LastWriteTime.Date;

                    //日時が違う場合は、ファイルを削除
                    if (TmpDateToday != TmpDateFile)
                    {
                        // A file with this day number but another write date is from an earlier
                        // month, so it is removed and today's log starts empty.
                        System.IO.File.Delete(m_FileName_FullPath);
                    }
                }
                return true;
            }
            catch(System.Exception ex)
            {
                Console.WriteLine(ex.Message);
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }
    }
}
