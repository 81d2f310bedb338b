/*
 * Looks up one Goods_Miberix record by 新海药品资料ID: db_Goods_Miberix returns a DataSet,
 * os_Goods_Miberix maps it, and the first mapped object is returned, or null when mapping fails.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Goods_Miberix
    {
        public biz_Goods_Miberix()
        {
        }

        public static o_Goods_Miberix Query_oByID(string str_新海药品资料ID)
        {
            db_Goods_Miberix db = new db_Goods_Miberix();
            DataSet ds = db.SelectByID(str_新海药品资料ID);
            os_Goods_Miberix os = new os_Goods_Miberix();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
    }
}
