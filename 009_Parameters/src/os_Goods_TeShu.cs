/*
 * Holds an array of o_Goods_TeShu built from the first table of a DataSet, one object per row in
 * row order, with isValid set once a mapping succeeds.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{ // 一对多类的写法：os类
    public class os_Goods_TeShu
    {
        // 对哪个DAO.表
        public o_Goods_TeShu[] objs;// 对哪个o类
        // 自定义的属性
        public bool isValid;/// <summary>
        /// os类的构造函数
        /// </summary>
        public os_Goods_TeShu() { isValid = false; }

        #region ////所有os类的Mapping，完全一模一样
        public bool Mapping(DataSet ds)
        { if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
           // A null set, no tables or an empty first table returns false, leaving isValid and objs
           // as they were.
           if (ds.Tables[0].Rows.Count < 1) return false;
           isValid = true;
           DataTable dt = ds.Tables[0];
           this.objs = new o_Goods_TeShu[dt.Rows.Count];
           for (int myi = 0; myi < dt.Rows.Count; myi++)
           { this.objs[myi] = new o_Goods_TeShu();
               this.objs[myi].Mapping(dt.Rows[myi]);
           }
           return true;
        }
        #endregion
    }
}
