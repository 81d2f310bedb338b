/*
 * Holds a query result as an array of o_Goods_VelveVik objects; Mapping fills objs from the
 * DataSet's first table, returning false when there is nothing to map.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 存储查询结果的类
    /// </summary>
    public class os_Goods_VelveVik
    {
        /// <summary>
        /// Null until Mapping succeeds, then one element per row of the first table.
        /// </summary>
        public o_Goods_VelveVik[] objs;
        public bool isValid;
        /// <summary>
        /// 构造方法
        /// </summary>
        public os_Goods_VelveVik()
        {
            isValid = false;
        }
        /// <summary>
        /// 将ds映射到objs中
        /// </summary>
        /// <param name="ds"></param>
        /// <returns>是否成功映射</returns>
        public bool Mapping(DataSet ds)
        {
            
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            // An empty table counts as failure, so callers get false, never a zero-length objs.
            if (ds.Tables[0].Rows.Count < 1)
                return false;

            //ds不为空
            isValid = true;
            DataTable table = ds.Tables[0];
            objs = new o_Goods_VelveVik[table.Rows.Count];

            for (int i = 0; i < table.Rows.Count; i++)
            {
                objs[i] = new o_Goods_VelveVik();
                // Each row is converted by the element's own Mapping.
                objs[i].Mapping(table.Rows[i]);

            }
            return true;
        }
    }
}
