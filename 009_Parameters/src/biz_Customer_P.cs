/*
 * Passes customer records between callers and db_Customer_P, creating a new db_Customer_P per call
 * and turning failed mappings into null. It also checks a customer's licence expiry dates against
 * the database date.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Customer_P
    {
        public biz_Customer_P()
        {
        }

        public static bool Add(o_Customer_P obj1, ref int autoID)
        {
            db_Customer_P db = new db_Customer_P();
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_Customer_P obj1)
        {
            db_Customer_P db = new db_Customer_P();
            return db.Update(obj1);
        }

        public static bool Modify(o_Customer_P obj1, string fieldList)
        {
            db_Customer_P db = new db_Customer_P();
            return db.Update(obj1, fieldList);
        }

        public static os_Customer_P QueryAll()
        {
            db_Customer_P db = new db_Customer_P();
            DataSet ds = db.SelectAll();
            os_Customer_P os = new os_Customer_P();
            // When Mapping returns false the result is null, so callers must test for null rather
            // than for an empty collection.
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        public static o_Customer_P Query_oByID(string str_顾客ID)
        {
            db_Customer_P db = new db_Customer_P();
            // Only the first mapped row of the ID lookup is returned.
            DataSet ds = db.SelectByID(str_顾客ID);
            os_Customer_P os = new os_Customer_P();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_Customer_P Query_osByCond(string cond)
        {
            db_Customer_P db = new db_Customer_P();
            DataSet ds = db.SelectByCond(cond);
            os_Customer_P os = new os_Customer_P();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 客户的各证照 (已填有效期的) 是否已过期 (早于数据库日期); 都未过期时返回空串
        /// </summary>
        public static string Check_证照有效期(o_Customer_P oCustomer)
        {
            // Dates are compared without their time, and only dates strictly earlier than today
            // count, so a licence ending today is still valid. DateTime.MinValue marks an unfilled
            // date, which is skipped.
            DateTime dt = Frame.global_Set.Database_Date.Date;
            string str = "";
            if (oCustomer.营业执照有效期 != DateTime.MinValue && oCustomer.营业执照有效期.Date < dt) str += "营业执照,";
            if (oCustomer.许可证有效期 != DateTime.MinValue && oCustomer.许可证有效期.Date < dt) str += "许可证,";
            if (oCustomer.认证证书有效期 != DateTime.MinValue && oCustomer.认证证书有效期.Date < dt) str += "认证证书,";
            if (oCustomer.质保协议有效期 != DateTime.MinValue && oCustomer.质保协议有效期.Date < dt) str += "质保协议,";
            if (oCustomer.委托书有效期 != DateTime.MinValue && oCustomer.委托书有效期.Date < dt) str += "委托书,";
            if (oCustomer.器械许可证有效期 != DateTime.MinValue && oCustomer.器械许可证有效期.Date < dt) str += "器械许可证,";
            if (oCustomer.食品许可证有效期 != DateTime.MinValue && oCustomer.食品许可证有效期.Date < dt) str += "食品许可证,";
            // Names are collected with trailing commas and the last comma is trimmed; e.g. when
            // only the permit and the food permit have expired the result is "<name>
            // 的许可证,食品许可证已过期".
            if (str == "") return "";
            return oCustomer.顾客名称 + " 的" + str.TrimEnd(',') + "已过期";
        }
    }
}
