/*
 * Updates chosen fields of an order ticket (Piao_In_Order) and loads one ticket by 订单票ID, mapping
 * through os_Piao_In_Order and returning null when nothing maps.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Piao_In_Order
    {
        public biz_Piao_In_Order()
        {
        }

        /// <summary>
        /// Only the columns named in fieldList are written by db.Update.
        /// </summary>
        public static bool Modify(o_Piao_In_Order obj1, string fieldList)
        {
            db_Piao_In_Order db = new db_Piao_In_Order();
            return db.Update(obj1, fieldList);
        }

        public static o_Piao_In_Order Query_oByID(string str_订单票ID)
        {
            db_Piao_In_Order db = new db_Piao_In_Order();
            DataSet ds = db.SelectByID(str_订单票ID);
            os_Piao_In_Order os = new os_Piao_In_Order();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
    }
}
