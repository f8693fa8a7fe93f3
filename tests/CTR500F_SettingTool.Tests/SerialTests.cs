using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using PriveTro;
using Xunit;

namespace CTR500F_SettingTool.Tests
{
    /// <summary>clsSerialIF through frmInterFace as the forms join them: AddQueue*, PortOpen, CTR500F_IF, PortClose.</summary>
    public class SerialTests
    {
        /// <summary>Calls clsSerialIF with the program's SerialPort (the stand-in; its name is also System's).</summary>
        private static bool Call(clsSerialIF P_IF, string P_Method, params object[] P_Args)
        {
            return (bool)typeof(clsSerialIF).GetMethod(P_Method).Invoke(P_IF, P_Args);
        }

        private static object NewPort()
        {
            return System.Activator.CreateInstance(typeof(clsSerialIF).GetMethod("PortOpen").GetParameters()[0].ParameterType.GetElementType());
        }

        private static bool Transfer(clsSerialIF P_IF, short P_ErrCD = 111)
        {
            object port = NewPort();
            bool ret = false;
            if (Call(P_IF, "PortOpen", port, AppData.Setting.stgPC.PortNo))
            {
                ret = Call(P_IF, "CTR500F_IF", P_ErrCD, port);
                Call(P_IF, "PortClose", port);
            }
            PriveTroMain.Queue.Reset();
            return ret;
        }

        [Fact]
        public void WrittenBlockReadsBack()
        {
            using (Ui ui = new Ui())
            {
                clsSerialIF serial = new clsSerialIF();
                for (int i = 0; i < 14; i++) AppData.CTR500F_Data.D3_User[14 + i] = (ushort)(0xA000 + i * 0x111);
                serial.AddQueueEEP(1, 0, "D3_User", 2, 0, 14);
                Assert.True(Transfer(serial));
                Assert.Equal(0xA000 + 13 * 0x111, ui.Word(0xD2 + 13));

                AppData.CTR500F_Data = new t_CTR500F_Data();
                serial.AddQueueEEP(0, 0, "D3_User", 2, 0, 14);
                Assert.True(Transfer(serial));
                for (int i = 0; i < 14; i++) Assert.Equal(0xA000 + i * 0x111, AppData.CTR500F_Data.D3_User[14 + i]);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void NoMeterListening_PortOpenFails()
        {
            using (Ui ui = new Ui(false))
            {
                Assert.False(Call(new clsSerialIF(), "PortOpen", NewPort(), (short)1));
                Assert.Equal(new short[] { 110 }, ui.Messages);
            }
        }

        [Fact]
        public void ReplyOfWrongLength_IsRetriedAndFails()
        {
            using (Ui ui = new Ui())
            {
                clsSerialIF serial = new clsSerialIF();
                // 16 words go out as the size digit '0', so the meter answers none
                serial.AddQueueEEP(0, 2, "D2_Grain", 1, 0, 16);
                Assert.False(Transfer(serial));
                Assert.Equal(3, CountOf(ui.MeterLog, "got <02>10"));        // 1 + 2 retries
                Assert.Equal(new short[] { 111 }, ui.Messages);
            }
        }

        private static int CountOf(string P_Text, string P_What)
        {
            return (P_Text.Length - P_Text.Replace(P_What, "").Length) / P_What.Length;
        }

        [Fact]
        public void Nak_Fails()
        {
            using (Ui ui = new Ui(false))
            {
                // a meter that refuses every frame
                TcpListener nak = new TcpListener(IPAddress.Loopback, 0);
                nak.Start();
                System.Environment.SetEnvironmentVariable("CTR500F_PORT_BASE", (((IPEndPoint)nak.LocalEndpoint).Port - 1).ToString());
                new Thread(() =>
                {
                    using (TcpClient c = nak.AcceptTcpClient())
                    {
                        NetworkStream s = c.GetStream();
                        int b;
                        while ((b = s.ReadByte()) >= 0)
                        {
                            if (b == DEF.CR) s.Write(new byte[] { DEF.COM.STATUS_NAK, DEF.CR }, 0, 2);
                        }
                    }
                }) { IsBackground = true }.Start();
                clsSerialIF serial = new clsSerialIF();
                serial.AddQueueEEP(1, 0, "D1_Common", 1, 0, 14);
                Assert.False(Transfer(serial));
                Assert.Equal(new short[] { 111 }, ui.Messages);
                nak.Stop();
            }
        }

        [Fact]
        public void CommandWithoutReturnWait_SucceedsWithoutAnswer()
        {
            using (Ui ui = new Ui())
            {
                clsSerialIF serial = new clsSerialIF();
                serial.AddQueueCMD(((char)0x04).ToString(), 0, false, false, false);
                Assert.True(Transfer(serial, 110));
                Assert.Empty(ui.Messages);

                serial.AddQueueCMD(((char)0x04).ToString(), 0, false, false, true);
                Assert.False(Transfer(serial, 110));
                Assert.Equal(new short[] { 110 }, ui.Messages);
            }
        }
    }
}
