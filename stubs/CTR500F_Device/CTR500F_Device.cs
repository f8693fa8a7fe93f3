// The meter's stand-in (stubs/, not the meter): a device is not rebuilt. It holds the settings
// memory (1024 words) and answers the frames that clsSerialIF builds, over the TCP link that
// stubs/SerialPort.cs opens for "COMn". It serves one connection at a time, prints each frame it
// got and what it answered, and sends measurement lines to the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace CTR500F_Device
{
    public class CTR500F_Device
    {
        public const byte STX = 0x02, ETX = 0x03, EOT = 0x04, ACK = 0x06, CR = 0x0D, NAK = 0x15;

        public readonly ushort[] Memory = new ushort[1024];
        public string MemoryFile;
        public TextWriter Out = Console.Out;

        private TcpListener m_Listener;
        private Thread m_Thread;
        private volatile NetworkStream m_Stream;

        public int Port
        {
            get { return ((IPEndPoint)m_Listener.LocalEndpoint).Port; }
        }

        /// <summary>Listens on 127.0.0.1 (port 0 = a free one) and serves connections one by one.</summary>
        public void Start(int P_Port)
        {
            m_Listener = new TcpListener(IPAddress.Loopback, P_Port);
            m_Listener.Start();
            m_Thread = new Thread(AcceptLoop);
            m_Thread.IsBackground = true;
            m_Thread.Start();
        }

        public void Stop()
        {
            m_Listener.Stop();
            NetworkStream stream = m_Stream;
            if (stream != null)
            {
                stream.Close();
            }
        }

        public void LoadMemory(string P_File)
        {
            string[] lines = File.ReadAllLines(P_File);
            for (int i = 0; i < lines.Length && i < Memory.Length; i++)
            {
                Memory[i] = Convert.ToUInt16(lines[i].Trim(), 16);
            }
        }

        private void SaveMemory()
        {
            if (MemoryFile == null)
            {
                return;
            }
            StringBuilder sb = new StringBuilder();
            foreach (ushort w in Memory)
            {
                sb.AppendLine(w.ToString("X4"));
            }
            File.WriteAllText(MemoryFile, sb.ToString());
        }

        /// <summary>Sends one line as the meter's measurement, with CR appended; \xNN stands for one byte.</summary>
        public bool SendLine(string P_Line)
        {
            List<byte> bytes = new List<byte>();
            for (int i = 0; i < P_Line.Length; i++)
            {
                if (P_Line[i] == '\\' && i + 3 < P_Line.Length && P_Line[i + 1] == 'x')
                {
                    bytes.Add(Convert.ToByte(P_Line.Substring(i + 2, 2), 16));
                    i += 3;
                }
                else
                {
                    bytes.Add((byte)P_Line[i]);
                }
            }
            bytes.Add(CR);
            return Send(bytes.ToArray(), "measurement");
        }

        private bool Send(byte[] P_Data, string P_What)
        {
            NetworkStream stream = m_Stream;
            if (stream == null)
            {
                Out.WriteLine("  (no program connected: " + P_What + " not sent)");
                return false;
            }
            try
            {
                stream.Write(P_Data, 0, P_Data.Length);
                Out.WriteLine("  sent " + P_What + ": " + Show(P_Data, P_Data.Length));
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = m_Listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                Out.WriteLine("program connected");
                m_Stream = client.GetStream();
                try
                {
                    Serve(m_Stream);
                }
                catch (Exception) { }
                m_Stream = null;
                client.Close();
                Out.WriteLine("program disconnected");
            }
        }

        private void Serve(NetworkStream P_Stream)
        {
            List<byte> frame = new List<byte>();
            int afterEtx = -1;
            int b;
            while ((b = P_Stream.ReadByte()) >= 0)
            {
                if (frame.Count == 0 && (b == EOT || b == ACK))
                {
                    Out.WriteLine("got " + Show(new byte[] { (byte)b }, 1) + ": no answer");
                    continue;
                }
                frame.Add((byte)b);
                if (frame[0] == STX)
                {
                    // STX ... ETX, then BCC, then CR
                    if (afterEtx < 0 && b == ETX)
                    {
                        afterEtx = 0;
                    }
                    else if (afterEtx >= 0 && ++afterEtx == 2)
                    {
                        Answer(AnswerFrame(frame.ToArray()), frame);
                        frame.Clear();
                        afterEtx = -1;
                    }
                }
                else if (b == CR)
                {
                    // テキストコマンド("SC..."): BCCの有無によらずACK
                    if (frame.Count > 1)
                    {
                        Answer(new byte[] { ACK, CR }, frame);
                    }
                    frame.Clear();
                }
            }
        }

        private void Answer(byte[] P_Reply, List<byte> P_Frame)
        {
            Out.WriteLine("got " + Show(P_Frame.ToArray(), P_Frame.Count));
            Send(P_Reply, "answer");
        }

        private byte[] AnswerFrame(byte[] P_Frame)
        {
            int etx = P_Frame.Length - 3;
            byte bcc = 0;
            for (int i = 0; i <= etx; i++)
            {
                bcc ^= P_Frame[i];
            }
            if (bcc != P_Frame[etx + 1] || etx < 7)
            {
                return new byte[] { NAK, CR };
            }
            string text = Encoding.ASCII.GetString(P_Frame, 1, etx - 1);
            int size = Convert.ToInt32(text.Substring(1, 1), 16);
            int adr = Convert.ToInt32(text.Substring(2, 4), 16);
            if (text[0] == '1')
            {
                StringBuilder sb = new StringBuilder("1" + text.Substring(1, 1));
                for (int i = 0; i < size; i++)
                {
                    sb.Append(Memory[(adr + i) % Memory.Length].ToString("X4"));
                }
                List<byte> reply = new List<byte>();
                reply.Add(STX);
                reply.AddRange(Encoding.ASCII.GetBytes(sb.ToString()));
                reply.Add(ETX);
                byte rbcc = 0;
                foreach (byte x in reply)
                {
                    rbcc ^= x;
                }
                reply.Add(rbcc);
                reply.Add(CR);
                return reply.ToArray();
            }
            if (text[0] == '5' && text.Length >= 6 + size * 4)
            {
                for (int i = 0; i < size; i++)
                {
                    Memory[(adr + i) % Memory.Length] = Convert.ToUInt16(text.Substring(6 + i * 4, 4), 16);
                }
                SaveMemory();
                return new byte[] { ACK, CR };
            }
            return new byte[] { NAK, CR };
        }

        public static string Show(byte[] P_Data, int P_Length)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < P_Length; i++)
            {
                byte x = P_Data[i];
                sb.Append(x >= 0x20 && x < 0x7F ? ((char)x).ToString() : "<" + x.ToString("X2") + ">");
            }
            return sb.ToString();
        }
    }
}
