/*
 * Holds every record of one query result as o_G_Supplier objects. Mapping reads the first table of
 * a DataSet and builds one object per row, passing each row to o_G_Supplier.Mapping.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// os_G_Supplier objects的引用
    /// </summary>
    public class os_G_Supplier
    {
        public o_G_Supplier[] objs;
        /// <summary>
        /// Stays false until a Mapping call succeeds; when Mapping returns false, objs is left
        /// untouched, which is null on a new instance.
        /// </summary>
        public bool isValid;

        public os_G_Supplier()
        { isValid = false; }

        /// <summary>
        ///映射os对象,从数据表中加载记录,ds必须含有表
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool Mapping(DataSet ds)   // 得到操作对象
        {
            if (ds == null) return false;     //一级参数(ds)非法返回false
            if (ds.Tables.Count == 0) return false;  //二级参数(表数量)非法返回false
            if (ds.Tables[0].Rows.Count < 1) return false;  //二级参数(表行数)非法返回false

            this.isValid = true;  // 把对象类设定为可以使用的(有效的)

            DataTable t = ds.Tables[0];   // 表取出来

            // The array is sized to the row count; for example, 3 rows give objs[0] to objs[2].
            this.objs = new o_G_Supplier[t.Rows.Count];  // objs对象数组长度为表的行数
            for (int n = 0; n < t.Rows.Count; n++)
            {
                this.objs[n] = new o_G_Supplier();   // 将这个对象类new出来
                this.objs[n].Mapping(t.Rows[n]);   // 过行得到对象
            }
            return true;
        }
    }
}
