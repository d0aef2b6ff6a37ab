using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace TorriLio
{
    /// <summary>
    /// Details of the computer that calculates, stored with each quotation. The motherboard,
    /// processor, graphics cards and memory come from WMI; where WMI gives no answer (Mono has
    /// none) they are empty.
    /// </summary>
    internal class HardwareMethods
    {
        internal string GetResolution() => Screen.PrimaryScreen.Bounds.Width + "x" + Screen.PrimaryScreen.Bounds.Height;

        internal string GetWorkingArea() => Screen.PrimaryScreen.WorkingArea.Width + "x" + Screen.PrimaryScreen.WorkingArea.Height;

        internal string GetMotherboardInfo() => string.Join(" ", QueryWmi("Win32_BaseBoard", "Manufacturer", "Product"));

        internal string GetProcessorInfo() => string.Join(" ", QueryWmi("Win32_Processor", "Name"));

        internal List<string> GetGPUsInfo() => QueryWmi("Win32_VideoController", "Name");

        /// <summary>
        /// The installed memory in GB, or empty without an answer.
        /// </summary>
        internal string GetMemoryAmount()
        {
            List<string> bytes = QueryWmi("Win32_ComputerSystem", "TotalPhysicalMemory");
            if (bytes.Count == 0) return "";
            return Math.Round(Convert.ToDouble(bytes[0], CultureInfo.InvariantCulture) / 1073741824, 1).ToString(CultureInfo.InvariantCulture) + " GB";
        }

        internal string GetComputerAndAccountName() => Environment.MachineName + "\\" + Environment.UserName;

        internal string GetOSInfo() => Environment.OSVersion.ToString();

        internal string GetOSLang() => CultureInfo.InstalledUICulture.Name;

        /// <summary>
        /// The values of the named properties of every instance of a WMI class; a query that
        /// fails gives an empty list.
        /// </summary>
        private List<string> QueryWmi(string wmiClass, params string[] properties)
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM " + wmiClass))
                {
                    return searcher.Get().Cast<ManagementBaseObject>()
                        .SelectMany(o => properties.Select(p => Convert.ToString(o[p], CultureInfo.InvariantCulture).Trim()))
                        .ToList();
                }
            }
            catch (Exception)
            {
                return new List<string>();
            }
        }
    }
}
