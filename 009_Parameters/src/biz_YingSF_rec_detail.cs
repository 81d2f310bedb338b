/*
 * Inserts receivable/payable detail records through db_YingSF_rec_detail and runs condition
 * queries whose values may be passed as SqlParameters, mapping the DataSet through
 * os_YingSF_rec_detail and returning null when nothing maps.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_YingSF_rec_detail
    {
        public biz_YingSF_rec_detail()
        {
        }

        public static bool Add(o_YingSF_rec_detail obj1)
        {
            db_YingSF_rec_detail db = new db_YingSF_rec_detail();
            return db.Insert(obj1);
        }

        /// <summary>
        /// 满足条件的收付款明细; 条件中的值可为参数(@名称)
        /// </summary>
        public static os_YingSF_rec_detail Query_osByCond(string cond, params SqlParameter[] pars)
        {
            // With no pars the params array is empty and cond is used as written.
            db_YingSF_rec_detail db = new db_YingSF_rec_detail();
            DataSet ds = db.SelectByCond(cond, pars);
            os_YingSF_rec_detail os = new os_YingSF_rec_detail();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
