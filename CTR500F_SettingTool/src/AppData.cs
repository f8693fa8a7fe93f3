/*
 * Holds the program's shared state and moves single fields between form controls and an in-memory
 * image of the device's E2PROM. AppData keeps static instances of the settings, that image (one
 * ushort array per block) and a user range table. clsInputCheck connects each control to a word in
 * the image through a t_InpParm entry, found by control name. DispJob decodes the word into text
 * and a "+"/"-" sign. SetEEPROMImage parses the control text, clamps it, merges it into the word,
 * redisplays it through DispJob, flags any visible change and saves the whole image to an XML
 * file.
 */
using System;
using PriveTro;
using System.Windows.Forms;
using System.Drawing;

namespace CTR500F_SettingTool
{
    /// <summary>
    /// システム設定ファイル
    /// </summary>
    public class t_Setting
    {
        public t_PC_Setting stgPC = new t_PC_Setting();
        public t_ModeE_Com ModeE_Com = new t_ModeE_Com();
        public string Language = "NONE";
        /// <summary>
        /// The default save folder is the user's Documents folder, taken from
        /// SpecialFolder.Personal.
        /// </summary>
        public string DataRecSaveFolderName = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
        public string DataRecSaveFileName = "";
        public string ServiceFileName = "";
        public string UserRangeFileName = "";
        public Boolean CTR500F_IF = true;
    }

    public class t_UserRange
    {
        public short UserNo;
        public Boolean Use_X2;
        public double[] slope = new double[2];
        public double[] bias = new double[2];
        public Int16[] Value_Base = new Int16[50];
        public Int16[] Value_Measure = new Int16[50];
        public Int16[] Value_Expectancy = new Int16[50];
        /// <summary>
        /// Each entry of the three 50-element tables starts at -1 instead of 0; slope and bias are
        /// two-element pairs set to 0.
        /// </summary>
        public t_UserRange()
        {
            for (Int16 i = 0; i < Value_Base.Length; i++)
            {
                Value_Base[i] = -1;
            }
            for (Int16 i = 0; i < Value_Measure.Length; i++)
            {
                Value_Measure[i] = -1;
            }
            for (Int16 i = 0; i < Value_Expectancy.Length; i++)
            {
                Value_Expectancy[i] = -1;
            }
            slope[0] = 0;
            slope[1] = 0;
            bias[0] = 0;
            bias[1] = 0;
        }
    }

    /// <summary>
    /// CTR-500F_E2PROM設定_アプリケーション内のデータ
    /// </summary>
    public class t_CTR500F_Data
    {
        /// <summary>
        /// Each array holds ADR_MAX blocks of ADR_SIZE words. clsInputCheck reads D2_Grain and
        /// D3_User as consecutive blocks of ADR_SIZE words chosen by a 1-based block number. It
        /// reads D1_Common and D4_Common2a by Adr alone.
        /// </summary>
        public ushort[] D1_Common = new ushort
            [DEF.ADR.BL00_COMMON.ADR_MAX * DEF.ADR.BL00_COMMON.ADR_SIZE];

        public ushort[] D2_Grain = new ushort
            [DEF.ADR.BL01_GRAIN.ADR_MAX * DEF.ADR.BL01_GRAIN.ADR_SIZE];

        public ushort[] D3_User = new ushort
            [DEF.ADR.BL14_USER.ADR_MAX * DEF.ADR.BL14_USER.ADR_SIZE];

        public ushort[] D4_Common2a = new ushort
            [DEF.ADR.BL21_COMMON2.ADR_MAX * DEF.ADR.BL21_COMMON2.ADR_SIZE];

        public ushort[] D6_Footer = new ushort
            [DEF.ADR.BL99_FOOTER.ADR_MAX * DEF.ADR.BL99_FOOTER.ADR_SIZE];

        public t_CTR500F_Data() { }
    }

