/*
 * Reads customer card records by condition and saves the personal medical-insurance card data read
 * from a card. The record is updated when its card number already exists and inserted otherwise.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Customer_velvevik
    {
        public biz_Customer_velvevik()
        {
        }

        public static o_Customer_velvevik Query_oByCond(string cond)
        {
            db_Customer_velvevik db = new db_Customer_velvevik();
            DataSet ds = db.SelectByCond(cond);
            os_Customer_velvevik os = new os_Customer_velvevik();
            // Returns only the first matching record, or null when mapping fails.
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 保存读到的个人医保卡信息 (按卡号已有时修改, 否则新增). 成功返回空串
        /// </summary>
        public static string save_个人医保卡信息(SoltaLix.Api.Data_PersonInfo_Out info)
        {
            SoltaLix.Api.IC_PersonInfo ic = info.Output.IC;
            SoltaLix.Api.Net_PersonInfo net = info.Output.Net;
            db_Customer_velvevik db = new db_Customer_velvevik();
            DataSet ds = db.SelectByID(ic.社保卡卡号);
            // A null DataSet, or one with no rows, counts as a new card, so a failed lookup leads
            // to an insert.
            bool is_已有 = ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0;
            o_Customer_velvevik o = new o_Customer_velvevik();
            // Card fields come from the IC part of the read result and account fields from the Net
            // part; the same filled object is passed to Update or Insert.
            o.card_no = ic.社保卡卡号;
            o.医保应用号 = ic.医保应用号;
            o.公民身份证号 = ic.公民身份号码;
            o.姓名 = ic.姓名;
            o.性别 = ic.性别;
            o.出生日期 = ic.出生日期;
            o.转诊医院编码 = ic.转诊医院编码;
            o.转诊时限 = ic.转诊时限;
            o.参保人员类别 = net.参保人员类别;
            o.是否在红名单 = net.是否在红名单;
            o.是否本人定点医院 = net.本人定点医院状态;
            o.是否本人慢病定点医院 = net.是否本人慢病定点医院;
            o.个人帐户余额 = net.个人帐户余额;
            o.慢病编码 = net.慢病编码;
            if (is_已有)
            {
                if (!db.Update(o)) return "修改个人医保卡信息失败。";
            }
            else
            {
                if (!db.Insert(o)) return "保存个人医保卡信息失败。";
            }
            return "";
        }
    }
}
