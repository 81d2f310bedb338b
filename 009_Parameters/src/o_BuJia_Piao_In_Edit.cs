/*
 * Turns query results into typed objects. o_BuJia_Piao_In_Edit holds fourteen values and fills
 * them from one DataRow by column name. os_BuJia_Piao_In_Edit walks the first table of a DataSet
 * and builds one such object per row, in row order. A caller creates os_BuJia_Piao_In_Edit, calls
 * Mapping, and reads objs only after Mapping returns true, because on a fresh instance objs is
 * otherwise null. Rows are parsed independently and share no state.
 */
using System;
using System.Linq;
using System.Data;
using System.Xml.XPath;

namespace Parameters
{
    public class o_BuJia_Piao_In_Edit
    {

        int _采购退补价票ID;
        public int 采购退补价票ID
        {
            get { return _采购退补价票ID; }
            set { _采购退补价票ID = value; }
        }

        int _门店ID;
        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }

        DateTime _日期;
        public DateTime 日期
        {
            get { return _日期; }
            set { _日期 = value; }
        }

        DateTime _时间;
        public DateTime 时间
        {
            get { return _时间; }
            set { _时间 = value; }
        }

        int _原采购票ID;
        public int 原采购票ID
        {
            get { return _原采购票ID; }
            set { _原采购票ID = value; }
        }

        int _供应商ID;
        public int 供应商ID
        {
            get { return _供应商ID; }
            set { _供应商ID = value; }
        }

        string _原采购员;
        public string 原采购员
        {
            get { return _原采购员; }
            set { _原采购员 = value; }
        }

        int _退补价品种数;
        public int 退补价品种数
        {
            get { return _退补价品种数; }
            set { _退补价品种数 = value; }
        }

        decimal _总退补金额;
        public decimal 总退补金额
        {
            get { return _总退补金额; }
            set { _总退补金额 = value; }
        }

        decimal _已付退补金额;
        public decimal 已付退补金额
        {
            get { return _已付退补金额; }
            set { _已付退补金额 = value; }
        }

        decimal _结余退补金额;
        public decimal 结余退补金额
        {
            get { return _结余退补金额; }
            set { _结余退补金额 = value; }
        }

        string _申请人;
        public string 申请人
        {
            get { return _申请人; }
            set { _申请人 = value; }
        }

        string _审核人;
        public string 审核人
        {
            get { return _审核人; }
            set { _审核人 = value; }
        }

        string _票备注;
        public string 票备注
        {
            get { return _票备注; }
            set { _票备注 = value; }
        }


