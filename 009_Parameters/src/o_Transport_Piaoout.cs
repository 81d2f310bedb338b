/*
 * Entity and collection types that turn rows of a DataSet into o_Transport_Piaoout objects holding
 * three integer IDs. os_Transport_Piaoout.Mapping reads only the first table, creates one object
 * per row and calls that object's Mapping on its row. objs is usable only after Mapping on the
 * collection has returned true.
 */
using System;
using System.Data;
using System.Linq;
#region	  --2011年1月18日 10:56:06 公用方法段(o_Transport_Piaoout.cs)
using Frame.Database;
#endregion

namespace Parameters
{
    /// <summary>
    /// DB Table:[Transport_Piaoout] 的对应实体，由动软工具自动生成 存放 o运输销售票ID 的对应实体，
    /// </summary>
    public class o_Transport_Piaoout
    {
        private int _运输销售票ID;
        /// <summary>
        /// 运输销售票
        /// </summary>
        public int 运输销售票ID
        {
            get { return _运输销售票ID; }
            set { _运输销售票ID = value; }
        }

        private int _药品运输记录ID;
        /// <summary>
        /// 药品运输记录ID
        /// </summary>
        public int 药品运输记录ID
        {
            get { return _药品运输记录ID; }
            set { _药品运输记录ID = value; }
        }
        private int _销售票ID;
        /// <summary>
        /// 销售票ID
        /// </summary>
        public int 销售票ID
        {
            get { return _销售票ID; }
            set { _销售票ID = value; }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public o_Transport_Piaoout()
        {
            // Zero is the value kept for any column that is DBNull in the mapped row.
            _运输销售票ID = 0;
            _药品运输记录ID = 0;
            _销售票ID = 0;
        }

        /// <summary>
        /// 映射
        /// </summary>
        public void Mapping(DataRow dr)
        {
			// Each value goes through ToString and int.Parse, so a value that is not an integer
			// throws, and a missing column name makes the DataRow indexer throw.
			if( dr["运输销售票ID"] != System.DBNull.Value ) _运输销售票ID = int.Parse(dr["运输销售票ID"].ToString());
			if( dr["药品运输记录ID"] != System.DBNull.Value ) _药品运输记录ID = int.Parse(dr["药品运输记录ID"].ToString());
			if( dr["销售票ID"] != System.DBNull.Value ) _销售票ID = int.Parse(dr["销售票ID"].ToString());
        }

    }

    /// <summary>
    /// o运输销售票ID 集合类
    /// </summary>
    public class os_Transport_Piaoout
    {
        /// <summary>
        /// Stays null until Mapping succeeds, and isValid becomes true at the same time.
        /// </summary>
        public o_Transport_Piaoout[] objs = null;
        public bool isValid = false;
        public os_Transport_Piaoout() { }
        /// <summary>
        /// 映射  return true ok   retrun false erro
        /// </summary>
        /// <returns></returns>
        public bool Mapping(DataSet ds)
        {
            if ( ds == null )  return false;
            if ( ds.Tables.Count == 0 ) return false;
            // An empty first table counts as failure, so objs stays null and isValid stays false;
            // a first table with 3 rows gives a 3-element objs array.
            if ( ds.Tables[0].Rows.Count < 1 ) return false;
            isValid = true;
            DataTable dt1 = ds.Tables[0];
            objs = new o_Transport_Piaoout[dt1.Rows.Count];
            for ( int i=0;i<dt1.Rows.Count;i++ )
            {
                objs[i] = new o_Transport_Piaoout();
                objs[i].Mapping(dt1.Rows[i]);
            }
            return true;
        }
    }

}//end namespace
