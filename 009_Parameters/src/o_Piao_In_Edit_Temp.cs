/*
 * Holds one row of a result set as typed fields and turns a whole DataSet into an array of such
 * objects. os_Piao_In_Edit_Temp.Mapping reads only the first table. It creates one
 * o_Piao_In_Edit_Temp per row, in row order, and passes each DataRow to that object's Mapping,
 * which copies the columns it finds by name into its fields. A column that is absent or DBNull
 * leaves the constructor default, so callers see 0, 0m, an empty string or DateTime.MinValue
 * instead of null. Every value goes through ToString and then Parse, so text that does not fit the
 * field's type throws.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// Each private field is paired with a pass-through property that adds no checks, so any value
    /// a caller sets, including a null string, is kept as given.
    /// </summary>
    public class o_Piao_In_Edit_Temp
    {
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private int _部门ID;
        public int 部门ID { get { return _部门ID; } set { _部门ID = value; } }
        private int _供应商ID;
        public int 供应商ID { get { return _供应商ID; } set { _供应商ID = value; } }
        private string _单据号;
        public string 单据号 { get { return _单据号; } set { _单据号 = value; } }
        private string _入库方式;
        public string 入库方式 { get { return _入库方式; } set { _入库方式 = value; } }
        private string _供应商名称;
        public string 供应商名称 { get { return _供应商名称; } set { _供应商名称 = value; } }
        private string _票号;
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        private DateTime _日期;
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        private DateTime _时间;
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        private int _品种数;
        public int 品种数 { get { return _品种数; } set { _品种数 = value; } }
        private decimal _入库总额;
        public decimal 入库总额 { get { return _入库总额; } set { _入库总额 = value; } }
        private decimal _付款额;
        public decimal 付款额 { get { return _付款额; } set { _付款额 = value; } }
        private decimal _欠款额;
        public decimal 欠款额 { get { return _欠款额; } set { _欠款额 = value; } }
        private string _操作员;
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        private string _采购员;
        public string 采购员 { get { return _采购员; } set { _采购员 = value; } }
        /// <summary>
        /// 是否带票 is an int here and is read with int.Parse, so a bit column whose ToString gives
        /// "True" throws FormatException instead of mapping.
        /// </summary>
        private int _是否带票;
        public int 是否带票 { get { return _是否带票; } set { _是否带票 = value; } }
        private string _审核状态;
        public string 审核状态 { get { return _审核状态; } set { _审核状态 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _付款方式;
        public int 付款方式 { get { return _付款方式; } set { _付款方式 = value; } }
        private string _审核人;
        public string 审核人 { get { return _审核人; } set { _审核人 = value; } }
        private int _订单票ID;
        public int 订单票ID { get { return _订单票ID; } set { _订单票ID = value; } }
        private int _关联入库票ID;
        public int 关联入库票ID { get { return _关联入库票ID; } set { _关联入库票ID = value; } }
        private int _入库票ID;
        public int 入库票ID { get { return _入库票ID; } set { _入库票ID = value; } }
        /// <summary>
        /// Gives every field a non-null default so that a partly filled row still yields usable
        /// values. A stored 0 cannot be told apart from a missing column by the value alone.
        /// </summary>
        public o_Piao_In_Edit_Temp()
        {
            _门店ID = 0;
            _部门ID = 0;
            _供应商ID = 0;
            _单据号 = "";
            _入库方式 = "";
            _供应商名称 = "";
            _票号 = "";
            _日期 = DateTime.MinValue;
            _时间 = DateTime.MinValue;
            _品种数 = 0;
            _入库总额 = 0m;
            _付款额 = 0m;
            _欠款额 = 0m;
            _操作员 = "";
            _采购员 = "";
            _是否带票 = 0;
            _审核状态 = "";
            _备注 = "";
            _付款方式 = 0;
            _审核人 = "";
            _订单票ID = 0;
            _关联入库票ID = 0;
            _入库票ID = 0;
        }

        /// <summary>
        /// Copies a column into its field only when the row's table has that column and the value
        /// is not DBNull; otherwise the field keeps what it held, so calling Mapping twice on one
        /// object merges the rows. Values are read as text: a decimal column holding 3.00 gives
        /// "3.00", which int.Parse rejects for 品种数, while decimal.Parse reads "19.90" back as
        /// 19.90. dr must not be null.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("部门ID") >= 0 && dr["部门ID"] != DBNull.Value) _部门ID = int.Parse(dr["部门ID"].ToString());
            if (dr.Table.Columns.IndexOf("供应商ID") >= 0 && dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString());
            if (dr.Table.Columns.IndexOf("单据号") >= 0 && dr["单据号"] != DBNull.Value) _单据号 = dr["单据号"].ToString();
            if (dr.Table.Columns.IndexOf("入库方式") >= 0 && dr["入库方式"] != DBNull.Value) _入库方式 = dr["入库方式"].ToString();
            if (dr.Table.Columns.IndexOf("供应商名称") >= 0 && dr["供应商名称"] != DBNull.Value) _供应商名称 = dr["供应商名称"].ToString();
            if (dr.Table.Columns.IndexOf("票号") >= 0 && dr["票号"] != DBNull.Value) _票号 = dr["票号"].ToString();
            // DateTime.Parse reads the current-culture text that ToString produced, which carries
            // whole seconds only, so a stored time with 450 ms comes back with 0 ms.
            if (dr.Table.Columns.IndexOf("日期") >= 0 && dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr.Table.Columns.IndexOf("时间") >= 0 && dr["时间"] != DBNull.Value) _时间 = DateTime.Parse(dr["时间"].ToString());
            if (dr.Table.Columns.IndexOf("品种数") >= 0 && dr["品种数"] != DBNull.Value) _品种数 = int.Parse(dr["品种数"].ToString());
            if (dr.Table.Columns.IndexOf("入库总额") >= 0 && dr["入库总额"] != DBNull.Value) _入库总额 = decimal.Parse(dr["入库总额"].ToString());
            if (dr.Table.Columns.IndexOf("付款额") >= 0 && dr["付款额"] != DBNull.Value) _付款额 = decimal.Parse(dr["付款额"].ToString());
            if (dr.Table.Columns.IndexOf("欠款额") >= 0 && dr["欠款额"] != DBNull.Value) _欠款额 = decimal.Parse(dr["欠款额"].ToString());
            if (dr.Table.Columns.IndexOf("操作员") >= 0 && dr["操作员"] != DBNull.Value) _操作员 = dr["操作员"].ToString();
            if (dr.Table.Columns.IndexOf("采购员") >= 0 && dr["采购员"] != DBNull.Value) _采购员 = dr["采购员"].ToString();
            if (dr.Table.Columns.IndexOf("是否带票") >= 0 && dr["是否带票"] != DBNull.Value) _是否带票 = int.Parse(dr["是否带票"].ToString());
            if (dr.Table.Columns.IndexOf("审核状态") >= 0 && dr["审核状态"] != DBNull.Value) _审核状态 = dr["审核状态"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("付款方式") >= 0 && dr["付款方式"] != DBNull.Value) _付款方式 = int.Parse(dr["付款方式"].ToString());
            if (dr.Table.Columns.IndexOf("审核人") >= 0 && dr["审核人"] != DBNull.Value) _审核人 = dr["审核人"].ToString();
            if (dr.Table.Columns.IndexOf("订单票ID") >= 0 && dr["订单票ID"] != DBNull.Value) _订单票ID = int.Parse(dr["订单票ID"].ToString());
            if (dr.Table.Columns.IndexOf("关联入库票ID") >= 0 && dr["关联入库票ID"] != DBNull.Value) _关联入库票ID = int.Parse(dr["关联入库票ID"].ToString());
            if (dr.Table.Columns.IndexOf("入库票ID") >= 0 && dr["入库票ID"] != DBNull.Value) _入库票ID = int.Parse(dr["入库票ID"].ToString());
        }
    }

    /// <summary>
    /// objs stays null and isValid false until a Mapping call succeeds.
    /// </summary>
    public class os_Piao_In_Edit_Temp
    {
        public o_Piao_In_Edit_Temp[] objs;
        public bool isValid;
        public os_Piao_In_Edit_Temp() { isValid = false; }
        /// <summary>
        /// Returns false without touching objs or isValid when the set is null, has no tables or
        /// its first table has no rows, so a failed call after a successful one leaves the old
        /// array and isValid true. isValid is set before any row is parsed, so a FormatException in
        /// one row leaves isValid true and the slots after that row null.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Piao_In_Edit_Temp[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Piao_In_Edit_Temp();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
