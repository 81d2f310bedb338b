using System;
using System.Data;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 收付款 (应收应付记录) 的事务: 按记录的 收款或付款 和 来源 调用 biz_YingSF_rec 的相应保存或作废方法,
    /// 整个过程在一个事务中. 成功返回空串, 否则返回出错信息 (事务已回滚)
    /// </summary>
    public class Biz_Transact
    {
        /// <summary>
        /// 记录的业务: 对票、对配送票、对退补价申请、直接、预收预付
        /// </summary>
        private static string return_业务(o_YingSF_rec oRec, int int_明细数)
        {
            string str_来源 = oRec.来源;
            if (str_来源 == Type_YingSF.预收付款.ToString() || str_来源 == Type_YingSF.预收预付.ToString()
                || oRec.收款或付款 == Type_Pay.预收.ToString() || oRec.收款或付款 == Type_Pay.预付.ToString())
                return "预收预付";
            if (str_来源 == Type_YingSF.后台收付款_对退补价申请.ToString() || str_来源 == Type_YingSF.供应商退补价申请单.ToString()
                || str_来源 == Type_YingSF.退补价.ToString())
                return "对退补价申请";
            if (int_明细数 < 1) return "直接";
            if (str_来源 == Type_YingSF.门店配送总部.ToString()) return "对配送票";
            return "对票";
        }

        private static bool is_付款(o_YingSF_rec oRec)
        {
            return oRec.收款或付款 == Type_Pay.付款.ToString() || oRec.收款或付款 == Type_Pay.预付.ToString();
        }

        /// <summary>
        /// 保存收付款记录及其明细 (对票时明细为所付的票)
        /// </summary>
        public static string Save_YingSF_财务(o_YingSF_rec oRec, o_YingSF_rec_detail[] oDetails)
        {
            if (oDetails == null) oDetails = new o_YingSF_rec_detail[0];
            base_db.dbFunction.BeginTransaction();
            try
            {
                string str = "";
                bool b付款 = is_付款(oRec);
                switch (return_业务(oRec, oDetails.Length))
                {
                    case "对票":
                        str = b付款 ? biz_YingSF_rec.Save_付款_后台收付款_对票(oRec, oDetails, false) : biz_YingSF_rec.Save_收款_后台收付款_对票(oRec, oDetails, false);
                        break;
                    case "对配送票":
                        str = b付款 ? biz_YingSF_rec.Save_付款_后台收付款_对配送票(oRec, oDetails) : biz_YingSF_rec.Save_收款_后台收付款_对配送票(oRec, oDetails);
                        break;
                    case "对退补价申请":
                        str = b付款 ? biz_YingSF_rec.Save_付款_后台收付款_对退补价申请(oRec, oDetails) : biz_YingSF_rec.Save_收款_后台收付款_对退补价申请(oRec, oDetails);
                        break;
                    case "预收预付":
                        str = b付款 ? biz_YingSF_rec.Save_付款_预收预付(oRec) : biz_YingSF_rec.Save_收款_预收预付(oRec);
                        break;
                    default:
                        str = b付款 ? biz_YingSF_rec.Save_付款_后台收付款_直接(oRec) : biz_YingSF_rec.Save_收款_后台收付款_直接(oRec);
                        break;
                }
                if (str != "") throw new Exception(str);
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// 作废收付款记录: 冲回它对票、单位额度的改动, 置已作废, 另存作废记录
        /// </summary>
        public static string Kill_YingSF_Record(o_YingSF_rec oRec)
        {
            if (oRec.已作废 == "1") return "该记录已作废";
            os_YingSF_rec_detail osDetail = biz_YingSF_rec_detail.Query_osByCond("付款记录ID=" + oRec.付款记录ID.ToString());
            int int_明细数 = osDetail == null || osDetail.objs == null ? 0 : osDetail.objs.Length;
            base_db.dbFunction.BeginTransaction();
            try
            {
                string str = "";
                bool b付款 = is_付款(oRec);
                switch (return_业务(oRec, int_明细数))
                {
                    case "对票":
                        str = b付款 ? biz_YingSF_rec.KillRecord_付款_后台收付款_对票(oRec, false) : biz_YingSF_rec.KillRecord_收款_后台收付款_对票(oRec, false);
                        break;
                    case "对配送票":
                        str = b付款 ? biz_YingSF_rec.KillRecord_付款_后台收付款_对配送票(oRec) : biz_YingSF_rec.KillRecord_收款_后台收付款_对配送票(oRec);
                        break;
                    case "对退补价申请":
                        str = b付款 ? biz_YingSF_rec.KillRecord_付款_后台收付款_对退补价申请(oRec) : biz_YingSF_rec.KillRecord_收款_后台收付款_对退补价申请(oRec);
                        break;
                    case "预收预付":
                        str = b付款 ? biz_YingSF_rec.KillRecord_付款_预收预付(oRec) : biz_YingSF_rec.KillRecord_收款_预收预付(oRec);
                        break;
                    default:
                        str = b付款 ? biz_YingSF_rec.KillRecord_付款_后台收付款_直接(oRec) : biz_YingSF_rec.KillRecord_收款_后台收付款_直接(oRec);
                        break;
                }
                if (str != "") throw new Exception(str);
                str = biz_YingSF_rec_Invalid.Do_单独存储作废记录(oRec, false);
                if (str != "") throw new Exception(str);
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// 保存税票清单 (全部成功或全部不存)
        /// </summary>
        public static string SaveShuiPIaoList(o_ShuiPiaoList_P[] oList)
        {
            base_db.dbFunction.BeginTransaction();
            try
            {
                foreach (o_ShuiPiaoList_P o in oList)
                {
                    if (!biz_ShuiPiaoList_P.Add(o)) throw new Exception("保存税票清单 " + o.商品名称 + " 失败");
                }
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }
    }
}
