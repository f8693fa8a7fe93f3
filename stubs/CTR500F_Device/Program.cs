// The meter's stand-in, console start: CTR500F_Device <COM number> [memory file].
// Listens where stubs/SerialPort.cs connects "COMn" (127.0.0.1, CTR500F_PORT_BASE or 47000, plus n).
// Each line typed here goes to the program as a measurement, CR appended; \xNN stands for one byte.
using System;
using System.IO;

namespace CTR500F_Device
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: CTR500F_Device <COM number> [memory file]");
                return 2;
            }
            CTR500F_Device device = new CTR500F_Device();
            if (args.Length > 1)
            {
                device.MemoryFile = args[1];
                if (File.Exists(args[1]))
                {
                    device.LoadMemory(args[1]);
                }
            }
            int portBase;
            if (!int.TryParse(Environment.GetEnvironmentVariable("CTR500F_PORT_BASE"), out portBase))
            {
                portBase = 47000;   // as stubs/SerialPort.cs
            }
            int port = portBase + int.Parse(args[0]);
            device.Start(port);
            Console.WriteLine("CTR500F stand-in for COM" + args[0] + " on 127.0.0.1:" + port + "; type a line to send it as a measurement");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                device.SendLine(line);
            }
            device.Stop();
            return 0;
        }
    }
}
