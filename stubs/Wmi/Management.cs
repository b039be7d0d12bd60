// Stand-in for WMI's System.Management, which Mono leaves unimplemented: only the members that
// HardwareIdentity.HashCalculator calls. It answers Win32_Processor, Win32_BaseBoard and
// Win32_DiskDrive from this machine's /proc/cpuinfo and /sys, empty where a value cannot be read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties;

        public ManagementObject(Dictionary<string, object> properties)
        {
            this.properties = properties;
        }

        public object this[string propertyName]
        {
            get
            {
                object value;
                if (!properties.TryGetValue(propertyName, out value))
                    throw new ManagementException("Not found: " + propertyName);
                return value;
            }
        }
    }

    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementObject>, IDisposable
    {
        private readonly List<ManagementObject> instances;

        public ManagementObjectCollection(List<ManagementObject> instances)
        {
            this.instances = instances;
        }

        public IEnumerator<ManagementObject> GetEnumerator()
        {
            return instances.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return instances.GetEnumerator();
        }

        /// <summary>
        /// Does nothing here, whereas the library's collection releases its underlying WMI
        /// enumerator when disposed.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ManagementClass : IDisposable
    {
        private readonly string path;

        public ManagementClass(string path)
        {
            this.path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            switch (path)
            {
                case "Win32_Processor": return Instances("ProcessorId", Processors());
                case "Win32_BaseBoard": return Instances("SerialNumber", new[] { Read("/sys/class/dmi/id/board_serial") });
                case "Win32_DiskDrive": return Instances("SerialNumber", DiskSerials());
                default: throw new ManagementException("Invalid class: " + path);
            }
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Each instance carries only the one property named here, so asking it for any other, such
        /// as a processor's Name, throws ManagementException, whereas real WMI instances carry
        /// every property of their class.
        /// </summary>
        private static ManagementObjectCollection Instances(string property, IEnumerable<string> values)
        {
            return new ManagementObjectCollection(values
                .Select(v => new ManagementObject(new Dictionary<string, object> { { property, v } })).ToList());
        }

        // One id per processor, from the fields of /proc/cpuinfo that name its make and model.
        private static IEnumerable<string> Processors()
        {
            string[] keys = { "vendor_id", "cpu family", "model", "stepping", "CPU implementer", "CPU architecture", "CPU variant", "CPU part", "CPU revision" };
            string text = Read("/proc/cpuinfo");
            foreach (string block in text.Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!block.StartsWith("processor"))
                    continue;
                var fields = block.Split('\n').Select(l => l.Split(new[] { ':' }, 2)).Where(p => p.Length == 2)
                    .GroupBy(p => p[0].Trim()).ToDictionary(g => g.Key, g => g.First()[1].Trim());
                yield return string.Concat(keys.Where(fields.ContainsKey).Select(k => fields[k]));
            }
        }

        // One serial per block device that has a device behind it.
        private static IEnumerable<string> DiskSerials()
        {
            if (!Directory.Exists("/sys/block"))
                yield break;
            foreach (string disk in Directory.GetDirectories("/sys/block").OrderBy(d => d))
            {
                if (!Directory.Exists(Path.Combine(disk, "device")))
                    continue;
                string serial = Read(Path.Combine(disk, "device", "serial"));
                yield return serial.Length > 0 ? serial : Read(Path.Combine(disk, "serial"));
            }
        }

        private static string Read(string file)
        {
            try
            {
                return File.ReadAllText(file).Trim();
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