    /// <summary>
    /// These static instances are shared by the whole program; clsInputCheck reads and writes
    /// CTR500F_Data directly and saves it after each write.
    /// </summary>
    public class AppData
    {
        public static t_Setting Setting = new t_Setting();
        public static t_CTR500F_Data CTR500F_Data = new t_CTR500F_Data();
        public static t_UserRange UserRange = new t_UserRange();

    }

    /// <summary>
    /// メッセージ表示
    /// </summary>
    static public class MSG
    {
        /// <summary>
        /// 共通メッセージ関数
        /// </summary>
        /// <param name="P_MessageCD">メッセージコード</param>
        /// <param name="P_BackColor">背景色</param>
        /// <param name="P_ButtonType">ボタン種類</param>
        public static DialogResult MessageBoxShow(short P_MessageCD,
            Color P_BackColor,
            MessageBoxButtons P_ButtonType)
        {
            // The answer comes from the form's Result property, not from the return value of
            // ShowDialog. It is read before the form is disposed.
            frmMessageBox f = new frmMessageBox(P_MessageCD, P_BackColor, P_ButtonType);
            f.ShowDialog();
            DialogResult r = f.Result;
            f.Dispose();
            return r;
        }

    }



    /// <summary>
    /// 品目用コンボボックスに使用するクラス
    /// </summary>
    public class t_GrainConvert
    {
        public Int16 Kind;      //種類
        public Int16 DispNo;    //コンボ番号
        public Int16 BlockNo;   //E2PROMのブロック番号

        public t_GrainConvert(Int16 P_Kind, Int16 P_DispNo, Int16 P_BlockNo)
        {
            Kind = P_Kind;
            DispNo = P_DispNo;
            BlockNo = P_BlockNo;
        }
    }

    /// <summary>
    /// 入力値と、値を各ブロックから読み出してTextBoxにセットするためのパラメーター
    /// </summary>
    public class t_InpParm
    {
        /// <summary>
        /// Ctrlname names the value control and CtrlnameSign names the "+"/"-" ComboBox. An empty
        /// CtrlnameSign means the field has no sign control.
        /// </summary>
        public string Ctrlname;
        public string CtrlnameSign;
        /// <summary>
        /// A negative MinVal also makes DispJob read the stored word as signed 16-bit;
        /// SetEEPROMImage clamps typed values into MinVal..MaxVal.
        /// </summary>
        public Int32 MinVal;
        public Int32 MaxVal;
        /// <summary>
        /// Bairitsu is the scale between stored integer and shown text: 1 (decimal or hex), 10, 100
        /// or 1000 decimal places of 1, 2 or 3.
        /// </summary>
        public Int16 Bairitsu;
        public Boolean DispHex;
        /// <summary>
        /// BlockName must be "D1_Common", "D2_Grain", "D3_User" or "D4_Common2" to match a block;
        /// Adr is the word index inside one block.
        /// </summary>
        public string BlockName;
        public UInt16 Adr;
        /// <summary>
        /// The field occupies the bits selected by BitMask after the word is shifted right by
        /// BitShift.
        /// </summary>
        public UInt16 BitShift;
        public UInt16 BitMask;
        public string LastDispSign;
        public string LastDisp;

        public t_InpParm(string P_Ctrlname, string P_CtrlnameSign, Int32 P_MinVal, Int32 P_MaxVal,
            Int16 P_Bairitsu, Boolean P_DispHex, string P_BlockName, UInt16 P_Adr,
            UInt16 P_BitShift, UInt16 P_BitMask)
        {
            this.Ctrlname = P_Ctrlname;
            this.CtrlnameSign = P_CtrlnameSign;
            this.MinVal = P_MinVal;
            this.MaxVal = P_MaxVal;
            this.Bairitsu = P_Bairitsu;
            this.DispHex = P_DispHex;
            this.BlockName = P_BlockName;
            this.Adr = P_Adr;
            this.BitMask = P_BitMask;
            this.BitShift = P_BitShift;
            // LastDispSign is left null here. DispJob then shows "+" for a zero value until a sign
            // has been recorded.
            this.LastDisp = "";
        }
    }


