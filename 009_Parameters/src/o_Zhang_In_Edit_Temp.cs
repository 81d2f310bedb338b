/*
 * Turns the first table of an ADO.NET DataSet into an array of typed row objects, one
 * o_Zhang_In_Edit_Temp per DataRow. Each o_Zhang_In_Edit_Temp keeps one row's values in private
 * fields behind plain get/set properties, and its constructor gives every field a neutral default.
 * Its Mapping(DataRow) then overwrites only the fields whose same-named column exists and is not
 * DBNull, converting each value through its string form. os_Zhang_In_Edit_Temp.Mapping(DataSet)
 * first checks that a row exists, then sizes objs to the row count and maps the rows in order,
 * recording success in isValid.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Zhang_In_Edit_Temp
    {
        /// <summary>
        /// Each property passes straight through to its backing field with no checks, so a caller
        /// can store any value, including null in a string property; only the constructor and
        /// Mapping supply defaults.
        /// </summary>
        private int _入库帐ID;
        public int 入库帐ID { get { return _入库帐ID; } set { _入库帐ID = value; } }
        private int _入库票ID;
        public int 入库票ID { get { return _入库票ID; } set { _入库票ID = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private int _库存ID;
        public int 库存ID { get { return _库存ID; } set { _库存ID = value; } }
        private int _仓库ID;
        public int 仓库ID { get { return _仓库ID; } set { _仓库ID = value; } }
        private string _货位;
        public string 货位 { get { return _货位; } set { _货位 = value; } }
        private decimal _采购税点;
        public decimal 采购税点 { get { return _采购税点; } set { _采购税点 = value; } }
        private string _批号;
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        private DateTime _有效期;
        public DateTime 有效期 { get { return _有效期; } set { _有效期 = value; } }
        private decimal _数量;
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        private decimal _件数;
        public decimal 件数 { get { return _件数; } set { _件数 = value; } }
        private decimal _实际进价;
        public decimal 实际进价 { get { return _实际进价; } set { _实际进价 = value; } }
        private decimal _显示进价;
        public decimal 显示进价 { get { return _显示进价; } set { _显示进价 = value; } }
        private decimal _实际金额;
        public decimal 实际金额 { get { return _实际金额; } set { _实际金额 = value; } }
        private decimal _批发价;
        public decimal 批发价 { get { return _批发价; } set { _批发价 = value; } }
        private decimal _无税批发价;
        public decimal 无税批发价 { get { return _无税批发价; } set { _无税批发价 = value; } }
        private decimal _批发价限价;
        public decimal 批发价限价 { get { return _批发价限价; } set { _批发价限价 = value; } }
        private decimal _无税批发限价;
        public decimal 无税批发限价 { get { return _无税批发限价; } set { _无税批发限价 = value; } }
        private decimal _零售价;
        public decimal 零售价 { get { return _零售价; } set { _零售价 = value; } }
        private int _序号;
        public int 序号 { get { return _序号; } set { _序号 = value; } }
        private DateTime _验收日期;
        public DateTime 验收日期 { get { return _验收日期; } set { _验收日期 = value; } }
        private string _验收人;
        public string 验收人 { get { return _验收人; } set { _验收人 = value; } }
        private string _验收人2;
        public string 验收人2 { get { return _验收人2; } set { _验收人2 = value; } }
        private string _验收包装;
        public string 验收包装 { get { return _验收包装; } set { _验收包装 = value; } }
        private string _验收标签;
        public string 验收标签 { get { return _验收标签; } set { _验收标签 = value; } }
        private string _验收说明书;
        public string 验收说明书 { get { return _验收说明书; } set { _验收说明书 = value; } }
        private string _验收性状;
        public string 验收性状 { get { return _验收性状; } set { _验收性状 = value; } }
        private string _验收合格证;
        public string 验收合格证 { get { return _验收合格证; } set { _验收合格证 = value; } }
        private string _验收其它;
        public string 验收其它 { get { return _验收其它; } set { _验收其它 = value; } }
        private string _验收结论;
        public string 验收结论 { get { return _验收结论; } set { _验收结论 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _已付款;
        public int 已付款 { get { return _已付款; } set { _已付款 = value; } }
        private string _已付款说明;
        public string 已付款说明 { get { return _已付款说明; } set { _已付款说明 = value; } }
        private int _是否带票;
        public int 是否带票 { get { return _是否带票; } set { _是否带票 = value; } }
        private int _付款方式;
        public int 付款方式 { get { return _付款方式; } set { _付款方式 = value; } }
        private DateTime _生产日期;
        public DateTime 生产日期 { get { return _生产日期; } set { _生产日期 = value; } }
        private string _退货原因;
        public string 退货原因 { get { return _退货原因; } set { _退货原因 = value; } }
        private decimal _到货温度;
        public decimal 到货温度 { get { return _到货温度; } set { _到货温度 = value; } }
        private decimal _验收合格数量;
        public decimal 验收合格数量 { get { return _验收合格数量; } set { _验收合格数量 = value; } }
        private string _灭菌批号;
        public string 灭菌批号 { get { return _灭菌批号; } set { _灭菌批号 = value; } }
        private int _选单退货原采购帐ID;
        public int 选单退货原采购帐ID { get { return _选单退货原采购帐ID; } set { _选单退货原采购帐ID = value; } }
        private string _电子检验报告查验码;
        public string 电子检验报告查验码 { get { return _电子检验报告查验码; } set { _电子检验报告查验码 = value; } }
        /// <summary>
        /// Fills every field so an object is usable with or without Mapping: strings start as ""
        /// rather than null, numbers at 0 and dates at DateTime.MinValue, since a DateTime cannot
        /// be null. These are the values a caller sees for any column a row does not supply.
        /// </summary>
        public o_Zhang_In_Edit_Temp()
        {
            _入库帐ID = 0;
            _入库票ID = 0;
            _商品ID = 0;
            _库存ID = 0;
            _仓库ID = 0;
            _货位 = "";
            _采购税点 = 0m;
            _批号 = "";
            _有效期 = DateTime.MinValue;
            _数量 = 0m;
            _件数 = 0m;
            _实际进价 = 0m;
            _显示进价 = 0m;
            _实际金额 = 0m;
            _批发价 = 0m;
            _无税批发价 = 0m;
            _批发价限价 = 0m;
            _无税批发限价 = 0m;
            _零售价 = 0m;
            _序号 = 0;
            _验收日期 = DateTime.MinValue;
            _验收人 = "";
            _验收人2 = "";
            _验收包装 = "";
            _验收标签 = "";
            _验收说明书 = "";
            _验收性状 = "";
            _验收合格证 = "";
            _验收其它 = "";
            _验收结论 = "";
            _备注 = "";
            _已付款 = 0;
            _已付款说明 = "";
            _是否带票 = 0;
            _付款方式 = 0;
            _生产日期 = DateTime.MinValue;
            _退货原因 = "";
            _到货温度 = 0m;
            _验收合格数量 = 0m;
            _灭菌批号 = "";
            _选单退货原采购帐ID = 0;
            _电子检验报告查验码 = "";
        }

        /// <summary>
        /// Copies one DataRow into the fields column by column, in declaration order. Each step
        /// runs only if the row's table has a column of that name and the cell is not DBNull;
        /// otherwise the field keeps what it held, which is the constructor default on a new object
        /// or the earlier value if Mapping runs again on the same one. Numbers and dates are read
        /// by parsing the cell's ToString text, so the column may be of any type whose text parses;
        /// a cell that does not parse throws, and the columns after it are left unmapped.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // IndexOf is tested first and && short-circuits, so the indexer is never asked for a
            // column the table lacks, which would throw. Example: a table holding only 商品ID and 数量
            // leaves 入库帐ID at 0. int.Parse accepts only whole-number text such as "42"; text such
            // as "42.00" throws FormatException.
            if (dr.Table.Columns.IndexOf("入库帐ID") >= 0 && dr["入库帐ID"] != DBNull.Value) _入库帐ID = int.Parse(dr["入库帐ID"].ToString());
            if (dr.Table.Columns.IndexOf("入库票ID") >= 0 && dr["入库票ID"] != DBNull.Value) _入库票ID = int.Parse(dr["入库票ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("库存ID") >= 0 && dr["库存ID"] != DBNull.Value) _库存ID = int.Parse(dr["库存ID"].ToString());
            if (dr.Table.Columns.IndexOf("仓库ID") >= 0 && dr["仓库ID"] != DBNull.Value) _仓库ID = int.Parse(dr["仓库ID"].ToString());
            // Text columns take the cell's ToString, so a cell of any type is accepted; for
            // example, an int 7 becomes "7". A DBNull cell leaves "" in place.
            if (dr.Table.Columns.IndexOf("货位") >= 0 && dr["货位"] != DBNull.Value) _货位 = dr["货位"].ToString();
            // decimal.Parse reads with the current culture, the same culture ToString wrote with,
            // so a value such as 13.5 survives the text round trip on one machine whether it is
            // written "13.5" or "13,5".
            if (dr.Table.Columns.IndexOf("采购税点") >= 0 && dr["采购税点"] != DBNull.Value) _采购税点 = decimal.Parse(dr["采购税点"].ToString());
            if (dr.Table.Columns.IndexOf("批号") >= 0 && dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
            // A DateTime cell goes to text with the current culture's default pattern and back
            // again; that pattern stops at whole seconds, so any fractional seconds in the stored
            // value are not kept.
            if (dr.Table.Columns.IndexOf("有效期") >= 0 && dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString());
            if (dr.Table.Columns.IndexOf("数量") >= 0 && dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
            if (dr.Table.Columns.IndexOf("件数") >= 0 && dr["件数"] != DBNull.Value) _件数 = decimal.Parse(dr["件数"].ToString());
            if (dr.Table.Columns.IndexOf("实际进价") >= 0 && dr["实际进价"] != DBNull.Value) _实际进价 = decimal.Parse(dr["实际进价"].ToString());
            if (dr.Table.Columns.IndexOf("显示进价") >= 0 && dr["显示进价"] != DBNull.Value) _显示进价 = decimal.Parse(dr["显示进价"].ToString());
            if (dr.Table.Columns.IndexOf("实际金额") >= 0 && dr["实际金额"] != DBNull.Value) _实际金额 = decimal.Parse(dr["实际金额"].ToString());
            if (dr.Table.Columns.IndexOf("批发价") >= 0 && dr["批发价"] != DBNull.Value) _批发价 = decimal.Parse(dr["批发价"].ToString());
            if (dr.Table.Columns.IndexOf("无税批发价") >= 0 && dr["无税批发价"] != DBNull.Value) _无税批发价 = decimal.Parse(dr["无税批发价"].ToString());
            if (dr.Table.Columns.IndexOf("批发价限价") >= 0 && dr["批发价限价"] != DBNull.Value) _批发价限价 = decimal.Parse(dr["批发价限价"].ToString());
            if (dr.Table.Columns.IndexOf("无税批发限价") >= 0 && dr["无税批发限价"] != DBNull.Value) _无税批发限价 = decimal.Parse(dr["无税批发限价"].ToString());
            if (dr.Table.Columns.IndexOf("零售价") >= 0 && dr["零售价"] != DBNull.Value) _零售价 = decimal.Parse(dr["零售价"].ToString());
            if (dr.Table.Columns.IndexOf("序号") >= 0 && dr["序号"] != DBNull.Value) _序号 = int.Parse(dr["序号"].ToString());
            if (dr.Table.Columns.IndexOf("验收日期") >= 0 && dr["验收日期"] != DBNull.Value) _验收日期 = DateTime.Parse(dr["验收日期"].ToString());
            if (dr.Table.Columns.IndexOf("验收人") >= 0 && dr["验收人"] != DBNull.Value) _验收人 = dr["验收人"].ToString();
            if (dr.Table.Columns.IndexOf("验收人2") >= 0 && dr["验收人2"] != DBNull.Value) _验收人2 = dr["验收人2"].ToString();
            if (dr.Table.Columns.IndexOf("验收包装") >= 0 && dr["验收包装"] != DBNull.Value) _验收包装 = dr["验收包装"].ToString();
            if (dr.Table.Columns.IndexOf("验收标签") >= 0 && dr["验收标签"] != DBNull.Value) _验收标签 = dr["验收标签"].ToString();
            if (dr.Table.Columns.IndexOf("验收说明书") >= 0 && dr["验收说明书"] != DBNull.Value) _验收说明书 = dr["验收说明书"].ToString();
            if (dr.Table.Columns.IndexOf("验收性状") >= 0 && dr["验收性状"] != DBNull.Value) _验收性状 = dr["验收性状"].ToString();
            if (dr.Table.Columns.IndexOf("验收合格证") >= 0 && dr["验收合格证"] != DBNull.Value) _验收合格证 = dr["验收合格证"].ToString();
            if (dr.Table.Columns.IndexOf("验收其它") >= 0 && dr["验收其它"] != DBNull.Value) _验收其它 = dr["验收其它"].ToString();
            if (dr.Table.Columns.IndexOf("验收结论") >= 0 && dr["验收结论"] != DBNull.Value) _验收结论 = dr["验收结论"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("已付款") >= 0 && dr["已付款"] != DBNull.Value) _已付款 = int.Parse(dr["已付款"].ToString());
            if (dr.Table.Columns.IndexOf("已付款说明") >= 0 && dr["已付款说明"] != DBNull.Value) _已付款说明 = dr["已付款说明"].ToString();
            if (dr.Table.Columns.IndexOf("是否带票") >= 0 && dr["是否带票"] != DBNull.Value) _是否带票 = int.Parse(dr["是否带票"].ToString());
            if (dr.Table.Columns.IndexOf("付款方式") >= 0 && dr["付款方式"] != DBNull.Value) _付款方式 = int.Parse(dr["付款方式"].ToString());
            if (dr.Table.Columns.IndexOf("生产日期") >= 0 && dr["生产日期"] != DBNull.Value) _生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            if (dr.Table.Columns.IndexOf("退货原因") >= 0 && dr["退货原因"] != DBNull.Value) _退货原因 = dr["退货原因"].ToString();
            if (dr.Table.Columns.IndexOf("到货温度") >= 0 && dr["到货温度"] != DBNull.Value) _到货温度 = decimal.Parse(dr["到货温度"].ToString());
            if (dr.Table.Columns.IndexOf("验收合格数量") >= 0 && dr["验收合格数量"] != DBNull.Value) _验收合格数量 = decimal.Parse(dr["验收合格数量"].ToString());
            if (dr.Table.Columns.IndexOf("灭菌批号") >= 0 && dr["灭菌批号"] != DBNull.Value) _灭菌批号 = dr["灭菌批号"].ToString();
            if (dr.Table.Columns.IndexOf("选单退货原采购帐ID") >= 0 && dr["选单退货原采购帐ID"] != DBNull.Value) _选单退货原采购帐ID = int.Parse(dr["选单退货原采购帐ID"].ToString());
            if (dr.Table.Columns.IndexOf("电子检验报告查验码") >= 0 && dr["电子检验报告查验码"] != DBNull.Value) _电子检验报告查验码 = dr["电子检验报告查验码"].ToString();
        }
    }

    /// <summary>
    /// Holds a whole result set: Mapping(DataSet) fills objs from ds.Tables[0] only, ignoring any
    /// further tables, and isValid records whether it succeeded.
    /// </summary>
    public class os_Zhang_In_Edit_Temp
    {
        /// <summary>
        /// Null until a successful Mapping; then one element per row of the first table, in the
        /// same order, so objs[i] was built from Rows[i].
        /// </summary>
        public o_Zhang_In_Edit_Temp[] objs;
        /// <summary>
        /// False from construction and set only once Mapping has found at least one row, so it can
        /// be tested without a null check on objs.
        /// </summary>
        public bool isValid;
        public os_Zhang_In_Edit_Temp() { isValid = false; }
        /// <summary>
        /// Returns false without touching objs or isValid when ds is null, has no tables or its
        /// first table has no rows, so an empty result is reported the same way as a null one.
        /// Example: a first table with 3 rows gives true, isValid true and objs.Length 3.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // Tables[0] is read only after the count check above proves that it exists.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            // Sized once from the row count and filled in full by the loop, so no slot is left
            // null; each element starts from the constructor defaults before its row is copied in.
            objs = new o_Zhang_In_Edit_Temp[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Zhang_In_Edit_Temp();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
