/*
 * Turns query results into typed objects. o_BuJia_Zhang_In holds fifteen values and fills them
 * from one DataRow by column name. os_BuJia_Zhang_In walks the first table of a DataSet and builds
 * one such object per row, keeping row order. A caller creates os_BuJia_Zhang_In, calls Mapping,
 * and reads objs only after Mapping returns true, because on a fresh instance objs is otherwise
 * null. The 采购退补价票ID property has the same column name and type as the one in
 * o_BuJia_Piao_In_Edit.
 */
using System;
using System.Linq;
using System.Data;
using System.Xml.XPath;

namespace Parameters
{
    public class o_BuJia_Zhang_In
    {

        int _采购退补价帐ID;
        public int 采购退补价帐ID
        {
            get { return _采购退补价帐ID; }
            set { _采购退补价帐ID = value; }
        }

        int _采购退补价票ID;
        public int 采购退补价票ID
        {
            get { return _采购退补价票ID; }
            set { _采购退补价票ID = value; }
        }

        int _原帐记录ID;
        public int 原帐记录ID
        {
            get { return _原帐记录ID; }
            set { _原帐记录ID = value; }
        }

        int _商品ID;
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }

        string _批号;
        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }

        string _灭菌批号;
        public string 灭菌批号
        {
            get { return _灭菌批号; }
            set { _灭菌批号 = value; }
        }

        DateTime _生产日期;
        public DateTime 生产日期
        {
            get { return _生产日期; }
            set { _生产日期 = value; }
        }

        DateTime _有效期;
        public DateTime 有效期
        {
            get { return _有效期; }
            set { _有效期 = value; }
        }

        decimal _原数量;
        public decimal 原数量
        {
            get { return _原数量; }
            set { _原数量 = value; }
        }

        decimal _退补价数量;
        public decimal 退补价数量
        {
            get { return _退补价数量; }
            set { _退补价数量 = value; }
        }

        decimal _新进价;
        public decimal 新进价
        {
            get { return _新进价; }
            set { _新进价 = value; }
        }

        decimal _原进价;
        public decimal 原进价
        {
            get { return _原进价; }
            set { _原进价 = value; }
        }

        decimal _退补差价;
        public decimal 退补差价
        {
            get { return _退补差价; }
            set { _退补差价 = value; }
        }

        decimal _退补金额;
        public decimal 退补金额
        {
            get { return _退补金额; }
            set { _退补金额 = value; }
        }

        string _帐备注;
        public string 帐备注
        {
            get { return _帐备注; }
            set { _帐备注 = value; }
        }


        public o_BuJia_Zhang_In()
        {

            // These defaults stay in place for any column the row lacks or holds as DBNull: 0,
            // DateTime.MinValue, or "".
            _采购退补价帐ID = 0; _采购退补价票ID = 0; _原帐记录ID = 0; _商品ID = 0; _批号 = ""; _灭菌批号 = ""; _生产日期 = DateTime.MinValue; _有效期 = DateTime.MinValue; _原数量 = 0; _退补价数量 = 0; _新进价 = 0; _原进价 = 0; _退补差价 = 0; _退补金额 = 0; _帐备注 = "";
        }
        /// <summary>
        /// Every field follows the same three steps: check the column exists, skip DBNull, then
        /// convert the value's text. Integer fields need integer text, so "5" parses to 5 while
        /// "5.0" throws FormatException, and a value beyond the int range throws OverflowException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int ord = 0;

            // IndexOf gives -1 for a missing name, so the row may carry any subset of these
            // columns in any order.
            ord = dr.Table.Columns.IndexOf("采购退补价帐ID");
            if (ord >= 0)
            { if (dr["采购退补价帐ID"] != DBNull.Value) _采购退补价帐ID = int.Parse(dr["采购退补价帐ID"].ToString()); }
            ord = dr.Table.Columns.IndexOf("采购退补价票ID");
            if (ord >= 0)
            { if (dr["采购退补价票ID"] != DBNull.Value) _采购退补价票ID = int.Parse(dr["采购退补价票ID"].ToString()); }
            ord = dr.Table.Columns.IndexOf("原帐记录ID");
            if (ord >= 0)
            { if (dr["原帐记录ID"] != DBNull.Value) _原帐记录ID = int.Parse(dr["原帐记录ID"].ToString()); }
            ord = dr.Table.Columns.IndexOf("商品ID");
            if (ord >= 0)
            { if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString()); }
            ord = dr.Table.Columns.IndexOf("批号");
            // String columns take the value's ToString result directly, so a numeric batch value
            // such as 2024 becomes the text "2024".
            if (ord >= 0)
            { if (dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString(); }
            ord = dr.Table.Columns.IndexOf("灭菌批号");
            if (ord >= 0)
            { if (dr["灭菌批号"] != DBNull.Value) _灭菌批号 = dr["灭菌批号"].ToString(); }
            ord = dr.Table.Columns.IndexOf("生产日期");
            // Both dates are formatted and re-parsed with the current culture. A DBNull leaves
            // DateTime.MinValue, which callers can test for.
            if (ord >= 0)
            { if (dr["生产日期"] != DBNull.Value) _生产日期 = DateTime.Parse(dr["生产日期"].ToString()); }
            ord = dr.Table.Columns.IndexOf("有效期");
            if (ord >= 0)
            { if (dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString()); }
            ord = dr.Table.Columns.IndexOf("原数量");
            // Decimal text is parsed in the current culture, so the value written by ToString
            // reads back unchanged. For example, 3.50 becomes "3.50" and then 3.50.
            if (ord >= 0)
            { if (dr["原数量"] != DBNull.Value) _原数量 = decimal.Parse(dr["原数量"].ToString()); }
            ord = dr.Table.Columns.IndexOf("退补价数量");
            if (ord >= 0)
            { if (dr["退补价数量"] != DBNull.Value) _退补价数量 = decimal.Parse(dr["退补价数量"].ToString()); }
            ord = dr.Table.Columns.IndexOf("新进价");
            if (ord >= 0)
            { if (dr["新进价"] != DBNull.Value) _新进价 = decimal.Parse(dr["新进价"].ToString()); }
            ord = dr.Table.Columns.IndexOf("原进价");
            if (ord >= 0)
            { if (dr["原进价"] != DBNull.Value) _原进价 = decimal.Parse(dr["原进价"].ToString()); }
            ord = dr.Table.Columns.IndexOf("退补差价");
            if (ord >= 0)
            { if (dr["退补差价"] != DBNull.Value) _退补差价 = decimal.Parse(dr["退补差价"].ToString()); }
            ord = dr.Table.Columns.IndexOf("退补金额");
            // The amount is read as stored. Nothing here computes it from 退补差价 and 退补价数量.
            if (ord >= 0)
            { if (dr["退补金额"] != DBNull.Value) _退补金额 = decimal.Parse(dr["退补金额"].ToString()); }
            ord = dr.Table.Columns.IndexOf("帐备注");
            if (ord >= 0)
            { if (dr["帐备注"] != DBNull.Value) _帐备注 = dr["帐备注"].ToString(); }
        }

    }

    public class os_BuJia_Zhang_In
    {
        /// <summary>
        /// Indexed like the rows of the first table, and null until Mapping succeeds.
        /// </summary>
        public o_BuJia_Zhang_In[] objs;
        /// <summary>
        /// It turns true only inside Mapping, after the input checks pass.
        /// </summary>
        public bool isValid;
        public os_BuJia_Zhang_In()
        {

            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A null DataSet, a DataSet with no tables, or an empty first table makes the method
            // return false and leaves the instance untouched. Only Tables[0] is ever read.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable tbl = ds.Tables[0];
            // The array is sized to the row count first, so each index j receives the object built
            // from row j.
            objs = new o_BuJia_Zhang_In[tbl.Rows.Count];
            for (int j = 0; j < tbl.Rows.Count; j++)
            {
                objs[j] = new o_BuJia_Zhang_In();
                // A row whose value fails to parse throws out of this loop, and later rows are not
                // mapped.
                objs[j].Mapping(tbl.Rows[j]);
            }
            return true;
        }
    }
}