    public class clsInputCheck
    {
        public const string MSG_OK = "Process has been succeeded.";
        public const string MSG_ERROR = "Error :";
        public const string MSG_PARAMETER_ERROR = "Error :Parameter Error";
        /// <summary>
        /// Holds the outcome text of the most recent call, exposed as ResulMessage.
        /// </summary>
        private string m_message = "";
        public string ResulMessage
        {
            get { return m_message; }
        }

        /// <summary>
        /// 各ブロックの値をコントロールに表示する
        /// </summary>
        public bool DispJob(t_InpParm[] P_InpParm, Form P_MyForm, Control P_Ctrl, Int16 P_SelectedBlock)
        {
            Int32 W_Temp = 0;
            Int32 W_ShiftTemp = 0;
            double W_Double;
            string W_Temp2 = "";
            string W_Temp3 = "";
            try
            {
                // The lookup matches either the value control or the sign ComboBox, so a call from
                // either control reaches the same entry.
                Int16 w_Pointer = GetInpParmPointer(P_InpParm, P_Ctrl.Name);
                if (w_Pointer == -1)
                {
                    return false;
                }
                // If BlockName matches no block, W_Temp stays 0 and the field shows as zero. The
                // name "D4_Common2" selects the D4_Common2a array.
                if (P_InpParm[w_Pointer].BlockName == "D1_Common")
                {
                    W_Temp = AppData.CTR500F_Data.D1_Common[P_InpParm[w_Pointer].Adr];
                }
                else if (P_InpParm[w_Pointer].BlockName == "D2_Grain")
                {
                    // P_SelectedBlock is 1-based: block 3 with Adr 5 reads word 2 * ADR_SIZE + 5.
                    W_Temp = AppData.CTR500F_Data.D2_Grain
                        [(P_SelectedBlock - 1) * DEF.ADR.BL01_GRAIN.ADR_SIZE + P_InpParm[w_Pointer].Adr];
                }
                else if (P_InpParm[w_Pointer].BlockName == "D3_User")
                {
                    W_Temp = AppData.CTR500F_Data.D3_User
                        [(P_SelectedBlock - 1) * DEF.ADR.BL14_USER.ADR_SIZE + P_InpParm[w_Pointer].Adr];
                }
                else if (P_InpParm[w_Pointer].BlockName == "D4_Common2")
                {
                    W_Temp = AppData.CTR500F_Data.D4_Common2a[P_InpParm[w_Pointer].Adr];
                }
                // The word is shifted before masking, so the mask is in the field's low bits: word
                // 0x1234, BitShift 4 and BitMask 0x00FF give 0x23.
                W_ShiftTemp = P_InpParm[w_Pointer].BitShift;
                W_Temp = W_Temp >> W_ShiftTemp;
                W_Temp = W_Temp & P_InpParm[w_Pointer].BitMask;
                // Only fields with a negative MinVal are read as signed, and values from 32768
                // up are wrapped, e.g. 0xFFFE becomes 65534 - 65536 = -2 and 0x8000 -32768.
                if ((P_InpParm[w_Pointer].MinVal < 0) && (W_Temp > 32767))
                {
                    W_Temp = W_Temp - 65536;
                }

                // W_ShiftTemp is reused to keep the signed value. The text shows only the
                // magnitude, and the sign goes to the ComboBox.
                W_ShiftTemp = W_Temp;
                W_Temp = Math.Abs(W_Temp);

                if (W_ShiftTemp > 0)
                {
                    W_Temp3 = "+";
                }
                else if (W_ShiftTemp < 0)
                {
                    W_Temp3 = "-";
                }
                else
                {
                    // Zero has no sign of its own, so the previously shown sign is kept (a "-"
                    // with 0 stays "-"). If none was recorded, "+" is used.
                    W_Temp3 = P_InpParm[w_Pointer].LastDispSign;
                    if (W_Temp3 != "+" && W_Temp3 != "-")
                    {
                        W_Temp3 = "+";
                    }
                }

                // The magnitude is divided by Bairitsu and formatted to match, e.g. 1234 with
                // Bairitsu 100 shows "12.34". Any other Bairitsu leaves W_Temp2 empty, so the
                // control is cleared.
                switch (P_InpParm[w_Pointer].Bairitsu)
                {
                    case (1):
                        if (P_InpParm[w_Pointer].DispHex == true)
                        {
                            // The value is padded with zeros and its last four characters are
                            // kept, so 0x1A shows as "001A". The 16-bit BitMask keeps the value at
                            // FFFF or below, so no digit is cut off.
                            W_Temp2 = "0000" + (W_Temp.ToString("X")).Trim();
                            W_Temp2 = W_Temp2.Substring(W_Temp2.Length - 4, 4);
                        }
                        else
                        {
                            W_Temp2 = W_Temp.ToString().Trim();
                        }
                        break;
                    case (10):
                        W_Double = (double)W_Temp / (double)P_InpParm[w_Pointer].Bairitsu;
                        W_Temp2 = W_Double.ToString("0.0").Trim();
                        break;
                    case (100):
                        W_Double = (double)W_Temp / (double)P_InpParm[w_Pointer].Bairitsu;
                        W_Temp2 = W_Double.ToString("0.00").Trim();
                        break;
                    case (1000):
                        W_Double = (double)W_Temp / (double)P_InpParm[w_Pointer].Bairitsu;
                        W_Temp2 = W_Double.ToString("0.000").Trim();
                        break;
                    default:
                        break;
                }
                P_Ctrl.Text = W_Temp2;
                if (P_InpParm[w_Pointer].CtrlnameSign != "")
                {
                    ((ComboBox)(PriveTroMain.WINDOWS.FindControl(P_MyForm, P_InpParm[w_Pointer].CtrlnameSign))).
                        Text = W_Temp3;
                }
                // The shown text and sign are stored so SetEEPROMImage can compare them after a
                // write and detect a visible change.
                P_InpParm[w_Pointer].LastDisp = W_Temp2;
                P_InpParm[w_Pointer].LastDispSign = W_Temp3;
                m_message = clsInputCheck.MSG_OK;
                return true;
            }
            catch (System.Exception e)
            {
                // Any exception is logged and reported through ResulMessage with a false result;
                // the control keeps its previous text.
                m_message = clsInputCheck.MSG_ERROR + e.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsInputCheck:DispJob:" + m_message);
                return false;
            }
        }


