/*
 * Builds this machine's user code by hashing the concatenated CPU, disk and network card IDs with
 * MD5 and formatting part of the digest.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using Frame;

namespace MainExe.MainSpace
{
    /// <summary>
    /// 本机的用户码(注册时交给管理方的机器码)
    /// </summary>
    public class Safety
    {
        /// <summary>
        /// 由 CPU、硬盘和网卡的编号算出用户码: 两段 8 位十六进制数与其校验码(CommonX.ChkHexCode), 以"-"分隔.
        /// str_默认网卡 为读不到网卡地址时所用的地址
        /// </summary>
        public static string sUseCode(string str_默认网卡)
        {
            string str_本机 = GetDiskSN.GetCpuID() + GetDiskSN.GetHardDiskID() + GetDiskSN.GetNetCard_MacAddress(str_默认网卡);
            byte[] bytes = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(str_本机));
            // Only the first 16 hex digits (8 of the 16 digest bytes) are kept; the next line
            // splits them 8+8 and appends the check code of all 16.
            string hex = BitConverter.ToString(bytes).Replace("-", "").Substring(0, 16);
            return hex.Substring(0, 8) + "-" + hex.Substring(8) + "-" + CommonX.ChkHexCode(hex);
        }
    }
}
