/*
 * Turns the first table of a DataSet into an array of o_Piao_To_Edit, one per row, and records in
 * isValid whether that succeeded.
 */
using System;
using Frame;

namespace Parameters
{
    /// <summary>
    /// 读取打印品名数据表
    /// </summary>
    public class os_Piao_To_Edit
    {
        public o_Piao_To_Edit[] objs;
        public bool isValid;
        public os_Piao_To_Edit()
        {
            isValid = false;
        }
        /// <summary>
        /// 映射数据库业务对象到列表
        /// </summary>
        /// <returns></returns>
        public bool Mapping(System.Data.DataSet ds)
        {
            if (ds == null)
                return false;

            if (ds.Tables.Count == 0)
                return false;

            // A null set, no tables or an empty first table return false without touching objs or
            // isValid, so values left by an earlier successful call remain.
            if (ds.Tables[0].Rows.Count < 1)
                return false;

            isValid = true;

            System.Data.DataTable dt = ds.Tables[0];
            objs = new o_Piao_To_Edit[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Piao_To_Edit();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
