using System.IO;
using System.Management;

namespace AppAddInManager
{
    /// <summary>
    /// The id of this computer that ties a license to it: the processor id from WMI on Windows,
    /// elsewhere the machine id of the system.
    /// </summary>
    public class GetComputerID
    {
        public string getCPUID()
        {
            if (File.Exists("/etc/machine-id"))
            {
                return File.ReadAllText("/etc/machine-id").Trim().ToUpper();
            }
            string cpuID = "";
            ManagementClass processors = new ManagementClass("Win32_Processor");
            foreach (ManagementObject processor in processors.GetInstances())
            {
                cpuID = processor.Properties["ProcessorId"].Value.ToString();
                break;
            }
            return cpuID;
        }
    }
}
