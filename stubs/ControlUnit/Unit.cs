// Stand-in for the control unit, the device on the COM port (it cannot be had here). Per COM port
// it keeps the last configuration and firmware it was sent, as files in the folder that the
// environment variable CONTROL_UNIT_DIR names (default: the temp folder), and gives the
// configuration back when asked. A port that never received one answers that it has none.
using System;
using System.IO;

namespace ControlUnit
{
    public static class Unit
    {
        private static string PortFile(int comPort, string kind)
        {
            string folder = Environment.GetEnvironmentVariable("CONTROL_UNIT_DIR");
            if (string.IsNullOrEmpty(folder))
                folder = Path.GetTempPath();
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, "COM" + comPort + "." + kind);
        }

        public static void SendConfiguration(int comPort, byte[] data)
        {
            File.WriteAllBytes(PortFile(comPort, "cfg"), data);
        }

        /// <summary>The configuration last sent to the port, or null when it has none.</summary>
        public static byte[] ReadConfiguration(int comPort)
        {
            string file = PortFile(comPort, "cfg");
            return File.Exists(file) ? File.ReadAllBytes(file) : null;
        }

        public static void SendFirmware(int comPort, byte[] data)
        {
            File.WriteAllBytes(PortFile(comPort, "frw"), data);
        }
    }
}
