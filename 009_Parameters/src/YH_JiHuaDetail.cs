using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// Holds one 养护计划明细 record. The constructor gives every field a default, and Mapping overwrites
    /// only those fields whose columns are present and non-null in a DataRow.
    /// </summary>
    public class o_YH_JiHuaDetail
    {
        
        private int _养护计划明细ID;
        /// <summary>
        /// 养护计划明细ID
        /// </summary>
        public int 养护计划明细ID
        {
            get { return _养护计划明细ID; }
            set { _养护计划明细ID = value; }
        }

        private int _养护计划ID;
        /// <summary>
        /// 养护计划ID
        /// </summary>
        public int 养护计划ID
        {
            get { return _养护计划ID; }
            set { _养护计划ID = value; }
        }

        private int _商品ID;
        /// <summary>
        /// 商品ID
        /// </summary>
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }

        private string _来源;
        /// <summary>
        /// 来源
        /// </summary>
        public string 来源
        {
            get { return _来源; }
            set { _来源 = value; }
        }

        private DateTime _入库日期;
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime 入库日期
        {
            get { return _入库日期; }
            set { _入库日期 = value; }
        }

        private string _批号;
        /// <summary>
        /// 批号
        /// </summary>
        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }

        private DateTime _有效期;
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime 有效期
        {
            get { return _有效期; }
            set { _有效期 = value; }
        }

        private string _备注;
        /// <summary>
        /// 备注
        /// </summary>
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        private int _仓库ID;
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int 仓库ID
        {
            get { return _仓库ID; }
            set { _仓库ID = value; }
        }

        private int _库存ID;
        /// <summary>
        /// 库存ID
        /// </summary>
        public int 库存ID
        {
            get { return _库存ID; }
            set { _库存ID = value; }
        }

        private string _货位;
        /// <summary>
        /// 货位
        /// </summary>
        public string 货位
        {
            get { return _货位; }
            set { _货位 = value; }
        }

        private decimal _数量;
        /// <summary>
        /// 数量
        /// </summary>
        public decimal 数量
        {
            get { return _数量; }
            set { _数量 = value; }
        }

        private string _养护级别;
        /// <summary>
        /// 养护级别
        /// </summary>
        public string 养护级别
        {
            get { return _养护级别; }
            set { _养护级别 = value; }
        }

        private DateTime _上次养护日期;
        /// <summary>
        /// 上次养护日期
        /// </summary>
        public DateTime 上次养护日期
        {
            get { return _上次养护日期; }
            set { _上次养护日期 = value; }
        }
        
        /// <summary>
        /// Integer and decimal fields start at 0, strings at "", and dates at DateTime.MinValue.
        /// These values remain after Mapping for any column that is absent or DBNull, so callers
        /// can test against them to detect a missing value.
        /// </summary>
        public o_YH_JiHuaDetail()
        {
            _养护计划明细ID = 0;
            _养护计划ID = 0;
            _商品ID = 0;
            _来源 = "";
            _入库日期 = DateTime.MinValue;
            _批号 = "";
            _有效期 = DateTime.MinValue;
            _备注 = "";
            _仓库ID = 0;
            _库存ID = 0;
            _货位 = "";
            _数量 = 0;
            _养护级别 = "";
            _上次养护日期 = DateTime.MinValue;
        }

        #region 数据转换

        /// <summary>
        /// Each column is looked up by its database name, which differs from the property name
        /// (DeptID fills 仓库ID, StoreID fills 库存ID). The cell is turned into text with ToString and
        /// then parsed back into the field's type. A missing column or a DBNull cell leaves the
        /// field unchanged. Text that does not parse makes Parse throw, and fields mapped before
        /// that point keep their new values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // idx only serves as a presence test. The cells themselves are read again by column
            // name.
            int idx = 0;

            // Columns.IndexOf returns -1 when the table has no such column. Checking 0 <= idx lets
            // one class map result sets that carry only some of these columns without throwing.
            idx = dr.Table.Columns.IndexOf("DetailID");
            if (0 <= idx)
            {
                // Int32.Parse accepts only integer text. A cell whose text is "5" gives 5, but
                // text such as "5.0" throws FormatException.
                if (dr["DetailID"] != DBNull.Value) _养护计划明细ID = System.Int32.Parse(dr["DetailID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("JHID");
            if (0 <= idx)
            {
                if (dr["JHID"] != DBNull.Value) _养护计划ID = System.Int32.Parse(dr["JHID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("ProductID");
            if (0 <= idx)
            {
                if (dr["ProductID"] != DBNull.Value) _商品ID = System.Int32.Parse(dr["ProductID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("LaiYuan");
            if (0 <= idx)
            {
                if (dr["LaiYuan"] != DBNull.Value) _来源 = dr["LaiYuan"].ToString();
            }

            idx = dr.Table.Columns.IndexOf("RuKuDate");
            if (0 <= idx)
            {
                // The date goes through ToString and DateTime.Parse, both using the current
                // culture. A DateTime cell therefore round-trips when both steps run under the
                // same culture settings.
                if (dr["RuKuDate"] != DBNull.Value) _入库日期 = System.DateTime.Parse(dr["RuKuDate"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("PiHao");
            if (0 <= idx)
            {
                if (dr["PiHao"] != DBNull.Value) _批号 = dr["PiHao"].ToString();
            }

            idx = dr.Table.Columns.IndexOf("ValidDate");
            if (0 <= idx)
            {
                if (dr["ValidDate"] != DBNull.Value) _有效期 = System.DateTime.Parse(dr["ValidDate"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("Memo");
            if (0 <= idx)
            {
                if (dr["Memo"] != DBNull.Value) _备注 = dr["Memo"].ToString();
            }

            idx = dr.Table.Columns.IndexOf("DeptID");
            if (0 <= idx)
            {
                if (dr["DeptID"] != DBNull.Value) _仓库ID = System.Int32.Parse(dr["DeptID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("StoreID");
            if (0 <= idx)
            {
                if (dr["StoreID"] != DBNull.Value) _库存ID = System.Int32.Parse(dr["StoreID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("HuoWei");
            if (0 <= idx)
            {
                if (dr["HuoWei"] != DBNull.Value) _货位 = dr["HuoWei"].ToString();
            }

            idx = dr.Table.Columns.IndexOf("Amount");
            if (0 <= idx)
            {
                // Decimal.Parse also follows the current culture's decimal separator. The text
                // "12.50" yields 12.50 under a culture that uses a dot.
                if (dr["Amount"] != DBNull.Value) _数量 = System.Decimal.Parse(dr["Amount"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("LevelName");
            if (0 <= idx)
            {
                if (dr["LevelName"] != DBNull.Value) _养护级别 = dr["LevelName"].ToString();
            }

            idx = dr.Table.Columns.IndexOf("LastDate");
            if (0 <= idx)
            {
                // This is the last column read. Every other field keeps whatever value it had
                // before this point.
                if (dr["LastDate"] != DBNull.Value) _上次养护日期 = System.DateTime.Parse(dr["LastDate"].ToString());
            }
        }

        #endregion
    }

    /// <summary>
    /// Wraps the rows of a DataSet's first table as an array of o_YH_JiHuaDetail objects. The bool
    /// result and isValid together tell whether any rows were mapped.
    /// </summary>
    public class os_YH_JiHuaDetail
    {
        
        /// <summary>
        /// objs stays null until Mapping succeeds. After that it holds one element per row, in row
        /// order.
        /// </summary>
        public o_YH_JiHuaDetail[] objs;

        /// <summary>
        /// isValid becomes true only in Mapping, once the first table is known to contain at least
        /// one row.
        /// </summary>
        public bool isValid = false;

        public os_YH_JiHuaDetail()
        {
            isValid = false;
        }

        #region 数据转换
        /// <summary>
        /// Mapping returns false when ds is null, has no tables, or has an empty first table. In
        /// those cases it touches neither objs nor isValid. Any tables after the first are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // isValid is set before the rows are mapped. If a row's Mapping throws, isValid is
            // already true.
            isValid = true;

            DataTable dt = ds.Tables[0];
            // The array is sized to the row count. A first table of 3 rows gives objs.Length == 3,
            // with objs[0] built from Rows[0].
            objs = new o_YH_JiHuaDetail[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row gets a fresh object, so the constructor defaults apply separately per
                // row for any column that row lacks or holds as null.
                objs[i] = new o_YH_JiHuaDetail();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
        #endregion
    }
}
