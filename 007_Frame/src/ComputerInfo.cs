/*
 * Collects hardware identifiers from WMI into six public string fields as soon as an instance is
 * built. The constructor calls one getter per field. All but the network-adapter getter go through
 * one helper that runs a select-all query on a WMI class and reads a single property from the
 * first object returned. Each getter returns an empty string instead of throwing when a query
 * raises a management error or finds nothing, and such errors are written to the application log.
 */
using System;
using System.Management;
using System.Net.Sockets;
using System.Windows.Forms;

namespace Frame
{
    public class ComputerInfo
    {
        /// <summary>
        /// These fields are filled once by the constructor and never refreshed, so hardware changes
        /// after construction are not reflected.
        /// </summary>
        public string CpuID = "";
        public string MacAddress = "";
        public string DiskModel = "";
        public string TotalPhysicalMemory = "";
        public string DiskSn = "";
        public string BaseBoard = "";

        /// <summary>
        /// Every query runs synchronously here, so creating an instance blocks until all the WMI
        /// calls have finished.
        /// </summary>
        public ComputerInfo()
        {
            //获取CPU序列号
            CpuID = GetCpuID();

            //获取网卡硬件地址
            MacAddress = GetMacAddress();

            //获取硬盘ID
            DiskModel = GetDiskID();

            //获取内存大小
            TotalPhysicalMemory = GetTotalPhysicalMemory();

            //获取硬盘序列号
            DiskSn = GetDiskSn();

            //获取主板编号
            BaseBoard = GetBaseBoard();
        }

        /// <summary>
        /// 执行WMI获得信息
        /// </summary>
        /// <param name="ClassName"></param>
        /// <param name="ItemName"></param>
        /// <returns></returns>
        private string GetWMI_Key(string ClassName, string ItemName)
        {
            try
            {
                // Only the first instance is read: on a machine with two disk drives,
                // Win32_DiskDrive yields both, but the loop returns on the first, so the second
                // drive is never reported.
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * from " + ClassName);
                foreach (ManagementObject share in searcher.Get())
                {
                    object value = share.GetPropertyValue(ItemName);
                    // A null property value becomes an empty string, and other values are trimmed
                    // so that padded serials compare equal.
                    return value == null ? "" : value.ToString().Trim();
                }
                // Reached when the queried class has no instances.
                return "";
            }
            catch (ManagementException ex)
            {
                // The failure is logged with both the class and property names so the failing
                // query can be identified, and is then treated like a missing value.
                SaveLog.Write_App(ClassName + " 类 或 " + ItemName + " 属性 发生错误：" + ex.Message, true);
                return "";
            }
        }

        /// <summary>
        /// 获取CPU序列号
        /// </summary>
        /// <returns></returns>
        private string GetCpuID()
        {
            return GetWMI_Key("Win32_Processor", "ProcessorId");
        }

        /// <summary>
        /// 获取主板信息
        /// </summary>
        /// <returns></returns>
        private string GetBaseBoard()
        {
            string BaseBoard = GetWMI_Key("Win32_BaseBoard", "SerialNumber");
            // An empty serial number falls through to the Model property and then to a query on
            // another class, so the result comes from whichever source first gives a non-empty
            // string.
            if (BaseBoard == "") BaseBoard = GetWMI_Key("Win32_BaseBoard", "Model");
            if (BaseBoard == "") BaseBoard = GetWMI_Key("Win32_SoundDevice", "Model");

            return BaseBoard;
        }

        /// <summary>
        /// 获取硬盘ID
        /// </summary>
        /// <returns></returns>
        public string GetDiskID()
        {
            return GetWMI_Key("Win32_DiskDrive", "Model");
        }

        /// <summary>
        /// 获取硬盘序列号
        /// </summary>
        /// <returns></returns>
        public string GetDiskSn()
        {
            return GetWMI_Key("Win32_DiskDrive", "SerialNumber");
        }

        //获取物理内存
        private string GetTotalPhysicalMemory()
        {
            return GetWMI_Key("Win32_SoundDevice", "ProductName");
        }

        /// <summary>
        /// 获取网卡硬件地址
        /// </summary>
        /// <returns></returns>
        public string GetMacAddress()
        {

            try
            {
                ManagementObjectSearcher mc = new ManagementObjectSearcher("Select * from Win32_NetworkAdapterConfiguration");
                foreach (ManagementObject mo in mc.Get())
                {
                    // Adapters without IP enabled are skipped, and the first enabled adapter found
                    // supplies the address.
                    if ((bool)mo["IPEnabled"])
                    {
                        return mo["MacAddress"].ToString().Trim();
                    }
                }
                return "";
            }
            catch (ManagementException ex)
            {
                SaveLog.Write_App("获取网卡硬件地址发生错误：" + ex.Message, true);
                return "";
            }
        }

    }
}
