/*
 * Describes one sales policy row and fills it from a DataRow; os_SalePolicy turns the first table
 * of a DataSet into an array of these in row order, setting isValid once any row has been mapped.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 销售政策的描述类
    /// </summary>
    public class o_SalePolicy
    {
        public int 记录ID
        {
            get
            {
                return _记录ID;
            }
            set
            {
                _记录ID = value;
            }
        }
        private int _记录ID;
        public int 商品ID
        {
            get
            {
                return _商品ID;
            }
            set
            {
                _商品ID = value;
            }
        }
        private int _商品ID;
        public string 政策类型
        {
            get
            {
                return _政策类型;
            }
            set
            {
                _政策类型 = value;
            }
        }
        private string _政策类型;
        public string 政策内容
        {
            get
            {
                return _政策内容;
            }
            set
            {
                _政策内容 = value;
            }
        }
        private string _政策内容;
        public int 客户ID
        {
            get
            {
                return _客户ID;
            }
            set
            {
                _客户ID = value;
            }
        }
        private int _客户ID;
        public string 原因
        {
            get
            {
                return _原因;
            }
            set
            {
                _原因 = value;
            }
        }
        private string _原因;

        /// <summary>
        /// Strings start empty rather than null and ids start at 0, so columns that are DBNull
        /// leave these defaults in place.
        /// </summary>
        public o_SalePolicy()
        {
            _记录ID = 0;
            _商品ID = 0;
            _政策类型 = "";
            _政策内容 = "";
            _客户ID = 0;
            _原因 = "";
        }

        /// <summary>
        /// Every named column must exist in the row, because the indexer throws for an unknown
        /// name; ids are parsed with int.Parse from their string form, so text such as 1.5 throws a
        /// FormatException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["记录ID"] != DBNull.Value) _记录ID = int.Parse(dr["记录ID"].ToString());
            if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr["政策类型"] != DBNull.Value) _政策类型 = dr["政策类型"].ToString();
            if (dr["政策内容"] != DBNull.Value) _政策内容 = dr["政策内容"].ToString();
            if (dr["客户ID"] != DBNull.Value) _客户ID = int.Parse(dr["客户ID"].ToString());
            if (dr["原因"] != DBNull.Value) _原因 = dr["原因"].ToString();
        }
    }

    /// <summary>
    /// 销售政策的集合类
    /// </summary>
    public class os_SalePolicy
    {
        public o_SalePolicy[] objs;
        public bool isValid;
        
        public os_SalePolicy()
        {
            isValid = false;
        }
        
        /// <summary>
        /// The checks run in order: null DataSet, then no tables, then zero rows, and each returns
        /// false with objs and isValid left as they were. Otherwise one o_SalePolicy is created per
        /// row, so objs.Length equals the row count.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_SalePolicy[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_SalePolicy();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
