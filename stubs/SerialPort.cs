// Stand-in for System.IO.Ports.SerialPort (stubs/, not the real class): compiled into the program
// only off Windows, where there are no COM ports and Mono raises no DataReceived.
// "COMn" is a TCP connection to 127.0.0.1, port CTR500F_PORT_BASE (default 47000) + n, where the
// meter's stand-in (stubs/CTR500F_Device) listens. A reader thread buffers what arrives and raises
// DataReceived.
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Sockets;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        private const int DEFAULT_PORT_BASE = 47000;

        private TcpClient m_Client;
        private NetworkStream m_Stream;
        private Thread m_Reader;
        private readonly List<byte> m_Buffer = new List<byte>();

        public event SerialDataReceivedEventHandler DataReceived;

        public SerialPort() { }

        public SerialPort(IContainer P_Container)
        {
            P_Container.Add(this);
        }

        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; } = 9600;
        public int DataBits { get; set; } = 8;
        public Parity Parity { get; set; } = Parity.None;
        public StopBits StopBits { get; set; } = StopBits.One;
        public bool DtrEnable { get; set; }
        public bool RtsEnable { get; set; }

        public bool IsOpen
        {
            get { return m_Client != null; }
        }

        /// <summary>TCP port for "COMn": the base from CTR500F_PORT_BASE plus n.</summary>
        private static int TcpPort(string P_PortName)
        {
            int portBase;
            if (!int.TryParse(Environment.GetEnvironmentVariable("CTR500F_PORT_BASE"), out portBase))
            {
                portBase = DEFAULT_PORT_BASE;
            }
            return portBase + int.Parse(P_PortName.Substring(3));
        }

        public void Open()
        {
            if (IsOpen)
            {
                throw new InvalidOperationException("The port is already open.");
            }
            TcpClient client = new TcpClient();
            try
            {
                client.Connect("127.0.0.1", TcpPort(PortName));
            }
            catch (SocketException ex)
            {
                client.Close();
                throw new IOException("The port '" + PortName + "' does not exist.", ex);
            }
            m_Client = client;
            m_Stream = client.GetStream();
            m_Reader = new Thread(ReadLoop);
            m_Reader.IsBackground = true;
            m_Reader.Start();
        }

        public void Close()
        {
            TcpClient client = m_Client;
            if (client == null)
            {
                return;
            }
            m_Client = null;
            // Shutdown wakes the reader thread out of its blocking Read; Close alone waits for it
            try
            {
                client.Client.Shutdown(SocketShutdown.Both);
            }
            catch (SocketException) { }
            client.Close();
            if (m_Reader != Thread.CurrentThread)
            {
                m_Reader.Join(1000);
            }
            DiscardInBuffer();
        }

        public void DiscardInBuffer()
        {
            lock (m_Buffer)
            {
                m_Buffer.Clear();
            }
        }

        public int BytesToRead
        {
            get
            {
                lock (m_Buffer)
                {
                    return m_Buffer.Count;
                }
            }
        }

        public int Read(byte[] P_Buffer, int P_Offset, int P_Count)
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The port is closed.");
            }
            lock (m_Buffer)
            {
                int count = Math.Min(P_Count, m_Buffer.Count);
                m_Buffer.CopyTo(0, P_Buffer, P_Offset, count);
                m_Buffer.RemoveRange(0, count);
                return count;
            }
        }

        public void Write(byte[] P_Buffer, int P_Offset, int P_Count)
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The port is closed.");
            }
            m_Stream.Write(P_Buffer, P_Offset, P_Count);
        }

        private void ReadLoop()
        {
            NetworkStream stream = m_Stream;
            byte[] buf = new byte[256];
            try
            {
                int n;
                while ((n = stream.Read(buf, 0, buf.Length)) > 0)
                {
                    lock (m_Buffer)
                    {
                        for (int i = 0; i < n; i++)
                        {
                            m_Buffer.Add(buf[i]);
                        }
                    }
                    SerialDataReceivedEventHandler handler = DataReceived;
                    if (handler != null)
                    {
                        handler(this, null);
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }
    }
}