        /// <summary>
        /// コントロールの入力値を各ブロックに書き込み、保存する
        /// </summary>
        public bool SetEEPROMImage(t_InpParm[] P_InpParm, Form P_MyForm, Control P_Ctrl, Int16 P_SelectedBlock, ref Boolean P_IsChanged)
        {
            string W_Temp1 = "";
            string W_Temp4 = "";
            string W_Temp5 = "";
            Int32 W_Temp2 = 0;
            Int32 W_Temp = 0;
            Int32 W_Temp6 = 0;
            bool W_Bool = true;
            try
            {
                Int16 w_Pointer = GetInpParmPointer(P_InpParm, P_Ctrl.Name);
                if (w_Pointer == -1)
                {
                    return false;
                }
                // The caller may pass the sign ComboBox, so the value control is looked up by name
                // before its text is read.
                P_Ctrl = PriveTroMain.WINDOWS.FindControl(P_MyForm, P_InpParm[w_Pointer].Ctrlname);
                // The previous text and sign are captured now, because the DispJob call below
                // overwrites LastDisp and LastDispSign.
                W_Temp4 = P_InpParm[w_Pointer].LastDisp;
                W_Temp5 = P_InpParm[w_Pointer].LastDispSign;
                W_Temp1 = P_Ctrl.Text;

                if (P_InpParm[w_Pointer].DispHex == true)
                {
                    try
                    {
                        W_Temp2 = Convert.ToInt32(W_Temp1, 16);
                    }
                    catch (System.Exception e)
                    {
                        Console.WriteLine(e.Message);
                        // Unparsable hex text becomes MaxVal + 1. With a "+" sign, the range check
                        // then turns it into MaxVal: "xyz" with MaxVal 100 stores 100.
                        W_Temp2 = P_InpParm[w_Pointer].MaxVal + 1;
                    }
                }
                else
                {
                    try
                    {
                        // Decimal text is scaled to the stored integer and truncated, e.g. "12.34"
                        // with Bairitsu 100 gives 1234; "1.239" with 100 gives 123. decimal keeps
                        // "0.29" * 100 at exactly 29, where double gives 28.999...
                        W_Temp2 = (Int32)(decimal.Parse(W_Temp1) * P_InpParm[w_Pointer].Bairitsu);
                    }
                    catch (System.Exception e)
                    {
                        Console.WriteLine(e.Message);
                        W_Temp2 = P_InpParm[w_Pointer].MaxVal + 1;
                    }
                }
                // Any sign typed in the text is dropped; only the sign ComboBox can make the value
                // negative. Without it, "-5" is stored as 5.
                W_Temp2 = Math.Abs(W_Temp2);
                if (P_InpParm[w_Pointer].CtrlnameSign != "")
                {
                    ComboBox W_Combo;
                    W_Combo = (ComboBox)(PriveTroMain.WINDOWS.FindControl(
                        P_MyForm, P_InpParm[w_Pointer].CtrlnameSign));
                    if (W_Combo.Text == "-")
                    {
                        W_Temp2 = W_Temp2 * (-1);
                    }
                    P_InpParm[w_Pointer].LastDispSign = W_Combo.Text;
                }
                W_Bool = true;
                // Out-of-range input is replaced by the nearest limit and is not rejected: 150
                // with MaxVal 100 is stored as 100.
                if (P_InpParm[w_Pointer].MinVal > W_Temp2)
                {
                    W_Temp2 = P_InpParm[w_Pointer].MinVal;
                }
                else if (P_InpParm[w_Pointer].MaxVal < W_Temp2)
                {
                    W_Temp2 = P_InpParm[w_Pointer].MaxVal;
                }
                else
                {
                    W_Bool = true;
                }
                if (W_Bool == true)
                {
                    if (P_InpParm[w_Pointer].BlockName == "D1_Common")
                    {
                        W_Temp = AppData.CTR500F_Data.D1_Common[P_InpParm[w_Pointer].Adr];
                    }
                    else if (P_InpParm[w_Pointer].BlockName == "D2_Grain")
                    {
                        W_Temp = AppData.CTR500F_Data.D2_Grain
                            [(P_SelectedBlock - 1) * DEF.ADR.BL01_GRAIN.ADR_SIZE + P_InpParm[w_Pointer].Adr];
                    }
                    else if (P_InpParm[w_Pointer].BlockName == "D3_User")
                    {
                        W_Temp = AppData.CTR500F_Data.D3_User
                            [(P_SelectedBlock - 1) * DEF.ADR.BL14_USER.ADR_SIZE + P_InpParm[w_Pointer].Adr];
                    }
                    else if (P_InpParm[w_Pointer].BlockName == "D4_Common2")
                    {
                        W_Temp = AppData.CTR500F_Data.D4_Common2a[P_InpParm[w_Pointer].Adr];
                    }

                    // The keep-mask clears only the field's bits. BitMask is inverted within 16
                    // bits, and each shift fills a 1 in at the bottom to protect the bits below
                    // the field. Mask 0x00FF with shift 4 gives 0xFF00F, and word 0x1234 becomes
                    // 0x1004. ORing in 0x56 << 4 then gives 0x1564.
                    W_Temp6 = P_InpParm[w_Pointer].BitMask ^ 65535;
                    for (int i = 0; i < P_InpParm[w_Pointer].BitShift; i++)
                    {
                        W_Temp6 = W_Temp6 << 1;
                        W_Temp6 = W_Temp6 | 1;
                    }
                    W_Temp = W_Temp & W_Temp6;
                    W_Temp2 = W_Temp2 << P_InpParm[w_Pointer].BitShift;
                    W_Temp = W_Temp | W_Temp2;
                    if (P_InpParm[w_Pointer].BlockName == "D1_Common")
                    {
                        // Masking with ushort.MaxValue keeps the low 16 bits. A negative value
                        // such as -2 is stored as 0xFFFE, which DispJob decodes back to -2.
                        AppData.CTR500F_Data.D1_Common[P_InpParm[w_Pointer].Adr] = (ushort)(W_Temp & ushort.MaxValue);
                    }
                    else if (P_InpParm[w_Pointer].BlockName == "D2_Grain")
                    {
                        AppData.CTR500F_Data.D2_Grain
                            [(P_SelectedBlock - 1) * DEF.ADR.BL01_GRAIN.ADR_SIZE + P_InpParm[w_Pointer].Adr] = (ushort)(W_Temp & ushort.MaxValue);
                    }
                    else if (P_InpParm[w_Pointer].BlockName == "D3_User")
                    {
                        AppData.CTR500F_Data.D3_User
                            [(P_SelectedBlock - 1) * DEF.ADR.BL14_USER.ADR_SIZE + P_InpParm[w_Pointer].Adr] = (ushort)(W_Temp & ushort.MaxValue);
                    }
                    else if (P_InpParm[w_Pointer].BlockName == "D4_Common2")
                    {
                        AppData.CTR500F_Data.D4_Common2a[P_InpParm[w_Pointer].Adr] = (ushort)(W_Temp & ushort.MaxValue);
                    }
                }
                // The field is redisplayed from the stored word, so the control shows the clamped
                // and truncated value. The comparison below then sets P_IsChanged; it never clears
                // it.
                DispJob(P_InpParm, P_MyForm, P_Ctrl, P_SelectedBlock);
                if ((W_Temp4 != P_InpParm[w_Pointer].LastDisp) || (W_Temp5 != P_InpParm[w_Pointer].LastDispSign))
                {
                    P_IsChanged = true;
                }
                // After each successful write the whole E2PROM image is serialized to the XML file
                // in the application folder with Shift-JIS encoding.
                PriveTroMain.XML.Save<t_CTR500F_Data>(AppData.CTR500F_Data,
                    DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME,
                    "CTR-500F通信ソフト",
                    PriveTroMain.XML.ENCODING_SHIFT_JIS);
                m_message = clsInputCheck.MSG_OK;
                return true;
            }
            catch (System.Exception e)
            {
                m_message = clsInputCheck.MSG_ERROR + e.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsInputCheck:SetEEPROMImage:" + m_message);
                return false;
            }
        }


        /// <summary>
        /// コントロール名に対応するパラメーターの位置を返す
        /// </summary>
        private Int16 GetInpParmPointer(t_InpParm[] P_InpParm, string P_Name)
        {
            Int16 W_Temp = -1;

            try
            {
                // The first matching entry wins. Setting i to Length ends the loop early, and -1
                // means no entry has this control name.
                for (Int16 i = 0; i < P_InpParm.Length; i++)
                {
                    if ((P_InpParm[i].Ctrlname == P_Name) || (P_InpParm[i].CtrlnameSign == P_Name))
                    {
                        W_Temp = i;
                        i = (Int16)P_InpParm.Length;
                    }
                }
                return W_Temp;
            }
            catch (System.Exception e)
            {
                m_message = clsInputCheck.MSG_ERROR + e.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsInputCheck:GetInpParmPointer:" + m_message);
                return -1;
            }
        }


    }
}