        public o_BuJia_Piao_In_Edit()
        {
            // Unmapped fields keep these defaults: 0 for numbers, DateTime.MinValue for dates and
            // "" for strings. A missing or DBNull column therefore leaves a string field as ""
            // rather than null.
            _采购退补价票ID = 0; _门店ID = 0; _日期 = DateTime.MinValue; _时间 = DateTime.MinValue; _原采购票ID = 0; _供应商ID = 0; _原采购员 = ""; _退补价品种数 = 0; _总退补金额 = 0; _已付退补金额 = 0; _结余退补金额 = 0; _申请人 = ""; _审核人 = ""; _票备注 = "";
        }
        /// <summary>
        /// Each column is looked up by name, so column order does not matter and extra columns are
        /// ignored. A column that is absent or holds DBNull leaves its field unchanged. Every other
        /// value goes through ToString and then a Parse call, so a value whose text does not parse
        /// throws from here.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int ord = 0;
            // IndexOf returns -1 when the table has no column of that name. The check guards the
            // dr[...] lookup, which would throw for an unknown name.
            ord = dr.Table.Columns.IndexOf("采购退补价票ID");
            if (ord >= 0)
            { if (dr["采购退补价票ID"] != DBNull.Value) _采购退补价票ID = int.Parse(dr["采购退补价票ID"].ToString()); }
            ord = dr.Table.Columns.IndexOf("门店ID");
            if (ord >= 0)
            { if (dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString()); }
            ord = dr.Table.Columns.IndexOf("日期");
            // The date is turned into text and parsed back with the current culture. Both steps
            // use the same culture, so a stored DateTime normally comes back with the same value.
            if (ord >= 0)
            { if (dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString()); }
            ord = dr.Table.Columns.IndexOf("时间");
            if (ord >= 0)
            { if (dr["时间"] != DBNull.Value) _时间 = DateTime.Parse(dr["时间"].ToString()); }
            ord = dr.Table.Columns.IndexOf("原采购票ID");
            if (ord >= 0)
            { if (dr["原采购票ID"] != DBNull.Value) _原采购票ID = int.Parse(dr["原采购票ID"].ToString()); }
            ord = dr.Table.Columns.IndexOf("供应商ID");
            if (ord >= 0)
            { if (dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString()); }
            ord = dr.Table.Columns.IndexOf("原采购员");
            if (ord >= 0)
            { if (dr["原采购员"] != DBNull.Value) _原采购员 = dr["原采购员"].ToString(); }
            ord = dr.Table.Columns.IndexOf("退补价品种数");
            // The text must be an integer literal. A value of 12 gives "12" and parses to 12, but
            // a column that stores 12.0 as text "12.0" throws FormatException.
            if (ord >= 0)
            { if (dr["退补价品种数"] != DBNull.Value) _退补价品种数 = int.Parse(dr["退补价品种数"].ToString()); }
            ord = dr.Table.Columns.IndexOf("总退补金额");
            if (ord >= 0)
            { if (dr["总退补金额"] != DBNull.Value) _总退补金额 = decimal.Parse(dr["总退补金额"].ToString()); }
            ord = dr.Table.Columns.IndexOf("已付退补金额");
            if (ord >= 0)
            { if (dr["已付退补金额"] != DBNull.Value) _已付退补金额 = decimal.Parse(dr["已付退补金额"].ToString()); }
            ord = dr.Table.Columns.IndexOf("结余退补金额");
            // The value is taken as stored. Nothing here derives it from 总退补金额 and 已付退补金额.
            if (ord >= 0)
            { if (dr["结余退补金额"] != DBNull.Value) _结余退补金额 = decimal.Parse(dr["结余退补金额"].ToString()); }
            ord = dr.Table.Columns.IndexOf("申请人");
            if (ord >= 0)
            { if (dr["申请人"] != DBNull.Value) _申请人 = dr["申请人"].ToString(); }
            ord = dr.Table.Columns.IndexOf("审核人");
            if (ord >= 0)
            { if (dr["审核人"] != DBNull.Value) _审核人 = dr["审核人"].ToString(); }
            ord = dr.Table.Columns.IndexOf("票备注");
            if (ord >= 0)
            { if (dr["票备注"] != DBNull.Value) _票备注 = dr["票备注"].ToString(); }
        }
    }

    public class os_BuJia_Piao_In_Edit
    {
        /// <summary>
        /// One element per row of the first table, in the same index order. It is null until
        /// Mapping succeeds.
        /// </summary>
        public o_BuJia_Piao_In_Edit[] objs;
        /// <summary>
        /// It is false until a Mapping call gets past its empty-input checks.
        /// </summary>
        public bool isValid;
        public os_BuJia_Piao_In_Edit()
        {

            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // If the DataSet is null, has no tables, or has an empty first table, the method
            // returns false and leaves objs and isValid unchanged. Any tables after the first are
            // never read.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable tbl = ds.Tables[0];
            objs = new o_BuJia_Piao_In_Edit[tbl.Rows.Count];
            for (int j = 0; j < tbl.Rows.Count; j++)
            {
                objs[j] = new o_BuJia_Piao_In_Edit();
                // An exception from a row's Parse call propagates out of this method, and the loop
                // stops at that row.
                objs[j].Mapping(tbl.Rows[j]);
            }
            return true;
        }
    }
}
