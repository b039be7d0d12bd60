using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace HardwareIdentity
{
    /// <summary>
    /// Hashes the identifiers of the chosen hardware parts into one hardware ID.
    /// </summary>
    public static class HashCalculator
    {
        // Joins the chosen parts' identifiers in the order CPU, MAC, board, disk and returns their MD5 as hex.
        public static string CalcMD5Hash(bool cpu, bool mac, bool board, bool hdd)
        {
            StringBuilder identifiers = new StringBuilder();
            if (cpu)
                identifiers.Append(WmiValue("Win32_Processor", "ProcessorId"));
            if (mac)
                identifiers.Append(MacAddress());
            if (board)
                identifiers.Append(WmiValue("Win32_BaseBoard", "SerialNumber"));
            if (hdd)
                identifiers.Append(WmiValue("Win32_DiskDrive", "SerialNumber"));

            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(identifiers.ToString()));
                return string.Concat(hash.Select(b => b.ToString("X2")));
            }
        }

        // The property of the class's first instance that has it, or empty.
        private static string WmiValue(string wmiClass, string property)
        {
            using (ManagementClass management = new ManagementClass(wmiClass))
            {
                foreach (ManagementObject instance in management.GetInstances())
                {
                    object value = instance[property];
                    if (value != null && value.ToString().Length > 0)
                        return value.ToString();
                }
            }
            return "";
        }

        // The physical address of the first operational network interface that is not the loopback.
        private static string MacAddress()
        {
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n =>
                n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            return nic == null ? "" : nic.GetPhysicalAddress().ToString();
        }
    }
}
