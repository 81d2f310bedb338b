/*
 * Copies rows of an ADO.NET DataTable into typed objects. o_ChaiLing holds one row as 26 private
 * fields behind plain get/set properties, and its Mapping(DataRow) copies each column it finds by
 * name into the matching field. os_ChaiLing.Mapping(DataSet) takes the first table of a DataSet,
 * builds one fresh o_ChaiLing per row in row order and stores them in its public objs array. A
 * caller needs to check the bool result or isValid before reading objs.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// One record of 26 values, filled either through its properties or from a DataRow by Mapping;
    /// no property setter checks or converts anything.
    /// </summary>
    public class o_ChaiLing
    {
        /// <summary>
        /// Every field gets a non-null default in the constructor, so reading a property before
        /// Mapping never returns null.
        /// </summary>
        private System.Int32 _拆零记录ID;
        private System.DateTime _拆零日期;
        private System.DateTime _拆零时间;
        private System.Int32 _门店ID;
        private System.Int32 _产品ID;
        private System.Int32 _拆后产品ID;
        private System.Decimal _原库存量;
        private System.Decimal _拆前数量;
        private System.Decimal _拆后数量;
        private System.Decimal _拆零比率;
        private System.Decimal _进价;
        private System.String _批号;
        private System.DateTime _有效期;
        private System.Int32 _仓库ID;
        private System.String _货位;
        private System.Decimal _拆后进价;
        private System.String _拆后单位;
        private System.String _拆后规格;
        private System.Int32 _拆后包装;
        private System.Int32 _拆后仓库ID;
        private System.String _拆后货位;
        private System.String _操作员;
        private System.String _拆零备注;
        private System.Int32 _库存ID;
        private System.String _审核人;
        private System.String _灭菌批号;

        public System.Int32 拆零记录ID
        {
            get { return _拆零记录ID; }
            set { _拆零记录ID = value; }
        }
        public System.DateTime 拆零日期
        {
            get { return _拆零日期; }
            set { _拆零日期 = value; }
        }
        public System.DateTime 拆零时间
        {
            get { return _拆零时间; }
            set { _拆零时间 = value; }
        }
        public System.Int32 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }
        public System.Int32 产品ID
        {
            get { return _产品ID; }
            set { _产品ID = value; }
        }
        public System.Int32 拆后产品ID
        {
            get { return _拆后产品ID; }
            set { _拆后产品ID = value; }
        }
        public System.Decimal 原库存量
        {
            get { return _原库存量; }
            set { _原库存量 = value; }
        }
        public System.Decimal 拆前数量
        {
            get { return _拆前数量; }
            set { _拆前数量 = value; }
        }
        public System.Decimal 拆后数量
        {
            get { return _拆后数量; }
            set { _拆后数量 = value; }
        }
        public System.Decimal 拆零比率
        {
            get { return _拆零比率; }
            set { _拆零比率 = value; }
        }
        public System.Decimal 进价
        {
            get { return _进价; }
            set { _进价 = value; }
        }
        public System.String 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }
        public System.DateTime 有效期
        {
            get { return _有效期; }
            set { _有效期 = value; }
        }
        public System.Int32 仓库ID
        {
            get { return _仓库ID; }
            set { _仓库ID = value; }
        }
        public System.String 货位
        {
            get { return _货位; }
            set { _货位 = value; }
        }
        public System.Decimal 拆后进价
        {
            get { return _拆后进价; }
            set { _拆后进价 = value; }
        }
        public System.String 拆后单位
        {
            get { return _拆后单位; }
            set { _拆后单位 = value; }
        }
        public System.String 拆后规格
        {
            get { return _拆后规格; }
            set { _拆后规格 = value; }
        }
        public System.Int32 拆后包装
        {
            get { return _拆后包装; }
            set { _拆后包装 = value; }
        }
        public System.Int32 拆后仓库ID
        {
            get { return _拆后仓库ID; }
            set { _拆后仓库ID = value; }
        }
        public System.String 拆后货位
        {
            get { return _拆后货位; }
            set { _拆后货位 = value; }
        }
        public System.String 操作员
        {
            get { return _操作员; }
            set { _操作员 = value; }
        }
        public System.String 拆零备注
        {
            get { return _拆零备注; }
            set { _拆零备注 = value; }
        }
        public System.Int32 库存ID
        {
            get { return _库存ID; }
            set { _库存ID = value; }
        }
        public System.String 审核人
        {
            get { return _审核人; }
            set { _审核人 = value; }
        }
        public System.String 灭菌批号
        {
            get { return _灭菌批号; }
            set { _灭菌批号 = value; }
        }

        /// <summary>
        /// Numbers start at 0, dates at DateTime.MinValue and strings at "" (not null). Mapping
        /// leaves these defaults in place for any column that is absent or DBNull, so callers
        /// cannot tell a stored 0 or "" from a missing value.
        /// </summary>
        public o_ChaiLing()
        {
            _拆零记录ID = 0;
            _拆零日期 = DateTime.MinValue; ;
            _拆零时间 = DateTime.MinValue; ;
            _门店ID = 0;
            _产品ID = 0;
            _拆后产品ID = 0;
            _原库存量 = 0;
            _拆前数量 = 0;
            _拆后数量 = 0;
            _拆零比率 = 0;
            _进价 = 0;
            _批号 = "";
            _有效期 = DateTime.MinValue; ;
            _仓库ID = 0;
            _货位 = "";
            _拆后进价 = 0;
            _拆后单位 = "";
            _拆后规格 = "";
            _拆后包装 = 0;
            _拆后仓库ID = 0;
            _拆后货位 = "";
            _操作员 = "";
            _拆零备注 = "";
            _库存ID = 0;
            _审核人 = "";
            _灭菌批号 = "";
        }

        /// <summary>
        /// Each of the 26 fields is handled the same way: look the column up by name, skip it if
        /// absent, skip it if DBNull, otherwise convert and assign. The conversions run in field
        /// order. If one Parse throws, the fields before it are already assigned and those after it
        /// keep their old values. For example, a row with only 产品ID = 42 and 批号 = DBNull sets _产品ID
        /// to 42 and leaves every other field, including _批号, unchanged.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // i only records whether the column exists. The value is read again by name, not by
            // this index.
            int i = 0;
            // IndexOf returns -1 when the table has no column of this name, which lets one method
            // serve queries that select only some columns.
            i = dr.Table.Columns.IndexOf("拆零记录ID");
            if (i >= 0)
            {
                // DBNull is the null marker in ADO.NET; skipping it keeps the field's current
                // value instead of letting Parse fail on an empty string.
                if (dr["拆零记录ID"] != DBNull.Value)
                    _拆零记录ID = Int32.Parse(dr["拆零记录ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆零日期");
            if (i >= 0)
            {
                if (dr["拆零日期"] != DBNull.Value)
                    _拆零日期 = DateTime.Parse(dr["拆零日期"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆零时间");
            if (i >= 0)
            {
                if (dr["拆零时间"] != DBNull.Value)
                    _拆零时间 = DateTime.Parse(dr["拆零时间"].ToString());
            }
            i = dr.Table.Columns.IndexOf("门店ID");
            if (i >= 0)
            {
                if (dr["门店ID"] != DBNull.Value)
                    _门店ID = Int32.Parse(dr["门店ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("产品ID");
            if (i >= 0)
            {
                if (dr["产品ID"] != DBNull.Value)
                    _产品ID = Int32.Parse(dr["产品ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆后产品ID");
            if (i >= 0)
            {
                if (dr["拆后产品ID"] != DBNull.Value)
                    _拆后产品ID = Int32.Parse(dr["拆后产品ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("原库存量");
            if (i >= 0)
            {
                if (dr["原库存量"] != DBNull.Value)
                    _原库存量 = Decimal.Parse(dr["原库存量"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆前数量");
            if (i >= 0)
            {
                if (dr["拆前数量"] != DBNull.Value)
                    _拆前数量 = Decimal.Parse(dr["拆前数量"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆后数量");
            if (i >= 0)
            {
                if (dr["拆后数量"] != DBNull.Value)
                    _拆后数量 = Decimal.Parse(dr["拆后数量"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆零比率");
            if (i >= 0)
            {
                if (dr["拆零比率"] != DBNull.Value)
                    _拆零比率 = Decimal.Parse(dr["拆零比率"].ToString());
            }
            i = dr.Table.Columns.IndexOf("进价");
            if (i >= 0)
            {
                if (dr["进价"] != DBNull.Value)
                    _进价 = Decimal.Parse(dr["进价"].ToString());
            }
            i = dr.Table.Columns.IndexOf("批号");
            if (i >= 0)
            {
                if (dr["批号"] != DBNull.Value)
                    _批号 = dr["批号"].ToString();
            }
            i = dr.Table.Columns.IndexOf("有效期");
            if (i >= 0)
            {
                if (dr["有效期"] != DBNull.Value)
                    _有效期 = DateTime.Parse(dr["有效期"].ToString());
            }
            i = dr.Table.Columns.IndexOf("仓库ID");
            if (i >= 0)
            {
                if (dr["仓库ID"] != DBNull.Value)
                    _仓库ID = Int32.Parse(dr["仓库ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("货位");
            if (i >= 0)
            {
                if (dr["货位"] != DBNull.Value)
                    _货位 = dr["货位"].ToString();
            }
            i = dr.Table.Columns.IndexOf("拆后进价");
            if (i >= 0)
            {
                if (dr["拆后进价"] != DBNull.Value)
                    _拆后进价 = Decimal.Parse(dr["拆后进价"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆后单位");
            if (i >= 0)
            {
                if (dr["拆后单位"] != DBNull.Value)
                    _拆后单位 = dr["拆后单位"].ToString();
            }
            i = dr.Table.Columns.IndexOf("拆后规格");
            if (i >= 0)
            {
                if (dr["拆后规格"] != DBNull.Value)
                    _拆后规格 = dr["拆后规格"].ToString();
            }
            i = dr.Table.Columns.IndexOf("拆后包装");
            if (i >= 0)
            {
                if (dr["拆后包装"] != DBNull.Value)
                    _拆后包装 = Int32.Parse(dr["拆后包装"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆后仓库ID");
            if (i >= 0)
            {
                if (dr["拆后仓库ID"] != DBNull.Value)
                    _拆后仓库ID = Int32.Parse(dr["拆后仓库ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("拆后货位");
            if (i >= 0)
            {
                if (dr["拆后货位"] != DBNull.Value)
                    _拆后货位 = dr["拆后货位"].ToString();
            }
            i = dr.Table.Columns.IndexOf("操作员");
            if (i >= 0)
            {
                if (dr["操作员"] != DBNull.Value)
                    _操作员 = dr["操作员"].ToString();
            }
            i = dr.Table.Columns.IndexOf("拆零备注");
            if (i >= 0)
            {
                if (dr["拆零备注"] != DBNull.Value)
                    _拆零备注 = dr["拆零备注"].ToString();
            }
            i = dr.Table.Columns.IndexOf("库存ID");
            if (i >= 0)
            {
                if (dr["库存ID"] != DBNull.Value)
                    _库存ID = Int32.Parse(dr["库存ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("审核人");
            if (i >= 0)
            {
                if (dr["审核人"] != DBNull.Value)
                    _审核人 = dr["审核人"].ToString();
            }
            i = dr.Table.Columns.IndexOf("灭菌批号");
            if (i >= 0)
            {
                if (dr["灭菌批号"] != DBNull.Value)
                    _灭菌批号 = dr["灭菌批号"].ToString();
            }
        }
    }

    /// <summary>
    /// Holds every row of the first table of a DataSet as o_ChaiLing objects.
    /// </summary>
    public class os_ChaiLing
    {
        /// <summary>
        /// objs stays null until a Mapping call succeeds; each successful call replaces it with a
        /// new array.
        /// </summary>
        public o_ChaiLing[] objs;
        /// <summary>
        /// isValid is false from construction and only Mapping sets it to true; nothing in this
        /// class sets it back to false.
        /// </summary>
        public Boolean isValid;

        public os_ChaiLing()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false without touching objs or isValid for a null DataSet, a DataSet with no
        /// tables, or a first table with no rows. A failed call after an earlier success therefore
        /// leaves the earlier objs and isValid = true in place. Only Tables[0] is read; any further
        /// tables are ignored.
        /// </summary>
        public Boolean Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            // isValid turns true before the rows are copied. If a row's Mapping throws, the
            // exception leaves this method with isValid already true and objs already replaced by
            // the new array, whose entries from the failing row onward stay null or half filled.
            isValid = true;
            DataTable dt = ds.Tables[0];
            // The array length equals the row count, so objs[i] always matches dt.Rows[i].
            objs = new o_ChaiLing[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A new object per row means each row starts from constructor defaults, so a
                // DBNull or missing column never carries a value over from the previous row.
                objs[i] = new o_ChaiLing();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
