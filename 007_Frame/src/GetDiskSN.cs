/*
 * Reads hardware identifiers through WMI and, for network cards, falls back to
 * System.Net.NetworkInformation. Each static method is a standalone query with no shared state.
 * The processor, physical-media and disk-drive lookups read only the first instance returned, and
 * the logical-disk lookups match a drive letter case-insensitively. GetCpuID, GetHardDiskID,
 * GetDiskModel and the MAC helpers turn any exception into an empty string, while GetDiskSpace and
 * GetDiskVolumeSN let exceptions reach the caller.
 */
namespace Frame
{
    using System;
    using System.Management;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;

    public class GetDiskSN
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetCpuID()
        {
            string str;
            try
            {
                ManagementClass class2 = new ManagementClass("Win32_Processor");
                ManagementObjectCollection instances = class2.GetInstances();
                string str2 = null;
                // Only the first processor's ProcessorId is read. With no instances, the null in
                // str2 is returned, and a null property value throws and is caught as an empty
                // string.
                foreach (ManagementObject obj2 in instances)
                {
                    str2 = obj2.Properties["ProcessorId"].Value.ToString();
                    break;
                }
                str = str2;
            }
            catch
            {
                str = "";
            }
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong GetDiskSpace(string pcDisName)
        {
            // There is no try block, so WMI failures propagate to the caller. DeviceID is compared
            // upper-cased, so "c:" matches "C:", and no match leaves 0.
            pcDisName = pcDisName.ToUpper();
            ManagementClass class2 = new ManagementClass("Win32_LogicalDisk");
            ManagementObjectCollection instances = class2.GetInstances();
            ulong num = 0L;
            foreach (ManagementObject obj2 in instances)
            {
                if (obj2["DeviceID"].ToString().ToUpper() == pcDisName.ToUpper())
                {
                    // The unboxing cast needs Size to arrive as a boxed ulong, which is how WMI
                    // delivers this uint64 property.
                    num = (ulong) obj2["Size"];
                    break;
                }
            }
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDiskVolumeSN(string diskName)
        {
            // Stays empty when no logical disk has the given DeviceID, and exceptions are not
            // caught here.
            string str = "";
            ManagementClass class2 = new ManagementClass("Win32_LogicalDisk");
            ManagementObjectCollection instances = class2.GetInstances();
            foreach (ManagementObject obj2 in instances)
            {
                if (obj2["DeviceID"].ToString().ToUpper() == diskName.ToUpper())
                {
                    str = obj2["VolumeSerialNumber"].ToString();
                    break;
                }
            }
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetHardDiskID()
        {
            string str;
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMedia");
                string str2 = "";
                foreach (ManagementObject obj2 in searcher.Get())
                {
                    // Takes only the first physical medium and trims surrounding whitespace from
                    // its serial.
                    str2 = obj2["SerialNumber"].ToString().Trim();
                    break;
                }
                str = str2;
            }
            catch
            {
                str = "";
            }
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDiskModel()
        {
            string str;
            try
            {
                ManagementClass class2 = new ManagementClass("Win32_DiskDrive");
                ManagementObjectCollection instances = class2.GetInstances();
                string str2 = "";
                foreach (ManagementObject obj2 in instances)
                {
                    // The string cast gives null rather than throwing when Model is null, so null
                    // can be returned.
                    str2 = (string) obj2.Properties["Model"].Value;
                    break;
                }
                str = str2;
            }
            catch
            {
                str = "";
            }
            return str;
        }

        /// <summary>
        /// Tries the WMI adapter list first and the NetworkInterface list second, returning the
        /// first non-empty result, or the input unchanged if both are empty. Each helper returns
        /// the input itself when it finds that address and otherwise the last address it saw, so a
        /// non-matching input still yields some adapter's MAC. WMI reports colon-separated
        /// addresses while PhysicalAddress gives bare hex digits, so one input form can match only
        /// one source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetNetCard_MacAddress(string str_MacAddress)
        {
            string netCard_MacAddress1 = GetNetCard_MacAddress1(str_MacAddress);
            if (netCard_MacAddress1 != "")
            {
                return netCard_MacAddress1;
            }
            netCard_MacAddress1 = GetNetCard_MacAddress2(str_MacAddress);
            if (netCard_MacAddress1 != "")
            {
                return netCard_MacAddress1;
            }
            return str_MacAddress;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetNetCard_MacAddress1(string str_MacAddress)
        {
            string str = "";
            try
            {
                ManagementObjectCollection instances = new ManagementClass("Win32_NetworkAdapterConfiguration").GetInstances();
                foreach (ManagementObject obj2 in instances)
                {
                    if (obj2 != null)
                    {
                        // Only IP-enabled adapters with a non-empty MacAddress count. str keeps
                        // the last one seen as the fallback result, and any exception makes the
                        // result empty.
                        if (((bool) obj2["IPEnabled"]) && (obj2["MacAddress"].ToString() != ""))
                        {
                            str = obj2["MacAddress"].ToString();
                            if ((str == str_MacAddress) && (str_MacAddress != ""))
                            {
                                return str_MacAddress;
                            }
                        }
                    }
                }
            }
            catch
            {
                return "";
            }
            return str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetNetCard_MacAddress2(string str_MacAddress)
        {
            string str = "";
            try
            {
                NetworkInterface[] allNetworkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface @interface in allNetworkInterfaces)
                {
                    PhysicalAddress physicalAddress = @interface.GetPhysicalAddress();
                    // Interfaces with no physical address are skipped, so str ends as the last
                    // non-empty address.
                    if ((physicalAddress == null) || (physicalAddress.ToString() == ""))
                    {
                        continue;
                    }
                    str = physicalAddress.ToString();
                    if (str != "")
                    {
                        // An empty input never matches, so the loop then runs to the end.
                        if ((str == str_MacAddress) && (str_MacAddress != ""))
                        {
                            return str_MacAddress;
                        }
                        continue;
                    }
                }
            }
            catch
            {
                return "";
            }
            return str;
        }
    }
}
