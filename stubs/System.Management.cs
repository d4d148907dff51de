// Stand-in for WMI (System.Management) away from Windows, with only what ZenneDex calls.
// Its one BIOS has the serial number in the environment variable BIOS_SERIAL; unset, there is no BIOS.
using System.Collections.Generic;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        public ManagementObjectSearcher(string queryString) { }

        public ManagementObjectCollection Get()
        {
            ManagementObjectCollection info = new ManagementObjectCollection();
            string serNo = Environment.GetEnvironmentVariable("BIOS_SERIAL");
            if (serNo != null)
                info.Add(new ManagementObject { ["SerialNumber"] = serNo });
            return info;
        }
    }

    public class ManagementObjectCollection : List<ManagementObject> { }

    public class ManagementObject : Dictionary<string, object> { }
}
