/*
 * Turns queued EEPROM read/write requests and text commands into serial frames for a CTR500F unit,
 * sends them with retries, and copies the decoded replies into AppData.CTR500F_Data. AddQueueEEP
 * and AddQueueCMD write comma-separated entries to PriveTroMain.Queue. QueueJob takes one entry,
 * has SeparateQueue parse it into InfoIF, then calls ReadEEP, WriteEEP or WriteCommand. Those
 * build the frame in m_SndBuf and call com_SendCmd, which waits on the receive flags that
 * com_RecData sets as reply bytes are fed in. When AppData.Setting.CTR500F_IF is false, no port is
 * touched: EEPROM data is loaded from or saved to an XML file instead. The port must be opened
 * through PortOpen first, because mInit sets up the static m_Port and resets the receive state.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PriveTro;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;


namespace CTR500F_SettingTool
{
    /// <summary>
    /// Holds one shared set of send and receive buffers and flags, so only one frame exchange can
    /// be in progress at a time.
    /// </summary>
    public class clsSerialIF
    {
        #region　メンバー変数 ***************************************************************************

        /// <summary>
        /// Public result texts copied into m_message, which callers read through ResulMessage after
        /// a method returns.
        /// </summary>
        public readonly string MSG_OK = "Process has been succeeded.";
        public readonly string MSG_ERROR = "Error :";
        public readonly string MSG_PARAMETER_ERROR = "Error :Parameter Error";

        /// <summary>
        /// Reports the message left by the last method that set m_message; a method that returns
        /// early without setting it leaves the earlier text in place.
        /// </summary>
        public string ResulMessage { get { return m_message; } }

        //読み込み/書き込みに使われるため、 I/Fで使用した値は記録しておく
        public class t_InfoIF
        {
            public short Kubun_RW;      //R/W（0:Read, 1:Write, 2:Command)
            public short Retry;
            public string Command;
            /// <summary>
            /// Kept as text because SeparateQueue copies the queue fields as strings; WriteCommand
            /// treats only the exact text "True" as set.
            /// </summary>
            public string isBCC;
            public string isCR;
            public string isReturnWait;
            public string BlockName;
            public short BlockNo;
            public short StartAdr;
            public short Size;
            public bool Result;
        }
        /// <summary>
        /// Holds the parameters of the entry that SeparateQueue parsed most recently. A CMD entry
        /// does not overwrite the EEP fields, and an EEP entry does not overwrite the CMD fields,
        /// so the old values stay.
        /// </summary>
        clsSerialIF.t_InfoIF InfoIF = new clsSerialIF.t_InfoIF();

        private string m_message = "";
        /// <summary>
        /// Frame to send. Each builder zeroes it first, because GetBCC stops at the first zero
        /// byte.
        /// </summary>
        private byte[] m_SndBuf = new byte[DEF.COM.BUFFER_SIZE];
        /// <summary>
        /// Raw reply bytes as com_RecData stores them; index 0 is the first byte received after the
        /// last com_Pointer_Clear.
        /// </summary>
        private byte[] m_RecBuf = new byte[DEF.COM.BUFFER_SIZE];
        /// <summary>
        /// While true, com_RecData reads each incoming byte as a possible leading STX, ACK, NAK or
        /// CR. Only an STX sets it false.
        /// </summary>
        private bool m_FirstFlg = true;
        /// <summary>
        /// Static, so every instance shares one port. QueueJob, mInit, mClose and com_Pointer_Clear
        /// all replace it with the port they are given.
        /// </summary>
        private static SerialPort m_Port;
        private short m_RecPos_Write;    //受信データ保存位置(書き込み位置)
        private short m_RecPos_Read;    //受信データ保存位置(読み込み位置)
        /// <summary>
        /// Set when the first byte of a reply is STX; com_RecData then tracks ETX, the BCC byte and
        /// the closing CR.
        /// </summary>
        private bool m_STXFlg = false;
        private bool m_ETXFlg = false;
        private bool m_BCCFlg = false;
        /// <summary>
        /// Set once a reply is complete: after a leading CR, or after a CR that follows the ETX and
        /// BCC of an STX frame. com_SendCmd and RecData_To_Memory both depend on it.
        /// </summary>
        private bool m_CRFlg = false;
        private bool m_AckFlg = false;
        private bool m_NakFlg = false;

        #endregion ***************************************************************************************

        #region　キュー処理 *****************************************************************************


        //------------------------------------------------------------------------------
        // * 機　能    ：   キューの追加(EEPROMアクセス)
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        public bool   AddQueueEEP(short P_Kubun_RW, short P_Retry, string P_BlockName, 
                                                 short P_BlockNo, short P_StartAdr, short P_Size)
        {
            // Checks the request, then writes one "EEP" entry to the queue. Nothing is sent here;
            // the request runs only when QueueJob takes it. Returns false, with
            // MSG_PARAMETER_ERROR, for any value out of range.
            try
            {

                if (P_Kubun_RW != DEF.SerialIF.Mode.READ && P_Kubun_RW != DEF.SerialIF.Mode.WRITE)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }
                // Retry counts extra attempts. The send loops run from 0 to Retry inclusive, so 10
                // allows up to 11 sends.
                if (P_Retry < 0 || P_Retry > 10)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }
                // A null block name throws here and is reported through the catch block as
                // MSG_ERROR.
                if (P_BlockName.Trim() == "")
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }
                // Both bounds are inclusive, so 4096 is accepted. The value is checked only
                // against this range, not against the size of the target block.
                if (P_StartAdr < 0 || P_StartAdr > 4096)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }
                if (P_Size < 0 || P_Size > 4096)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                //キュー書式に変換
                string addQueueData = "EEP,";
                // Builds, for example, "EEP,0 , 3 , D1_Common , 1 , 16 , 8". The spaces around the
                // commas do no harm, because SeparateQueue trims every EEP field.
                addQueueData = addQueueData +  P_Kubun_RW.ToString() +  " , ";
                addQueueData = addQueueData +  P_Retry.ToString() +  " , ";
                addQueueData = addQueueData +  P_BlockName +  " , ";
                addQueueData = addQueueData +  P_BlockNo.ToString() +  " , ";
                addQueueData = addQueueData +  P_StartAdr.ToString() +  " , ";
                addQueueData = addQueueData + P_Size.ToString();

                //キューに書込
                if (PriveTroMain.Queue.Write(addQueueData))
                {
                    m_message = MSG_OK;
                    return true;
                }
                else
                {
                    // Passes the queue's own error text on to the caller and writes it to the log.
                    m_message = PriveTroMain.Queue.ResulMessage;
                    PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:AddQueueEEP:" + m_message);
                    return false;
                }

            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:AddQueueEEP:" + m_message);
                return false;
            }
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   キューの追加(テキストコマンド)
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        public bool   AddQueueCMD(string P_Cmd, short P_Retry, bool P_isBCC, bool P_isCR, bool P_isReturnWait)
        {
            // Checks the command and writes one "CMD" entry to the queue, for example
            // "CMD,3,XYZ,True,True,False". Because the format is split on commas, a command
            // containing a comma would move the later fields along.
            try
            {
                if (P_Cmd.Trim() == "")
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }
                if (P_Retry < 0 || P_Retry > 10)
                {
                    m_message = MSG_PARAMETER_ERROR;
                    return false;
                }

                //キュー書式に変換
                string addQueueData = "CMD,";
                addQueueData = addQueueData +   P_Retry.ToString()  +  ",";
                addQueueData = addQueueData +   P_Cmd  +  ",";
                // bool.ToString gives "True" or "False", which WriteCommand later compares with
                // the literal "True".
                addQueueData = addQueueData +   P_isBCC.ToString()  +  ",";
                addQueueData = addQueueData +   P_isCR.ToString()  +  ",";
                addQueueData = addQueueData +   P_isReturnWait.ToString();

                //キューに書込
                if (PriveTroMain.Queue.Write(addQueueData))
                {
                    m_message = MSG_OK;
                    return true;
                }
                else
                {
                    m_message = PriveTroMain.Queue.ResulMessage;
                    PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:AddQueueCMD:" + m_message);
                    return false;
                }

            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:AddQueueCMD:" + m_message);
                return false;
            }

        }




        #endregion ***************************************************************************************

        #region　バックグラウンド処理 *****************************************************************************

        //------------------------------------------------------------------------------
        // * 機　能    ：   キュー処理Job
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        public bool   QueueJob(SerialPort P_Port)
        {
            // Runs one queued job on the given port. Returns false when the queue is empty
            // (m_message is not changed then), when the entry cannot be parsed, or when the
            // exchange fails.
            try
            {

                // com_SendCmd writes to m_Port, so the port must be stored before any frame is
                // built.
                m_Port = P_Port;

                //キュー読込
                string ReadQueueData = PriveTroMain.Queue.Read();
                if (ReadQueueData == "")
                {
                    return false;
                }

                if (SeparateQueue(ReadQueueData) == false)
                {
                    return false;
                }


                // Kubun_RW 0 and 1 go to the EEPROM paths. The value 2, which SeparateQueue sets
                // for CMD entries, goes to WriteCommand.
                if (InfoIF.Kubun_RW == DEF.SerialIF.Mode.READ || InfoIF.Kubun_RW == DEF.SerialIF.Mode.WRITE)
                {

                    // Address and size are logged in hexadecimal, for example StartAdr 26 appears
                    // as "Adr=1A".
                    PriveTroMain.Log.Write(true, "    CTR500F EEP:R/W=" + InfoIF.Kubun_RW.ToString("0") + ",Retry=" + InfoIF.Retry.ToString("0") +
                                                ",BlockName=" + InfoIF.BlockName + ",BlockNo=" + InfoIF.BlockNo.ToString("0") +
                                                ",Adr=" + InfoIF.StartAdr.ToString("X") + ",Size=" + InfoIF.Size.ToString("X"));
                    //PCから渡されたアドレス情報より、送信コマンド作成
                    if (InfoIF.Kubun_RW == DEF.SerialIF.Mode.READ)           //Read:0
                    {   //Read
                        if (ReadEEP() == false)
                        {
                            return false;
                        }
                    }
                    else
                    {   //Write:1
                        if (WriteEEP() == false)
                        {
                            return false;
                        }
                    }

                }
                else
                {
                    PriveTroMain.Log.Write(true, "    CTR500F CMD:" + InfoIF.Command);
                    if (WriteCommand() == false)
                    {
                        return false;
                    }
                        
                }
                
                return true;

            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:QueueJob:" + m_message);
                return false;
            }
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   キューのデータ分離
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        private bool SeparateQueue(string P_Data)
        {
            //文字列の配列代入
            bool isSucceeded = true;
            // Splits a queue entry on commas into InfoIF. Field 0 picks the layout: "EEP" needs 7
            // fields, and "CMD" reads fields 1 to 5. Any parse error returns false.
            short i = 0;

            try
            {
                // Fields after the last one read are ignored. A numeric field that is not a number
                // makes Int16.Parse throw, and the catch block reports it.
                string[] buf = P_Data.Split(',');

                //区分チェック
                if (buf[i].Trim() == "EEP")
                {

                    //パラメータを分離
                    i++;
                    if (buf.Length < 7)
                    {
                        isSucceeded = false;
                    }
                    if (isSucceeded == false)
                    {
                        m_message = MSG_PARAMETER_ERROR;
                        PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:SeparateQueue:" + m_message);
                        return false;
                    }
                    InfoIF.Kubun_RW = Int16.Parse(buf[i++].Trim());
                    InfoIF.Retry = Int16.Parse(buf[i++].Trim());
                    InfoIF.BlockName = buf[i++].Trim();
                    InfoIF.BlockNo = Int16.Parse(buf[i++].Trim());
                    InfoIF.StartAdr = Int16.Parse(buf[i++].Trim());
                    InfoIF.Size = Int16.Parse(buf[i++].Trim());
                }
                else if (buf[i].Trim() == "CMD")
                {
                    //パラメータを分離
                    i++;
                    // Only a length under 4 is checked here, but six fields are read. An entry
                    // with 4 or 5 fields therefore throws on the missing index and fails through
                    // the catch block as MSG_ERROR.
                    if (buf.Length < 4)
                    {
                        isSucceeded = false;
                    }
                    if (isSucceeded == false)
                    {
                        m_message = MSG_PARAMETER_ERROR;
                        PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:SeparateQueue:" + m_message);
                        return false;
                    }
                    // Marks the entry as a text command so that QueueJob sends it to WriteCommand.
                    InfoIF.Kubun_RW = 2;
                    InfoIF.Retry = Int16.Parse(buf[i++].Trim());
                    // The CMD fields are not trimmed. AddQueueCMD adds no spaces, so "True" still
                    // matches exactly.
                    InfoIF.Command = buf[i++];
                    InfoIF.isBCC = buf[i++];
                    InfoIF.isCR = buf[i++];
                    InfoIF.isReturnWait = buf[i++];
                }
                else
                {
                    m_message = MSG_PARAMETER_ERROR;
                    PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:SeparateQueue:" + m_message);
                    return false;
                }

                return isSucceeded;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:SeparateQueue:" + m_message);
                return false;
            }
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   EEPROM読込
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        private bool ReadEEP()
        {
            // Reads Size words of EEPROM. It sends STX, '1' (0x31), one size digit, four address
            // digits, ETX, BCC and CR, which is 10 bytes, and retries until RecData_To_Memory
            // accepts the reply. In simulation mode the whole data set is loaded from the XML file
            // instead.
            bool isSucceeded = true;
            short SndPos = 0;
            short StartADR = 0;

            try
            {

                //送信バッファクリア
                for (SndPos = 0; SndPos < DEF.COM.BUFFER_SIZE; SndPos++)
                {
                    // Zeroing the buffer makes the byte after ETX zero, so the GetBCC call below
                    // stops there.
                    m_SndBuf[SndPos] = 0;
                }

                //送信コマンド作成
                SndPos = 0;
                m_SndBuf[SndPos++] = DEF.STX;
                m_SndBuf[SndPos++] = 0x31;    //EEPアクセス(REAd)
                // Dec_To_Hex keeps only the low four bits of Size, so one digit goes out: Size 8
                // gives '8', and Size 16 gives '0'.
                m_SndBuf[SndPos++] = Dec_To_Hex(InfoIF.Size);             //サイズ
                // A block name that GetStartAdr does not know, or a bad block number, gives -1 and
                // ends the read before anything is sent.
                StartADR = GetStartAdr();
                if (StartADR < 0)
                {
                    return false;
                }
                // Sends the address as four hex digits, highest first. Dec_To_Hex masks each
                // shifted value to one nibble, so 0x01A3 gives '0','1','A','3'.
                m_SndBuf[SndPos++] = Dec_To_Hex((short)(StartADR >> 12));
                m_SndBuf[SndPos++] = Dec_To_Hex((short)(StartADR >> 8));
                m_SndBuf[SndPos++] = Dec_To_Hex((short)(StartADR >> 4));
                m_SndBuf[SndPos++] = Dec_To_Hex((short)(StartADR & 0x0F));
                m_SndBuf[SndPos++] = DEF.ETX;
                // XOR of every byte from STX through ETX. All bytes in between are non-zero ASCII
                // digits, so none of them ends the sum early.
                m_SndBuf[SndPos++] = GetBCC(m_SndBuf, 0);
                m_SndBuf[SndPos++] = DEF.CR;


                if (AppData.Setting.CTR500F_IF == true)
                {
                    // Sends the frame up to Retry+1 times. The loop ends at the first reply whose
                    // words are stored; otherwise isSucceeded stays false after the last try.
                    for (short i = 0; i <= InfoIF.Retry; i++)
                    {
                        //送信データ保存
                        LogWrite_SendData(m_SndBuf, SndPos);

                        //送信＆受取返信 処理
                        isSucceeded = com_SendCmd(m_SndBuf, SndPos);

                        //応答
                        if (isSucceeded == true)
                        {
                            //正常応答 ---------------------------
                            if (RecData_To_Memory(InfoIF.BlockName, InfoIF.BlockNo, InfoIF.StartAdr, InfoIF.Size) == false)
                            {
                                //受信データ不正(長さ不一致等)はリトライし、最後まで不正なら失敗
                                isSucceeded = false;
                                // A reply that arrived but could not be stored, for example a word
                                // count different from Size or a leading CR without STX, counts as
                                // a failed attempt.
                                continue;
                            }
                            else
                            {
                                break;
                            }
                        }
                        else
                        {
                            //エラー応答
                            if (m_STXFlg == true)
                            {
                                // On a NAK or a timeout, logs whatever part of a frame was
                                // collected so far, if an STX was seen.
                                LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                            }
                        }
                    }
                }
                else
                {
                    //設定をXML(EEPROM.XML)から読込
                    PriveTroMain.XML.Load<t_CTR500F_Data>(ref AppData.CTR500F_Data, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME, PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    // The pause keeps a simulated read from finishing instantly, as a real
                    // exchange would not.
                    Thread.Sleep(100);
                }

                return isSucceeded;

            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:ReadEEP:" + m_message);
                return false;

            }
        }



        //------------------------------------------------------------------------------
        // * 機　能    ：   CTR500Fからの受信文字列を対象ブロックの対象アドレスに保存する
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        public bool RecData_To_Memory(string P_BlockName, short P_BlockNo, short P_StartAdr, short P_Size)
        {
            // Decodes the reply held in m_RecBuf and copies it into the chosen block of
            // AppData.CTR500F_Data. It needs a complete STX frame and exactly P_Size words;
            // otherwise it returns false and nothing is stored.
            bool BreakFlg = false;
            short i;
            short j;
            ushort[] Data = new ushort[256];

            try
            {

                if (m_RecBuf[0] != DEF.STX)
                {
                    return false;
                }
                if (m_CRFlg == false)
                {
                    return false;
                }

                Data[0] = m_RecBuf[0];
                Data[1] = m_RecBuf[1];
                // Words start at index 3, after STX and two more bytes, and each word is four
                // ASCII hex digits. For STX,x,x,'0','0','1','2','0','0','A','B',ETX this gives
                // Data[0]=0x0012 and Data[1]=0x00AB, and i ends at 2. Digits cut short by ETX are
                // dropped.
                for (i = 0; i < 256; i++)
                {
                    Data[i] = 0;
                    for (j = 0; j < 4; j++)
                    {
                        m_RecPos_Read = (short)(i * 4 + j + 3);
                        if (m_RecBuf[m_RecPos_Read] == DEF.ETX)
                        {
                            BreakFlg = true;
                            break;
                        }
                        // The shift makes room for the next digit, and the mask keeps the low
                        // nibble zero before the digit is added.
                        Data[i] = (ushort)(Data[i] << 4);
                        Data[i] = (ushort)(Data[i] & (0xFFFF - 0xF));
                        // A zero byte adds nothing, so a reply that ends without ETX yields words
                        // padded with zeros.
                        if (m_RecBuf[m_RecPos_Read] == 0)
                        {
                            Data[i] += m_RecBuf[m_RecPos_Read];
                        }
                        else if (m_RecBuf[m_RecPos_Read] <= 0x39)
                        {
                            Data[i] += (ushort)(m_RecBuf[m_RecPos_Read] - 0x30); //0～9
                        }
                        else if (m_RecBuf[m_RecPos_Read] <= 0x46)
                        {
                            // 'A'..'F' (0x41 to 0x46) map to 10..15, for example 'B' gives
                            // 0x42-0x41+10 = 11.
                            Data[i] += (ushort)((m_RecBuf[m_RecPos_Read] - 0x41) + 10); //0A～0F
                        }
                        else if (m_RecBuf[m_RecPos_Read] <= 0x66)
                        {
                            Data[i] += (ushort)((m_RecBuf[m_RecPos_Read] - 0x61) + 10); //0a～0f
                        }
                    }
                    if (BreakFlg == true)
                    {
                        break;
                    }
                }
                //受信データの保存
                if (i != P_Size)
                {
                    //アドレスとReadサイズのミスマッチ
                    return false;
                }
                // Block offsets use the same block sizes as GetStartAdr. For D2_Grain with BlockNo
                // 3 and StartAdr 5, word 0 goes to index 2*BL01_GRAIN.ADR_SIZE + 5. An index past
                // the end of the array throws and is reported as MSG_ERROR.
                for (i = 0; i < P_Size; i++)
                {
                    if (P_BlockName == "D1_Common")
                    {
                        AppData.CTR500F_Data.D1_Common[P_StartAdr + i] = Data[i];
                        continue;
                    }
                    if (P_BlockName == "D2_Grain")
                    {
                        AppData.CTR500F_Data.D2_Grain[((P_BlockNo - 1) * DEF.ADR.BL01_GRAIN.ADR_SIZE) + P_StartAdr + i] = Data[i];
                        continue;

                    }
                    if (P_BlockName == "D3_User")
                    {
                        AppData.CTR500F_Data.D3_User[((P_BlockNo - 1) * DEF.ADR.BL14_USER.ADR_SIZE) + P_StartAdr + i] = Data[i];
                        continue;
                    }
                    if (P_BlockName == "D4_Common2")
                    {
                        // The block name D4_Common2 is stored in the D4_Common2a array.
                        AppData.CTR500F_Data.D4_Common2a[P_StartAdr + i] = Data[i];
                        continue;
                    }
                    // A block name not matched above returns true at the first word, and nothing
                    // is stored.
                    return true;
                }
                return true;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:RecData_To_Memory:" + m_message);
                return false;
            }
        }



        //------------------------------------------------------------------------------
        // * 機　能    ：   EEPROM⇒CTR500F書込
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        private bool WriteEEP()
        {
            // Writes Size words from AppData.CTR500F_Data to the unit. The frame is STX, '5'
            // (0x35), a size digit, four address digits, four hex digits per word, ETX, BCC and
            // CR, so 10 + 4*Size bytes. In simulation mode the whole data set is saved to the XML
            // file instead.
            bool isSucceeded = true;
            short SndPos = 0;
            short StartADR = 0;
            short RetryCount;
            short WData = 0;

            try
            {
                //送信バッファクリア
                for ( int i = 0; i < DEF.COM.BUFFER_SIZE; i++)
                {
                    m_SndBuf[i] = 0;
                }


                //送信コマンド作成
                SndPos = 0;
                m_SndBuf[SndPos++] = DEF.STX;
                m_SndBuf[SndPos++] = 0x35;    //EEPアクセス(WRitE)
                m_SndBuf[SndPos++] = Dec_To_Hex(InfoIF.Size);             //サイズ
                StartADR = GetStartAdr();
                if (StartADR < 0)
                {
                    return false;
                }
                m_SndBuf[SndPos++] = Dec_To_Hex((short)(StartADR >> 12));
                m_SndBuf[SndPos++] = Dec_To_Hex((short)(StartADR >> 8));
                m_SndBuf[SndPos++] = Dec_To_Hex((short)(StartADR >> 4));
                // Dec_To_Hex masks to the low nibble itself, so this gives the same digit as the
                // "& 0x0F" used in ReadEEP.
                m_SndBuf[SndPos++] = Dec_To_Hex(StartADR);
                // Reads words from the same offsets that RecData_To_Memory writes. A block name
                // that matches none of the four leaves WData at its previous value.
                for (short i = 0; i < InfoIF.Size; i++)
                {
                    if (InfoIF.BlockName == "D1_Common")
                    {
                        WData = (short)AppData.CTR500F_Data.D1_Common[InfoIF.StartAdr + i];
                    }
                    if (InfoIF.BlockName == "D2_Grain")
                    {
                        WData = (short)AppData.CTR500F_Data.D2_Grain[(DEF.ADR.BL01_GRAIN.ADR_SIZE * (InfoIF.BlockNo - 1)) + (InfoIF.StartAdr + i)];
                    }
                    if (InfoIF.BlockName == "D3_User")
                    {
                        WData = (short)AppData.CTR500F_Data.D3_User[(DEF.ADR.BL14_USER.ADR_SIZE * (InfoIF.BlockNo - 1)) + (InfoIF.StartAdr + i)];
                    }
                    if (InfoIF.BlockName == "D4_Common2")
                    {
                        WData = (short)AppData.CTR500F_Data.D4_Common2a[InfoIF.StartAdr + i];
                    }
                    // Words above 0x7FFF become negative when cast to short, but each shifted
                    // value is masked to one nibble, so 0xFFFF still gives 'F','F','F','F', and
                    // 0x12AB gives '1','2','A','B'.
                    m_SndBuf[SndPos++] = Dec_To_Hex((short)(WData >> 12));
                    m_SndBuf[SndPos++] = Dec_To_Hex((short)(WData >> 8));
                    m_SndBuf[SndPos++] = Dec_To_Hex((short)(WData >> 4));
                    m_SndBuf[SndPos++] = Dec_To_Hex(WData);
                }
                m_SndBuf[SndPos++] = DEF.ETX;
                m_SndBuf[SndPos++] = GetBCC(m_SndBuf, 0);
                m_SndBuf[SndPos++] = DEF.CR;


                if (AppData.Setting.CTR500F_IF == true)
                {

                    // Stops at the first successful exchange, so the counter is still at most
                    // Retry after a success and passes Retry only when every attempt failed.
                    RetryCount = 0;
                    for (; RetryCount <= InfoIF.Retry; RetryCount++)
                    {
                        //送信データ保存
                        LogWrite_SendData(m_SndBuf, SndPos);

                        //送信＆受取返信 処理
                        isSucceeded = com_SendCmd(m_SndBuf, SndPos);
                        if (isSucceeded == true)
                        {
                            break;
                        }
                    }
                    if (RetryCount > InfoIF.Retry)
                    {
                        isSucceeded = false;
                    }
                }
                else
                {
                    //設定をXML(EEPROM.XML)に記録(記録できなければ失敗)
                    isSucceeded = PriveTroMain.XML.Save<t_CTR500F_Data>(AppData.CTR500F_Data, DEF.FILENAME.APP_FOLDER + "\\" + DEF.FILENAME.CTR500F_EEPROM_FILENAME, "CTR-500F通信ソフト", PriveTroMain.XML.ENCODING_SHIFT_JIS);
                    // The pause keeps a simulated write from finishing instantly, as a real
                    // exchange would not.
                    Thread.Sleep(100);
                }
                return isSucceeded;

            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:WriteEEP:" + m_message);
                return false;
            }
        }




        //------------------------------------------------------------------------------
        // * 機　能    ：   テキストコマンド送信メイン
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        private bool WriteCommand()
        {
            // Sends the queued command text as ASCII. If the entry asks for them, a BCC and a CR
            // are added, and the answer is awaited only when isReturnWait is "True". In simulation
            // mode it only pauses and reports success.
            bool isSucceeded = true;
            short SndPos = 0;
            short RetryCount;

            try
            {
                //送信バッファクリア
                for (int i = 0; i < DEF.COM.BUFFER_SIZE; i++)
                {
                    m_SndBuf[i] = 0;
                }

                //送信コマンド作成
                SndPos = 0;
                // Encoding.ASCII replaces any character above 0x7F with '?'.
                byte[] cmd = System.Text.Encoding.ASCII.GetBytes(InfoIF.Command);
                for (int i = 0; i < cmd.Length; i++)
                {
                    m_SndBuf[SndPos++] = cmd[i];
                }

                if (InfoIF.isBCC == "True")
                {
                    // The BCC covers the command bytes from index 2 to the end of the text, so the
                    // first two characters are left out; for "XYZ" it is just 'Z' (0x5A).
                    m_SndBuf[SndPos++] = GetBCC(m_SndBuf, 2);
                }
                if (InfoIF.isCR == "True")
                {
                    m_SndBuf[SndPos++] = DEF.CR;
                }

                if (AppData.Setting.CTR500F_IF == true)
                {

                    // Up to Retry+1 sends when a reply is awaited. Leaving the loop with
                    // RetryCount past Retry means every attempt failed.
                    for (RetryCount = 0; RetryCount <= InfoIF.Retry; RetryCount++)
                    {
                        //送信データ保存
                        LogWrite_SendData(m_SndBuf, SndPos);

                        //送信＆受取返信 処理(戻り値無しで送信するコマンドは、応答が無くても成功)
                        isSucceeded = com_SendCmd(m_SndBuf, SndPos) || InfoIF.isReturnWait != "True";
                        // Without a return wait, the command is sent once and not retried, and it
                        // succeeds whether or not the meter answers.
                        if (isSucceeded == true || InfoIF.isReturnWait != "True")
                        {
                            break;
                        }
                    }
                    if (RetryCount > InfoIF.Retry)
                    {
                        isSucceeded = false;
                    }
                }
                else
                {
                    // Simulated mode sends nothing, so isSucceeded stays true.
                    System.Threading.Thread.Sleep(100);
                }

                return isSucceeded;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:WriteCommand:" + m_message);
                return false;
            }
        }

        //------------------------------------------------------------------------------
        // * 機　能    ：   ２進ASCIIコード変換）
        // * 戻り値    ：   ASCIIコード('0'～'F')
        // ******************************************************************************
        private byte Dec_To_Hex(short P_Data)
        {
            //0x00～0x0Fを'0'～'F'に変換
            byte Data = (byte)(P_Data & 0xF);
            // Turns the low nibble of a value into one uppercase ASCII hex digit: 7 gives 0x37
            // ('7'), and 11 gives 0x41-10+11 = 0x42 ('B').
            if (Data <= 9)
            {
                return (byte)(0x30 + Data);
            }
            else
            {
                return (byte)((0x41 - 10) + Data);
            }
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   対象ブロックの対象アドレスの開始アドレス取得）
        //                  但し、構造体のアドレスを直接参照しても良かったが、
        //                  アドレスの構造体定義が変更して参照先がズレるので、定義を使用する
        // * 戻り値    ：   開始アドレス(NG時は-1)
        // ******************************************************************************
        private short GetStartAdr()
        {

            // Converts the block name, block number and the offset within the block into the
            // absolute EEPROM address sent in the frame. An unknown name returns -1 without
            // setting m_message.
            short StartADR = -1;

            try
            {

                if (InfoIF.BlockName == "D1_Common")
                {
                    StartADR = (short)DEF.ADR.BL00_COMMON.ADR_TOP;
                    StartADR += InfoIF.StartAdr;
                }
                if (InfoIF.BlockName == "D2_Grain")
                {
                    // The grain blocks come from a per-block table. A BlockNo of 0, or one beyond
                    // the table, throws and is returned as -1 through the catch block.
                    StartADR = (short)DEF.ADR.BL01_GRAIN.ADR_MAP[InfoIF.BlockNo - 1];
                    StartADR += InfoIF.StartAdr;
                }
                if (InfoIF.BlockName == "D3_User")
                {
                    StartADR = (short)DEF.ADR.BL14_USER.ADR_TOP;
                    // User blocks are laid out one after another from ADR_TOP, each ADR_SIZE words
                    // long. BlockNo 2 with StartAdr 4 gives ADR_TOP + ADR_SIZE + 4.
                    StartADR += (short)(DEF.ADR.BL14_USER.ADR_SIZE * (InfoIF.BlockNo - 1));
                    StartADR += InfoIF.StartAdr;
                }
                if (InfoIF.BlockName == "D4_Common2")
                {
                    StartADR = (short)DEF.ADR.BL21_COMMON2.ADR_TOP;
                    StartADR += InfoIF.StartAdr;
                }

                return StartADR;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:GetStartAdr" + m_message);
                return -1;
            }
        }

        //------------------------------------------------------------------------------
        // * 機　能    ：   BCCデータ生成
        // * 戻り値    ：   BCC
        // ******************************************************************************
        private byte GetBCC(byte[] P_Buf, short P_StartPos)
        {
            // XORs bytes from P_StartPos up to, but not including, the first zero byte or the end
            // of the buffer. Bytes 0x31 and 0x38 give 0x09.
            byte BCC = 0;

            for (short i = P_StartPos; i < DEF.COM.BUFFER_SIZE; i++)
            {
                if (P_Buf[i] == 0)
                {
                    break;
                }

                BCC = (byte)(BCC ^ P_Buf[i]);
            }
            return BCC;
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   送信文字列をLogに記録する
        // * 戻り値    ：   なし
        // ******************************************************************************
        private void LogWrite_SendData(byte[] P_Buf, short P_Length)
        {
            // Writes one log line for an outgoing frame. Bytes of 0x1E and above appear as
            // characters, and lower control bytes appear as two hex digits in brackets, for
            // example 0x0D as "(0D)".
            string SndBuf = "      SND : ";
            for (short i = 0; i < P_Length; i++)
            {
                if (P_Buf[i] >= 0x1E)
                {
                    SndBuf = SndBuf + ((char)P_Buf[i]).ToString();
                }
                else
                {
                    SndBuf = SndBuf + "(" + P_Buf[i].ToString("X2") + ")";
                }
            }
            PriveTroMain.Log.Write(true, SndBuf);
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   受信文字列をLogに記録する
        // * 戻り値    ：   なし
        // ******************************************************************************
        private void LogWrite_RecData(byte[] P_Buf, short P_Pos)
        {
            // Uses the same notation as LogWrite_SendData, for the first P_Pos received bytes.
            string RecBuf = "      REC : ";
            for (short i = 0; i < P_Pos; i++)
            {
                if (P_Buf[i] >= 0x1E)
                {
                    RecBuf = RecBuf + ((char)P_Buf[i]).ToString();
                }
                else
                {
                    RecBuf = RecBuf + "(" + P_Buf[i].ToString("X2") + ")";
                }
            }
            PriveTroMain.Log.Write(true, RecBuf);
        }



        #endregion ***************************************************************************************

        #region　通信処理 *********************************************************************************

        //------------------------------------------------------------------------------
        // * 機　能    ：   集中コントローラとの通信Main処理
        // * 引　数    ：   P_ErrCD   0:送受信なし 1:集中コントローラへ送信 2:集中コントローラから受信 3:集中コントローラで受信データ処理
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        public bool CTR500F_IF(short P_ErrCD, ref SerialPort P_Port)
        {
            // Shows the frmInterFace dialog for the given stage code and waits until it closes,
            // then returns the Result the form set. m_message is MSG_OK even when that result is
            // false.
            bool ret = false;

            try
            {
                frmInterFace frmInterFace = new frmInterFace(P_ErrCD, ref P_Port);
                frmInterFace.ShowDialog();          //非modeless
                // Result must be read before Dispose, because the form object is released right
                // after.
                ret = frmInterFace.Result;     //重要！ 通信失敗する可能性有り
                frmInterFace.Dispose();

                m_message = MSG_OK;
                return ret;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:CTR500F_IF" + m_message);
                return ret;
            }
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   ポート開通
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        public bool PortOpen(ref SerialPort P_Port, short P_PortNo)
        {
            // Opens and sets up the port through mInit. Only a false return from mInit shows the
            // DEF.ERR.IF message box; an exception is only logged.
            bool isSucceeded = true;

            try
            {

                //初期化(RS232Cポートの設定)
                if (mInit(P_Port, P_PortNo) == false)
                {
                    //メッセージボックスを表示（表示文字の番号、フォーム、ボタン）
                    MSG.MessageBoxShow(DEF.ERR.IF, Color.WhiteSmoke, MessageBoxButtons.OK);
                    isSucceeded = false;
                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:PortOpen:" + ex.Message);
                isSucceeded = false;
            }

            return isSucceeded;
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   ポート閉局
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        public bool PortClose(ref SerialPort P_Port)
        {
            // Closes the port through mClose and, like PortOpen, shows the DEF.ERR.IF message box
            // only when mClose returns false.
            bool isSucceeded = true;

            try
            {

                //終了(RS232Cポートの閉局)
                if (mClose(P_Port) == false)
                {
                    //メッセージボックスを表示（表示文字の番号、フォーム、ボタン）
                    MSG.MessageBoxShow(DEF.ERR.IF, Color.WhiteSmoke, MessageBoxButtons.OK);
                    isSucceeded = false;
                }

            }
            catch (Exception ex)
            {
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:PortClose:" + ex.Message);
                isSucceeded = false;
            }

            return isSucceeded;
        }



        //------------------------------------------------------------------------------
        // * 機　能    ：   通信初期化
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        private bool mInit(SerialPort P_Port, short P_PortNo)
        {
            // Stores the port and, in real-interface mode, sets it from AppData.Setting.stgPC and
            // opens it. A port that is already open keeps its current settings. The receive state
            // is reset either way, and simulation mode returns true without touching the port.
            bool ret = false;
            try
            {
                m_Port = P_Port;

                if (AppData.Setting.CTR500F_IF == true)
                {
                    //COM接続
                    if (m_Port.IsOpen == false)
                    {
                        m_Port.PortName = "COM" + P_PortNo.ToString();
                        m_Port.BaudRate = AppData.Setting.stgPC.BaudRate;
                        m_Port.DataBits = AppData.Setting.stgPC.DataLength;
                        switch (AppData.Setting.stgPC.Parity)
                        {
                            case DEF.COM.SETTING.PARITY.OPT_NONE:
                                m_Port.Parity = Parity.None;
                                break;
                            case DEF.COM.SETTING.PARITY.OPT_EVEN:
                                m_Port.Parity = Parity.Even;
                                break;
                            case DEF.COM.SETTING.PARITY.OPT_ODD:
                                m_Port.Parity = Parity.Odd;
                                break;
                            // Any parity option not listed above is treated as None.
                            default:        //0(None)の場合
                                m_Port.Parity = Parity.None;
                                break;
                        }
                        // Any stop-bit option other than OPT_1BIT becomes two stop bits.
                        if (AppData.Setting.stgPC.StopBit == DEF.COM.SETTING.STOPBIT.OPT_1BIT)
                        {
                            m_Port.StopBits = StopBits.One;
                        }
                        else
                        {
                            m_Port.StopBits = StopBits.Two;
 
                        }

                        m_Port.Open();
                    }

                    
                    //変数クリア
                    com_Pointer_Clear(P_Port);

                    ret = true;

                }
                else
                {
                    ret = true;
                }
                m_message = MSG_OK;
                return ret;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:mInit" + m_message);
                return ret;
            }
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   通信終了
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        private bool mClose(SerialPort P_Port)
        {
            // Stores the port and closes it in real-interface mode; in simulation mode it returns
            // true and leaves the port alone.
            bool ret = false;

            try
            {
                m_Port = P_Port;

                if (AppData.Setting.CTR500F_IF == true)
                {
                    //COM切断
                    m_Port.Close();

                    ret = true;

                }
                else
                {
                    ret = true;
                }

                m_message = MSG_OK;
                return ret;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:mClose" + m_message);
                return ret;
            }
        }


        //------------------------------------------------------------------------------
        // * 機　能    ：   通信テストのポインター位置リセット
        // * 戻り値    ：   なし
        // ******************************************************************************
        private void com_Pointer_Clear(SerialPort P_Port)
        {
            // Resets the receive state before each exchange, so that flags or bytes left from an
            // earlier reply cannot end the next wait in com_SendCmd. It catches its own
            // exceptions, so callers go on even if this fails.
            try
            {
                m_Port = P_Port;
                m_FirstFlg = true;
                m_RecPos_Read = 0;
                m_RecPos_Write = 0;
                m_ETXFlg = false;
                m_BCCFlg = false;
                m_CRFlg = false;
                m_AckFlg = false;
                m_NakFlg = false;

                //受信バッファクリア(前回の応答の先頭が次の応答と見なされないように内容も消す)
                Array.Clear(m_RecBuf, 0, m_RecBuf.Length);
                // Drops bytes the serial driver has received but not yet handed on. On a closed
                // port this throws and is only logged.
                m_Port.DiscardInBuffer();
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_Pointer_Clear:" + m_message);
            }
        }



        //------------------------------------------------------------------------------
        // * 機　能    ：   内部ポインターをカウント
        // * 戻り値    ：   Pointer
        // ******************************************************************************
        private short com_Pointer_Inc(short P_Pointer)
        {
            // Moves the write position on by one but stops at BUFFER_SIZE-1, so extra bytes of an
            // overlong reply keep overwriting the last slot instead of wrapping to 0.
            short Pointer;

            Pointer = P_Pointer;
            Pointer++;
            if (Pointer >= DEF.COM.BUFFER_SIZE)
            {
                Pointer = (short)(DEF.COM.BUFFER_SIZE - 1);
            }
            return Pointer;
        }

        //------------------------------------------------------------------------------
        // * 機　能    ：   データ受信を行う
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        public bool com_RecData(byte[] P_Buf)
        {
            // Takes raw bytes read from the port and updates m_RecBuf and the reply flags.
            // com_SendCmd only sleeps and checks these flags, so this must be called by other code
            // while a send is waiting.
            try
            {

                //受信文字列解析処理
                for (short i = 0; i < P_Buf.Length; i++)
                {
                    m_RecBuf[m_RecPos_Write] = P_Buf[i];
                    m_RecPos_Write = com_Pointer_Inc(m_RecPos_Write);


                    //最初の１ｂyteのみ制御文字により解析方法を制御する
                    if (m_FirstFlg == true)
                    {
                        switch (P_Buf[i])
                        {
                            // An STX starts frame mode. The STX byte itself is skipped by
                            // continue, so the ETX search starts with the next byte.
                            case DEF.STX:
                                m_STXFlg = true;
                                m_FirstFlg = false;
                                continue;
                            case DEF.COM.STATUS_ACK:
                                LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                                // Resetting the position means the next byte is stored at index 0
                                // again, over the ACK. m_FirstFlg stays true, so later bytes are
                                // still checked as leading bytes.
                                m_RecPos_Write = 0;       //ACK, NAK,CRは、Lengthを持たないので、受信文字列をクリアしておく
                                m_AckFlg = true;
                                continue;
                            case DEF.COM.STATUS_NAK:
                                LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                                m_RecPos_Write = 0;       //ACK, NAK,CRは、Lengthを持たないので、受信文字列をクリアしておく
                                m_NakFlg = true;
                                continue;
                            case DEF.CR:
                                LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                                m_CRFlg = true;
                                continue;
                            // Other leading bytes are stored but change no flag, and the next byte
                            // is still treated as a leading byte.
                            default:
                                continue;
                        }
                    }

                    //受信完了検知
                    if (m_ETXFlg == false)
                    {
                        // After STX, the first ETX marks the end of the data. The byte after it is
                        // taken as the BCC without being checked, and a later CR completes the
                        // frame.
                        if (P_Buf[i] == DEF.ETX)
                        {
                            m_ETXFlg = true;
                        }
                    }
                    else if (m_BCCFlg == false)
                    {
                        m_BCCFlg = true;
                    }
                    else if (P_Buf[i] == DEF.CR)
                    {
                        LogWrite_RecData(m_RecBuf, m_RecPos_Write);
                        m_CRFlg = true;
                    }
                }

                m_message = MSG_OK;
                return true;

            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_RecData" + m_message);
                return false;
            }
        }

        //------------------------------------------------------------------------------
        // * 機　能    ：   データ送受信を行う
        // * 戻り値    ：   true:OK, false:NG
        // ******************************************************************************
        private bool com_SendCmd(byte[] P_Buf, short P_Length)
        {
            // Clears the receive state, writes the frame, then checks the flags every 100 ms for
            // DEF.COM.TIMEOUT/100 rounds; a TIMEOUT of 3000 gives 30 checks. A NAK fails, any
            // completed CR succeeds, and a timeout returns the last value of isSucceeded.
            bool isSucceeded = false;

            try
            {
                //受信ポインタ初期化
                com_Pointer_Clear(m_Port);

                //送信
                m_Port.Write(P_Buf, 0, P_Length);

                //応答確認
                for (short i = 0; i < (DEF.COM.TIMEOUT / 100); i++)
                {
                    // The receive flags change only through com_RecData, so each pause gives that
                    // code time to feed in reply bytes.
                    Thread.Sleep(100);
                    if (m_NakFlg == true)
                    {
                        isSucceeded = false;
                        break;
                    }
                    else if (m_CRFlg == true)
                    {
                        //ACK, NAK以外は、CRして受信終了とする
                        if (m_AckFlg == true)
                        {
                            isSucceeded = true;
                            break;
                        }
                        else
                        {
                            isSucceeded = true;
                            break;
                        }
                    }
                    else if (m_RecBuf[0] == 0x45 && m_RecBuf[1] == 0x43)    //'E','C'
                    {
                        // A reply that begins with the ASCII letters 'E','C' returns success at
                        // once, without waiting for a CR and without setting m_message.
                        return true;

                    }
                    else if (m_CRFlg == false && m_AckFlg == true)
                    {
                        //Text Command ⇒ ACK
                        isSucceeded = true;

                    }
                }

                // An ACK with no CR sets isSucceeded but does not end the loop, so it returns true
                // only after the full timeout.
                m_message = MSG_OK;
                return isSucceeded;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_SendCmd:" + m_message);
                return false;
            }
        }



        //------------------------------------------------------------------------------
        // * 機　能    ：   データ受信バッファ取得を行う
        // * 戻り値    ：   受信文字列
        // ******************************************************************************
        public string com_GetRecData()
        {
            // Returns the received bytes as ASCII once a reply is complete, then resets the
            // receive state, so a second call returns "" until the next CR arrives. It returns ""
            // while a reply is still incomplete.
            string RecBuf = "";

            try
            {

                //文字化け防止
                if (m_CRFlg == true)
                {
                    m_CRFlg = false;
                    RecBuf = System.Text.Encoding.ASCII.GetString(m_RecBuf, 0, m_RecPos_Write);

                    //受信ポインタ初期化
                    com_Pointer_Clear(m_Port);
                }
                m_message = MSG_OK;
                return RecBuf;
            }
            catch (Exception ex)
            {
                m_message = MSG_ERROR + ex.Message;
                PriveTroMain.Log.Write(true, "    ◆Error:clsSerialIF:com_GetRecData" + m_message);
                return "";
            }
        }


        #endregion ***************************************************************************************
    }
}
