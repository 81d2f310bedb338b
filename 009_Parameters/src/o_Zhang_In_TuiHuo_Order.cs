/*
 * Turns rows of an ADO.NET DataSet into objects. o_Zhang_In_TuiHuo_Order starts with neutral
 * defaults, and its Mapping(DataRow) overwrites only the fields whose columns are present and
 * non-null, so a query returning a subset of columns still maps.
 * os_Zhang_In_TuiHuo_Order.Mapping(DataSet) reads only the first table and creates one object per
 * row, in row order. It records success in isValid and returns false on an empty result, which the
 * biz layer turns into null.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// A plain holder whose properties read and write the private fields directly with no
    /// validation, so any value can be set, including negatives or null strings.
    /// </summary>
    public class o_Zhang_In_TuiHuo_Order
    {
        private int _订单帐ID;
        private int _订单票ID;
        private int _商品ID;
        private int _库存ID;
        private int _仓库ID;
        private string _货位;
        private decimal _采购税点;
        private string _批号;
        private DateTime _有效期;
        private decimal _订单数量;
        private decimal _已完成数量;
        private decimal _未完成数量;
        private decimal _件数;
        private decimal _实际进价;
        private decimal _显示进价;
        private decimal _实际金额;
        private decimal _批发价;
        private decimal _无税批发价;
        private decimal _批发价限价;
        private decimal _无税批发限价;
        private string _备注;
        private int _是否带票;
        private int _付款方式;
        private DateTime _生产日期;
        private string _退货原因;
        private string _灭菌批号;

        public int 订单帐ID
        {
            get { return this._订单帐ID; }
            set { this._订单帐ID = value; }
        }
        public int 订单票ID
        {
            get { return this._订单票ID; }
            set { this._订单票ID = value; }
        }
        public int 商品ID
        {
            get { return this._商品ID; }
            set { this._商品ID = value; }
        }
        public int 库存ID
        {
            get { return this._库存ID; }
            set { this._库存ID = value; }
        }
        public int 仓库ID
        {
            get { return this._仓库ID; }
            set { this._仓库ID = value; }
        }
        public string 货位
        {
            get { return this._货位; }
            set { this._货位 = value; }
        }
        public decimal 采购税点
        {
            get { return this._采购税点; }
            set { this._采购税点 = value; }
        }
        public string 批号
        {
            get { return this._批号; }
            set { this._批号 = value; }
        }
        public DateTime 有效期
        {
            get { return this._有效期; }
            set { this._有效期 = value; }
        }
        public decimal 订单数量
        {
            get { return this._订单数量; }
            set { this._订单数量 = value; }
        }
        public decimal 已完成数量
        {
            get { return this._已完成数量; }
            set { this._已完成数量 = value; }
        }
        public decimal 未完成数量
        {
            get { return this._未完成数量; }
            set { this._未完成数量 = value; }
        }
        public decimal 件数
        {
            get { return this._件数; }
            set { this._件数 = value; }
        }
        public decimal 实际进价
        {
            get { return this._实际进价; }
            set { this._实际进价 = value; }
        }
        public decimal 显示进价
        {
            get { return this._显示进价; }
            set { this._显示进价 = value; }
        }
        public decimal 实际金额
        {
            get { return this._实际金额; }
            set { this._实际金额 = value; }
        }
        public decimal 批发价
        {
            get { return this._批发价; }
            set { this._批发价 = value; }
        }
        public decimal 无税批发价
        {
            get { return this._无税批发价; }
            set { this._无税批发价 = value; }
        }
        public decimal 批发价限价
        {
            get { return this._批发价限价; }
            set { this._批发价限价 = value; }
        }
        public decimal 无税批发限价
        {
            get { return this._无税批发限价; }
            set { this._无税批发限价 = value; }
        }
        public string 备注
        {
            get { return this._备注; }
            set { this._备注 = value; }
        }
        public int 是否带票
        {
            get { return this._是否带票; }
            set { this._是否带票 = value; }
        }
        public int 付款方式
        {
            get { return this._付款方式; }
            set { this._付款方式 = value; }
        }
        public DateTime 生产日期
        {
            get { return this._生产日期; }
            set { this._生产日期 = value; }
        }
        public string 退货原因
        {
            get { return this._退货原因; }
            set { this._退货原因 = value; }
        }
        public string 灭菌批号
        {
            get { return this._灭菌批号; }
            set { this._灭菌批号 = value; }
        }

        /// <summary>
        /// Sets each field to the default that Mapping leaves in place when a column is absent or
        /// DBNull: 0 for numbers, an empty string for text, and DateTime.MinValue for dates.
        /// </summary>
        public o_Zhang_In_TuiHuo_Order()
        {
            _订单帐ID = 0;
            _订单票ID = 0;
            _商品ID = 0;
            _库存ID = 0;
            _仓库ID = 0;
            _货位 = "";
            _采购税点 = 0;
            _批号 = "";
            // DateTime.MinValue stays in 有效期 and 生产日期 whenever the row carries no usable value. It
            // is therefore the value to test for when telling an unset date from a real one.
            _有效期 = DateTime.MinValue;
            _订单数量 = 0;
            _已完成数量 = 0;
            _未完成数量 = 0;
            _件数 = 0;
            _实际进价 = 0;
            _显示进价 = 0;
            _实际金额 = 0;
            _批发价 = 0;
            _无税批发价 = 0;
            _批发价限价 = 0;
            _无税批发限价 = 0;
            _备注 = "";
            _是否带票 = 0;
            _付款方式 = 0;
            _生产日期 = DateTime.MinValue;
            _退货原因 = "";
            _灭菌批号 = "";
        }
        /// <summary>
        /// Copies one DataRow into the fields, column by column. Each column is looked up by name
        /// and skipped if absent or DBNull; otherwise the cell is rendered with ToString and the
        /// text is parsed. If a Parse throws, the fields already mapped stay set and the later ones
        /// keep their defaults.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int id;
            // Columns.IndexOf returns -1 for a name the table lacks, so a missing column is
            // skipped instead of making dr["订单帐ID"] throw. id is reused for every column and is
            // never read after its test.
            id = dr.Table.Columns.IndexOf("订单帐ID");
            if (id >= 0)
            {
                // The cell is turned into text and parsed with int.Parse, so it must render as a
                // whole number: a cell holding 42 becomes "42" and then 42, while text such as
                // "42.0" makes int.Parse throw.
                if(dr["订单帐ID"] != System.DBNull.Value)    _订单帐ID = int.Parse(dr["订单帐ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("订单票ID");
            if (id >= 0)
            {
                if(dr["订单票ID"] != System.DBNull.Value)    _订单票ID = int.Parse(dr["订单票ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("商品ID");
            if (id >= 0)
            {
                if(dr["商品ID"] != System.DBNull.Value)    _商品ID = int.Parse(dr["商品ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("库存ID");
            if (id >= 0)
            {
                if(dr["库存ID"] != System.DBNull.Value)    _库存ID = int.Parse(dr["库存ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("仓库ID");
            if (id >= 0)
            {
                if(dr["仓库ID"] != System.DBNull.Value)    _仓库ID = int.Parse(dr["仓库ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("货位");
            if (id >= 0)
            {
                // Text columns need no parsing: the cell's ToString result is stored as it is.
                if(dr["货位"] != System.DBNull.Value)    _货位 = dr["货位"].ToString();
            }
            id = dr.Table.Columns.IndexOf("采购税点");
            if (id >= 0)
            {
                // ToString and decimal.Parse both use the current culture, so a decimal cell of
                // 0.13 round-trips to 0.13 as long as the culture does not change in between.
                if(dr["采购税点"] != System.DBNull.Value)    _采购税点 = decimal.Parse(dr["采购税点"].ToString());
            }
            id = dr.Table.Columns.IndexOf("批号");
            if (id >= 0)
            {
                if(dr["批号"] != System.DBNull.Value)    _批号 = dr["批号"].ToString();
            }
            id = dr.Table.Columns.IndexOf("有效期");
            if (id >= 0)
            {
                // If the cell holds a DateTime, its default ToString text stops at whole seconds,
                // so milliseconds are lost on the way through DateTime.Parse.
                if(dr["有效期"] != System.DBNull.Value)    _有效期 = DateTime.Parse(dr["有效期"].ToString());
            }
            id = dr.Table.Columns.IndexOf("订单数量");
            if (id >= 0)
            {
                // Each quantity is read on its own. Mapping neither checks nor recomputes any
                // relation among 订单数量, 已完成数量 and 未完成数量.
                if(dr["订单数量"] != System.DBNull.Value)    _订单数量 = decimal.Parse(dr["订单数量"].ToString());
            }
            id = dr.Table.Columns.IndexOf("已完成数量");
            if (id >= 0)
            {
                if(dr["已完成数量"] != System.DBNull.Value)    _已完成数量 = decimal.Parse(dr["已完成数量"].ToString());
            }
            id = dr.Table.Columns.IndexOf("未完成数量");
            if (id >= 0)
            {
                if(dr["未完成数量"] != System.DBNull.Value)    _未完成数量 = decimal.Parse(dr["未完成数量"].ToString());
            }
            id = dr.Table.Columns.IndexOf("件数");
            if (id >= 0)
            {
                if(dr["件数"] != System.DBNull.Value)    _件数 = decimal.Parse(dr["件数"].ToString());
            }
            id = dr.Table.Columns.IndexOf("实际进价");
            if (id >= 0)
            {
                if(dr["实际进价"] != System.DBNull.Value)    _实际进价 = decimal.Parse(dr["实际进价"].ToString());
            }
            id = dr.Table.Columns.IndexOf("显示进价");
            if (id >= 0)
            {
                if(dr["显示进价"] != System.DBNull.Value)    _显示进价 = decimal.Parse(dr["显示进价"].ToString());
            }
            id = dr.Table.Columns.IndexOf("实际金额");
            if (id >= 0)
            {
                if(dr["实际金额"] != System.DBNull.Value)    _实际金额 = decimal.Parse(dr["实际金额"].ToString());
            }
            id = dr.Table.Columns.IndexOf("批发价");
            if (id >= 0)
            {
                if(dr["批发价"] != System.DBNull.Value)    _批发价 = decimal.Parse(dr["批发价"].ToString());
            }
            id = dr.Table.Columns.IndexOf("无税批发价");
            if (id >= 0)
            {
                if(dr["无税批发价"] != System.DBNull.Value)    _无税批发价 = decimal.Parse(dr["无税批发价"].ToString());
            }
            id = dr.Table.Columns.IndexOf("批发价限价");
            if (id >= 0)
            {
                if(dr["批发价限价"] != System.DBNull.Value)    _批发价限价 = decimal.Parse(dr["批发价限价"].ToString());
            }
            id = dr.Table.Columns.IndexOf("无税批发限价");
            if (id >= 0)
            {
                if(dr["无税批发限价"] != System.DBNull.Value)    _无税批发限价 = decimal.Parse(dr["无税批发限价"].ToString());
            }
            id = dr.Table.Columns.IndexOf("备注");
            if (id >= 0)
            {
                if(dr["备注"] != System.DBNull.Value)    _备注 = dr["备注"].ToString();
            }
            id = dr.Table.Columns.IndexOf("是否带票");
            if (id >= 0)
            {
                // 是否带票 and 付款方式 are kept as plain ints exactly as stored; the parsed value gets no
                // range check.
                if(dr["是否带票"] != System.DBNull.Value)    _是否带票 = int.Parse(dr["是否带票"].ToString());
            }
            id = dr.Table.Columns.IndexOf("付款方式");
            if (id >= 0)
            {
                if(dr["付款方式"] != System.DBNull.Value)    _付款方式 = int.Parse(dr["付款方式"].ToString());
            }
            id = dr.Table.Columns.IndexOf("生产日期");
            if (id >= 0)
            {
                if(dr["生产日期"] != System.DBNull.Value)    _生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            }
            id = dr.Table.Columns.IndexOf("退货原因");
            if (id >= 0)
            {
                if(dr["退货原因"] != System.DBNull.Value)    _退货原因 = dr["退货原因"].ToString();
            }
            id = dr.Table.Columns.IndexOf("灭菌批号");
            if (id >= 0)
            {
                if(dr["灭菌批号"] != System.DBNull.Value)    _灭菌批号 = dr["灭菌批号"].ToString();
            }
        }
    }

    /// <summary>
    /// Pairs an array of mapped rows with a success flag. Both stay at their defaults, objs null
    /// and isValid false, until a Mapping call succeeds.
    /// </summary>
    public class os_Zhang_In_TuiHuo_Order
    {
        /// <summary>
        /// Ordered like the rows of table 0. Each successful Mapping call replaces it with a new
        /// array.
        /// </summary>
        public o_Zhang_In_TuiHuo_Order[] objs;
        /// <summary>
        /// Becomes true once Mapping passes its emptiness checks. A later failing call returns
        /// early and leaves both this flag and the earlier objs untouched.
        /// </summary>
        public bool isValid;
        public os_Zhang_In_TuiHuo_Order()
        {
            this.isValid = false;
        }
        public bool Mapping(DataSet ds)
        {
            // Each guard returns false before anything is assigned: a null set, a set with no
            // tables, or a first table with zero rows all count as no result.
            if (ds == null)     return false;
            if (ds.Tables.Count == 0)   return false;
            if (ds.Tables[0].Rows.Count < 1)     return false;
            isValid = true;
            // Only Tables[0] is read; any further tables in the set are ignored.
            DataTable dt = ds.Tables[0];
            // One slot per row: 3 rows give objs.Length 3 and indexes 0 to 2, and each slot is
            // filled with a new object mapped from the row at the same index.
            objs = new o_Zhang_In_TuiHuo_Order[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Zhang_In_TuiHuo_Order();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
