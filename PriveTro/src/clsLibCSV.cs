/*
 * Reads a delimited text file into a rectangular string array and writes such an array back out,
 * quoting fields where needed. LoadToArray parses with the Visual Basic TextFieldParser, drops
 * comment and blank rows on request, then pads rows to the widest one. SaveFromArray builds each
 * line itself, passing every cell through EncloseDoubleQuotes_Main, which asks
 * isNeedEncloseDoubleQuotes and then calls EncloseDoubleQuotes. LoadToArray, SaveFromArray and
 * EncloseDoubleQuotes_Main record their outcome in m_message, read back through ResulMessage.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections;
//Microsoft.VisualBasic, System.Data のアセンブリ参照を追加する

namespace PriveTro
{
    public class clsLibCSV
    {
        //定数宣言
        public readonly  string MSG_OK = "Process has been succeeded.";
        public readonly  string MSG_ERROR = "Error :";
        public readonly  string MSG_PARAMETER_ERROR = "Error :Parameter Error";
        public readonly string MSG_FILE_NOT_FOUND_ERROR = "Error :File not found";

        public readonly string DELIMITER_KANMA = ",";
        public readonly string DELIMITER_TAB = "\t";

        public readonly string ENCODING_SHIFT_JIS = "Shift_Jis";
        public readonly string ENCODING_UNICODE = "UTF-16";

        //メッセージの保持
        private string m_message = "";
        /// <summary>
        /// Status text of the most recent call: MSG_OK, a parameter or missing-file message, or
        /// MSG_ERROR followed by the exception text.
        /// </summary>
        public string ResulMessage
        {
            get
            {
                return m_message;
            }
        }

        /// <summary>
        /// Returns false with P_Ary null on a missing file, an empty delimiter or encoding name, or
        /// any parse error, including an unknown encoding name. On success P_Ary has one row per
        /// kept line and as many columns as the longest kept line.
        /// </summary>
        public bool LoadToArray(string P_FileName, string P_Deliniter, bool P_IsCommentRead, bool P_IsBlankLineRead,  string P_Encoding, out string[,] P_Ary)
        {
            //戻りデータを格納するデータテーブルを宣言します
            ArrayList wkAryList = new ArrayList();
            bool    wkRead;
            Microsoft.VisualBasic.FileIO.TextFieldParser myFieldParser = null;
            P_Ary = null;
            try
            {
                //CSVファイルが存在しない場合
                if (!File.Exists(P_FileName))
                {
                    m_message = MSG_FILE_NOT_FOUND_ERROR;
                    return false;
                }

                //if文、処理概要：引数をチェック
                if (P_Deliniter.Length == 0 || P_Encoding.Length == 0)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                //CSV読み込みクラスのインスタンスを作成します
                myFieldParser = new Microsoft.VisualBasic.FileIO.TextFieldParser(P_FileName,System.Text.Encoding.GetEncoding(P_Encoding ));
                //フィールドを区切る文字を指定する
                myFieldParser.SetDelimiters(new String[] { P_Deliniter });

                //ファイルの終端になるまで繰り返す
                while (!myFieldParser.EndOfData)
                {
                    //現在行のフィールドを文字列の配列として読み込みます
                    string[] wkCsvLine = myFieldParser.ReadFields();
                    // A row is kept unless one of the two filters below clears this flag.
                    wkRead = true;

                    //---------------------------------
                    //コメント行か(先頭が'）判定
                    //---------------------------------
                    if (!P_IsCommentRead == true)
                    {
                        //先頭がコメント
                        if(wkCsvLine[0].Length > 0 && wkCsvLine[0].Trim().Substring(0,1)=="'")
                        {
                             // Reached only when comments are not to be read and the first field,
                             // once trimmed, starts with an apostrophe, so a line like 'note,1 is
                             // dropped.
                             wkRead = false;
                        }
                    }

                    //---------------------------------
                    //空白行か
                    //---------------------------------
                    if (!P_IsBlankLineRead == true)
                    {
                        // All fields are joined and then trimmed, so a row such as " , " counts as
                        // blank and is dropped when blank lines are not to be read.
                        string wkTmp = "";
                        for (int iIdx = 0; iIdx <= wkCsvLine.Length-1; iIdx++)
                        {
                            wkTmp = wkTmp + wkCsvLine[iIdx];
                        }

                        if (wkTmp.Trim() == "")
                        {
                            wkRead = false;
                        }
                    }

                    if(wkRead)
                    {
                        //戻り値にCSVの行を追加します
                        wkAryList.Add(wkCsvLine);
                    }
                }

                //インスタンスを破棄
                myFieldParser.Dispose();

                //最大列数を取得する
                int hMaxCol = 0;
                // Rows can have different field counts, so the array width comes from the longest
                // row.
                foreach (string[] i in wkAryList)
                {
                    if (i.Length > hMaxCol)
                    {
                        hMaxCol = i.Length;
                    }
                }

                int wkIdx = 0;
                //2次配列に変換
                string[,] wkAry = new string[wkAryList.Count, hMaxCol];
                foreach (string[] i in wkAryList)
                {
                    for (int j = 0; j < i.Length; j++)
                    {
                        wkAry[wkIdx, j] = i[j];
                    }
                    wkIdx++;
                }

                P_Ary = wkAry;

                m_message = MSG_OK;
                return true;
            }
            catch (System.Exception ex)
            {
                //インスタンスを破棄
                if (myFieldParser != null)
                {
                    myFieldParser.Dispose();
                }
                m_message = MSG_ERROR + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Writes every row of P_Ary as one line ending in CRLF, appending or replacing according
        /// to P_Append. Returns false on an empty delimiter or encoding name, or on any write
        /// error.
        /// </summary>
        public bool SaveFromArray(string P_FileName, string P_Deliniter ,string P_Encoding, bool P_Append, string[,] P_Ary)
        {
			//ローカル変数宣言
			StreamWriter wk_SW = null;

			try
			{
                if (P_Deliniter.Length == 0 || P_Encoding.Length == 0)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                Encoding enc = Encoding.GetEncoding(P_Encoding);

                //StreamWriterを取得する
                wk_SW = new StreamWriter(P_FileName, P_Append, enc);

                //配列要素分ループする
                for (int iRowIdx = 0; iRowIdx <= P_Ary.GetLength(0) - 1; iRowIdx++)
                {
                    string wkBuf = "";
                    // Each cell is trimmed and quoted if needed. A null cell becomes an empty
                    // field, so every line has the same number of delimiters.
                    for (int iColIdx = 0; iColIdx <= P_Ary.GetLength(1) - 1; iColIdx++)
                    {
                        if (P_Ary[iRowIdx, iColIdx] != null)
                        {
                            wkBuf = wkBuf + EncloseDoubleQuotes_Main(P_Ary[iRowIdx, iColIdx].Trim(), P_Deliniter);
                        }

                        //デリミタを付加　ただし最後は付けない
                        wkBuf = wkBuf + P_Deliniter;

                    }

                    //末尾の，を削除
                    wkBuf = wkBuf.Substring(0, wkBuf.Length - P_Deliniter.Length);

                    // The trailing delimiter is already cut here: a row {"a", null, "x,y"} with
                    // "," is written as a,,"x,y".
                    wk_SW.Write(wkBuf);
                    wk_SW.Write("\r\n");
                }

				// 出力ファイルを破棄する
				wk_SW.Close();
				
				// 戻り値の代入
				m_message = MSG_OK;
				return true;
			}

			catch (System.Exception ex)
			{
				// 出力ファイルを破棄する
                try
				{
					// The writer is still null when the failure came before it was created. The
					// inner catch swallows whatever Close throws, so the original error text is
					// the one kept.
					wk_SW.Close();
                }
                catch
				{
					// 何もしない
				}

				m_message =  MSG_ERROR + ex.Message;
				return false;
			}
		}

        /// <summary>
        /// 指定のデータをCSV形式に変換する
        /// </summary>
        /// <param name="P_Data">文字列</param>
        /// <param name="P_Deliniter">デリミタ</param>
        /// <returns>変換済み文字列</returns>
        private string EncloseDoubleQuotes_Main(string P_Data, string P_Deliniter)
        {
            // Sets m_message to MSG_OK, which SaveFromArray sets again when it finishes. On an
            // exception the text is returned unchanged.
            try
            {
                //ダブルコーテーションで囲む必要があるかを確認
                if (isNeedEncloseDoubleQuotes(P_Data, P_Deliniter))
                {
                    P_Data = EncloseDoubleQuotes(P_Data);
                }

                m_message = MSG_OK;
                return P_Data;
            }

            catch (System.Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                return P_Data;
            }
        }

        /// <summary>
        /// 対象文字列が、ダブルコーテーションで囲む必要があるかを判定
        /// </summary>
        /// <param name="P_Data">対象文字列</param>
        /// <param name="P_Deliniter">デリミタ</param>
        /// <returns>必要な場合はｔｒｕｅ</returns>
        private bool isNeedEncloseDoubleQuotes(string P_Data, string P_Deliniter)
        {
            // The check looks for a comma and for the chosen delimiter.
            return
                P_Data.IndexOf('\"') > -1 ||
                P_Data.IndexOf(',') > -1 ||
                P_Data.IndexOf(P_Deliniter) > -1 ||
                P_Data.IndexOf('\r') > -1 ||
                P_Data.IndexOf('\n') > -1 ||
                P_Data.StartsWith(" ") ||
                P_Data.StartsWith("\t") ||
                P_Data.EndsWith(" ") ||
                P_Data.EndsWith("\t");
        }

        /// <summary>
        /// 対象文字列を ダブルコーテーションで囲んで返す。
        /// </summary>
        /// <param name="P_Data">対象文字列</param>
        /// <returns>ダブルコーテーションで囲まれた文字列</returns>
        private string EncloseDoubleQuotes(string P_Data)
        {
            // Embedded quotes are doubled before wrapping, so the text say "hi" comes back as "say
            // ""hi""".
            if (P_Data.IndexOf('\"') > -1)
            {
                P_Data = P_Data.Replace("\"", "\"\"");
            }
            return "\"" + P_Data + "\"";
        }

    }
}
