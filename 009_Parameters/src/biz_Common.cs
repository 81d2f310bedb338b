/*
 * Works out member-day bonus points and compares the upgrade package version with the running
 * program. Compute_会员日多倍积分 loads the current shop through biz_Shop and asks Is_当前是否是会员日 whether
 * today qualifies. In that check a shop's own 活动日 list replaces the global sVipDays. CheckVersion
 * reads the ftppath entry from ftp.ini and compares version prefixes.
 */
using System;
using System.Linq;
using Parameters;
using Frame;

namespace Parameters
{
public class Biz_Common
{
    /// <summary>
    /// 根据是否会员日，计算多倍积分
    /// </summary>
    public static decimal Compute_会员日多倍积分(decimal deci_积分)
    {
        o_Shop oShop = biz_Shop.Query_oByID(Frame.global_Set.iShopID.ToString());

        if (!Is_当前是否是会员日(oShop)) return deci_积分;

        //当门店设置了活动日时，是按门店设置来的计算积分倍数
        if (oShop != null && oShop.活动日 != "" && oShop.积分倍数 > 0)
        {
            deci_积分 = deci_积分 * oShop.积分倍数;
        }
        else
        {
            deci_积分 = deci_积分 * Frame.global_Set.JiFen_BeiLv;
        }
        return deci_积分;

    }


    /// <summary>
    /// 判断当前日期是否是会员日
    /// </summary>
    /// <returns>是会员日</returns>
    public static bool Is_当前是否是会员日(o_Shop oShop)
    {
        string sVipDays = Frame.global_Set.sVipDays;

        if (oShop != null && oShop.活动日 != "")
            sVipDays = oShop.活动日;

        // Entries are compared as they are, without trimming, so in a list like "一, 二" the second
        // day never matches.
        string[] arrDays = sVipDays.Split(',');

        for (int i = 0; i < arrDays.Length; i++)
        {
            string strCurDay = arrDays[i];

            //按星期几进行区分
            if (Frame.global_Set.sVipDays_Type.Contains("西墨"))
            {
                string sDay1 = strCurDay;

                if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Monday && sDay1 == "一") return true;
                if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Tuesday && sDay1 == "二") return true;
                if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Wednesday && sDay1 == "三") return true;
                if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Thursday && sDay1 == "四") return true;
                if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Friday && sDay1 == "五") return true;
                if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Saturday && sDay1 == "六") return true;
                if (Frame.global_Set.Database_Date.DayOfWeek == DayOfWeek.Sunday && sDay1 == "日") return true;
            }
            else
            {
                // Day.ToString() has no leading zero, so on the 8th the entry "8" matches but "08"
                // does not; the date comes from Database_Date, not the local clock.
                string sDay = Frame.global_Set.Database_Date.Day.ToString();

                if (strCurDay == sDay) return true;
            }

        }

        return false;


    }


    /// <summary>
    /// 检查升级包是否为正式版<返回提示信息>
    /// </summary>
    public static string CheckVersion()
    {
        string sResult = "";
        string sTemp = Frame.IniSetting.LoadGlobalSet("检查完整性", "ftppath", "ftp.ini");

        //对比小数点后一位及之前的版本号，结果不一致，则认为不是正式版
        string sVersion = sTemp.Substring(0, sTemp.IndexOf('.') + 2);
        string sVersion1 = Frame.global_Set.ProgramVersion.Substring(0, Frame.global_Set.ProgramVersion.IndexOf('.') + 2);
        if (sVersion != sVersion1)
        {
            sResult = "ftppath" + sVersion + " 不是正式版：" + sVersion1 + "。";
        }
        return sResult;
    }
}
}
