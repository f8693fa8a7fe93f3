/*
 * Default serial settings (9600 baud, 8 data bits, even parity, 2 stop bits, 3 retries) plus
 * connection choices, kept inside t_Setting.
 */
using PriveTro;

namespace CTR500F_SettingTool
{
    public class t_PC_Setting
    {
        public short NowMode = 0;
        public short PortNo = 1;
        public short BaudRate = 9600;
        public short StopBit = 2;
        public string Parity = "EVEN";
        public short DataLength = 8;
        public short Retry = 3;
        public t_PC_Setting() { }
    }

    public class t_ModeE_Com 
    {
        public short Method;
        public short RS232C_COM = 1;
        public short[] USB = new short[10];
        public t_ModeE_Com()
        {
            // Entries 1 to 9 become 1; USB[0] stays 0.
            for (short i = 1; i <= 9; i++)
            {
                USB[i] = 1;
            }
        }
    }
}
