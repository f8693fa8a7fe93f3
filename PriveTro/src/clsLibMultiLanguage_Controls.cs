/*
 * Loads per-language captions for forms and controls from a Shift_JIS text file and applies them
 * to a form. ReadMessageFile fills MSG with one entry per data line, each tagged with the language
 * of the latest [name] header. It also fills LanguageNames with those headers in file order.
 * Translate then walks the form's controls and copies matching captions and optional font sizes
 * into them, so Init must run before Translate.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace PriveTro
{
    public class clsLibMultiLanguage_Controls
    {
        //定数宣言
        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        /// <summary>
        /// One caption entry: the language, the form and control it targets, a font size (0 keeps
        /// the current font) and the text.
        /// </summary>
        public struct stMSG
        {
            public String LanguageName;
            public String FormName;
            public String ControlName;
            public int FontSize;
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

        /// <summary>
        /// Each line is split on commas. A line whose first field is blank is skipped, one starting
        /// with an apostrophe is a comment, one whose first field holds [name] starts a new
        /// language, and any other is a caption line. Caption lines before the first header are
        /// tagged Unknown.
        /// </summary>
        private bool ReadMessageFile(string P_FName)
        {
            int Idx = -1;
            string Languagename = "Unknown";
            // Room for up to 999 language headers; the array is cut to the real count at the end.
            m_Languagenames = new string[999];
            int LanguageNameIdx = -1;
            try
            {
                string[] buf = System.IO.File.ReadAllText(P_FName, System.Text.Encoding.GetEncoding("Shift_JIS")).Trim().Replace("\r", "").Split('\n');
                // Sized to the line count, which is enough because each line gives at most one
                // entry; it is shrunk after the loop.
                MSG = new stMSG[buf.Length];

                for (int iIndex = 0; iIndex < buf.Length; iIndex++)
                {
                    String[] tmpBuf = buf[iIndex].Split(',');
                    //空白行は処理しない
                    if (tmpBuf[0].Trim() != "")
                    {
                        if ((tmpBuf[0].Length <= 0) || (tmpBuf[0].Substring(0, 1) != "'"))
                        {
                            //言語名読み込みの場合
                            int Idx1, Idx2;
                            Idx1 = tmpBuf[0].IndexOf("[");
                            Idx2 = tmpBuf[0].IndexOf("]");
                            if (Idx1 >= 0 && Idx2 >= 0 && Idx1 < Idx2)
                            {
                                Languagename = tmpBuf[0].Substring(Idx1 + 1, Idx2 - Idx1 - 1);
                                m_Languagenames[++LanguageNameIdx] = Languagename;
                            }
                            else
                            {
                                // A caption line gives form, control, font size, then text.
                                // Form1,btnOK,12,OK,go targets btnOK on Form1 at size 12 with text
                                // OK,go. A line with fewer than three fields throws, and the catch
                                // returns false.
                                Idx++;

                                int TmpI = 0;
                                MSG[Idx].LanguageName = Languagename;
                                MSG[Idx].FormName = tmpBuf[TmpI++].Trim();
                                MSG[Idx].ControlName = tmpBuf[TmpI++].Trim();
                                string sWork = tmpBuf[TmpI++];
                                int TmpInt = 0;
                                // A non-numeric size leaves FontSize at 0, which Translate treats
                                // as no font change.
                                if (int.TryParse(sWork, out TmpInt))
                                {
                                    MSG[Idx].FontSize = TmpInt;
                                }

                                MSG[Idx].Message = "";
                                // The remaining fields are joined again with commas, so the text
                                // may contain commas. Each literal \n becomes a line break.
                                for (int iLoop = TmpI; iLoop < tmpBuf.Length; iLoop++)
                                {
                                    MSG[Idx].Message = MSG[Idx].Message + tmpBuf[TmpI++].Replace(@"\n", "\n");
                                    if (iLoop + 1 < tmpBuf.Length)
                                    {
                                        MSG[Idx].Message = MSG[Idx].Message + ",";
                                    }
                                }
                            }
                        }
                    }
                }

                Array.Resize(ref MSG, Idx + 1);
                Array.Resize(ref m_Languagenames, LanguageNameIdx + 1);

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
        /// Fonts are scaled by the smaller of the two rates. An empty language name fails without
        /// touching the form.
        /// </summary>
        public bool Translate(Form P_Form, string P_LanguageName, double P_RateWidth = 1, double P_RateHeight = 1)
        {
            clsLibWindowCtrl myWindowCtrl = new clsLibWindowCtrl();
            double wkRate;
            wkRate = P_RateWidth;
            if (wkRate > P_RateHeight)
            {
                wkRate = P_RateHeight;
            }

            if (P_LanguageName == "")
            {
                m_message = MSG_PARAMETER_ERROR;
                return false;
            }

            try
            {
                // For every control, each entry with the chosen language and this form's name is
                // checked. An entry with an empty control name sets the form caption instead.
                Control[] wkCtrls = myWindowCtrl.GetAllControls(P_Form);

                foreach (Control ctrl in wkCtrls)
                {
                    for (int iLoop = 0; iLoop < MSG.Length; iLoop++)
                    {
                        if (MSG[iLoop].LanguageName == P_LanguageName && MSG[iLoop].FormName == P_Form.Name)
                        {
                            if (MSG[iLoop].ControlName == "")
                            {
                                //フォームの場合
                                P_Form.Text = MSG[iLoop].Message;
                            }
                            else if (ctrl.Name == MSG[iLoop].ControlName)
                            {
                                //フォントサイズアップ
                                if (MSG[iLoop].FontSize > 0)
                                {
                                    // The size is truncated to whole points: size 12 with rates
                                    // 1.5 and 1.2 uses 1.2 and gives 14.
                                    ctrl.Font = new Font(ctrl.Font.Name, (int)(MSG[iLoop].FontSize * wkRate), ctrl.Font.Style);
                                }

                                ctrl.Text = MSG[iLoop].Message;
                            }
                        }
                    }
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
    }
}
