/*
 * Holds one record's values as typed properties and fills them from a System.Data.DataRow whose
 * column names match the property names exactly. The constructor first gives each of the 42 fields
 * a neutral value: 0, an empty string or DateTime.MinValue. Mapping then overwrites only the
 * fields whose column exists in the row's table and holds a non-null value. Callers therefore
 * construct, call Mapping, then read properties, and anything the row lacks keeps its default.
 * Each cell is converted by taking its ToString text and passing it to int.Parse, decimal.Parse or
 * DateTime.Parse, or by keeping that text for string fields.
 */
using System;

namespace Parameters
{
    /// <summary>
    /// 采购录入帐表-参数
    /// </summary>
    public class o_Zhang_In_Edit
    {
        /// <summary>
        /// 入库帐ID
        /// </summary>
        private int _入库帐ID;
        /// <summary>
        /// Like every property in this class, this is a plain get/set over its backing field with
        /// no validation, so any int is accepted, including 0 and negatives. Mapping writes the
        /// backing field directly and never passes through this setter.
        /// </summary>
        public int 入库帐ID
        {
            get { return _入库帐ID; }
            set { _入库帐ID = value; }
        }
        /// <summary>
        /// 入库票ID
        /// </summary>
        private int _入库票ID;
        public int 入库票ID
        {
            get { return _入库票ID; }
            set { _入库票ID = value; }
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        private int _商品ID;
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }
        /// <summary>
        /// 库存ID
        /// </summary>
        private int _库存ID;
        public int 库存ID
        {
            get { return _库存ID; }
            set { _库存ID = value; }
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        private int _仓库ID;
        public int 仓库ID
        {
            get { return _仓库ID; }
            set { _仓库ID = value; }
        }
        /// <summary>
        /// 货位
        /// </summary>
        private string _货位;
        /// <summary>
        /// The setter accepts null. The constructor's empty-string default only holds until outside
        /// code assigns something else, so readers that call string methods on this value depend on
        /// what callers store.
        /// </summary>
        public string 货位
        {
            get { return _货位; }
            set { _货位 = value; }
        }
        /// <summary>
        /// 采购税点
        /// </summary>
        private decimal _采购税点;
        /// <summary>
        /// Holds whatever decimal text the row provides, unscaled. A cell holding 13 gives 13, and
        /// a cell holding 0.13 gives 0.13, because Mapping performs no unit conversion.
        /// </summary>
        public decimal 采购税点
        {
            get { return _采购税点; }
            set { _采购税点 = value; }
        }
        /// <summary>
        /// 批号
        /// </summary>
        private string _批号;
        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }
        /// <summary>
        /// 有效期
        /// </summary>
        private DateTime _有效期;
        /// <summary>
        /// This starts as DateTime.MinValue. After Mapping, a value equal to DateTime.MinValue can
        /// mean the column was absent, the cell was DBNull, or the row itself held that date. 验收日期
        /// and 生产日期 follow the same rule.
        /// </summary>
        public DateTime 有效期
        {
            get { return _有效期; }
            set { _有效期 = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        private decimal _数量;
        public decimal 数量
        {
            get { return _数量; }
            set { _数量 = value; }
        }
        /// <summary>
        /// 件数
        /// </summary>
        private decimal _件数;
        public decimal 件数
        {
            get { return _件数; }
            set { _件数 = value; }
        }
        /// <summary>
        /// 实际进价
        /// </summary>
        private decimal _实际进价;
        public decimal 实际进价
        {
            get { return _实际进价; }
            set { _实际进价 = value; }
        }
        /// <summary>
        /// 显示进价
        /// </summary>
        private decimal _显示进价;
        public decimal 显示进价
        {
            get { return _显示进价; }
            set { _显示进价 = value; }
        }
        /// <summary>
        /// 实际金额
        /// </summary>
        private decimal _实际金额;
        public decimal 实际金额
        {
            get { return _实际金额; }
            set { _实际金额 = value; }
        }
        /// <summary>
        /// 批发价
        /// </summary>
        private decimal _批发价;
        public decimal 批发价
        {
            get { return _批发价; }
            set { _批发价 = value; }
        }
        /// <summary>
        /// 无税批发价
        /// </summary>
        private decimal _无税批发价;
        public decimal 无税批发价
        {
            get { return _无税批发价; }
            set { _无税批发价 = value; }
        }
        /// <summary>
        /// 批发价限价
        /// </summary>
        private decimal _批发价限价;
        public decimal 批发价限价
        {
            get { return _批发价限价; }
            set { _批发价限价 = value; }
        }
        /// <summary>
        /// 无税批发限价
        /// </summary>
        private decimal _无税批发限价;
        public decimal 无税批发限价
        {
            get { return _无税批发限价; }
            set { _无税批发限价 = value; }
        }
        /// <summary>
        /// 零售价
        /// </summary>
        private decimal _零售价;
        public decimal 零售价
        {
            get { return _零售价; }
            set { _零售价 = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        private int _序号;
        /// <summary>
        /// This is parsed with int.Parse, so the source cell must render as a whole number such as
        /// "3". Text like "3.0" would not parse.
        /// </summary>
        public int 序号
        {
            get { return _序号; }
            set { _序号 = value; }
        }
        /// <summary>
        /// 验收日期
        /// </summary>
        private DateTime _验收日期;
        public DateTime 验收日期
        {
            get { return _验收日期; }
            set { _验收日期 = value; }
        }
        /// <summary>
        /// 验收人
        /// </summary>
        private string _验收人;
        public string 验收人
        {
            get { return _验收人; }
            set { _验收人 = value; }
        }
        /// <summary>
        /// 验收人2
        /// </summary>
        private string _验收人2;
        public string 验收人2
        {
            get { return _验收人2; }
            set { _验收人2 = value; }
        }
        /// <summary>
        /// 验收包装
        /// </summary>
        private string _验收包装;
        public string 验收包装
        {
            get { return _验收包装; }
            set { _验收包装 = value; }
        }
        /// <summary>
        /// 验收标签
        /// </summary>
        private string _验收标签;
        public string 验收标签
        {
            get { return _验收标签; }
            set { _验收标签 = value; }
        }
        /// <summary>
        /// 验收说明书
        /// </summary>
        private string _验收说明书;
        public string 验收说明书
        {
            get { return _验收说明书; }
            set { _验收说明书 = value; }
        }
        /// <summary>
        /// 验收性状
        /// </summary>
        private string _验收性状;
        public string 验收性状
        {
            get { return _验收性状; }
            set { _验收性状 = value; }
        }
        /// <summary>
        /// 验收合格证
        /// </summary>
        private string _验收合格证;
        public string 验收合格证
        {
            get { return _验收合格证; }
            set { _验收合格证 = value; }
        }
        /// <summary>
        /// 验收其它
        /// </summary>
        private string _验收其它;
        public string 验收其它
        {
            get { return _验收其它; }
            set { _验收其它 = value; }
        }
        /// <summary>
        /// 验收结论
        /// </summary>
        private string _验收结论;
        public string 验收结论
        {
            get { return _验收结论; }
            set { _验收结论 = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string _备注;
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }
        /// <summary>
        /// 已付款
        /// </summary>
        private int _已付款;
        /// <summary>
        /// This is an int rather than a bool, and Mapping fills it through int.Parse. Any value is
        /// stored as given, with no restriction to 0 or 1.
        /// </summary>
        public int 已付款
        {
            get { return _已付款; }
            set { _已付款 = value; }
        }
        /// <summary>
        /// 已付款说明
        /// </summary>
        private string _已付款说明;
        public string 已付款说明
        {
            get { return _已付款说明; }
            set { _已付款说明 = value; }
        }
        /// <summary>
        /// 是否带票
        /// </summary>
        private int _是否带票;
        public int 是否带票
        {
            get { return _是否带票; }
            set { _是否带票 = value; }
        }
        /// <summary>
        /// 付款方式
        /// </summary>
        private int _付款方式;
        public int 付款方式
        {
            get { return _付款方式; }
            set { _付款方式 = value; }
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        private DateTime _生产日期;
        public DateTime 生产日期
        {
            get { return _生产日期; }
            set { _生产日期 = value; }
        }
        /// <summary>
        /// 退货原因
        /// </summary>
        private string _退货原因;
        public string 退货原因
        {
            get { return _退货原因; }
            set { _退货原因 = value; }
        }
        /// <summary>
        /// 到货温度
        /// </summary>
        private decimal _到货温度;
        /// <summary>
        /// This is a decimal, so values such as -2.5 or 4 parse and are stored as they are. The
        /// constructor default of 0 cannot be told apart from a real reading of 0.
        /// </summary>
        public decimal 到货温度
        {
            get { return _到货温度; }
            set { _到货温度 = value; }
        }
        /// <summary>
        /// 验收合格数量
        /// </summary>
        private decimal _验收合格数量;
        public decimal 验收合格数量
        {
            get { return _验收合格数量; }
            set { _验收合格数量 = value; }
        }
        /// <summary>
        /// 灭菌批号
        /// </summary>
        private string _灭菌批号;
        public string 灭菌批号
        {
            get { return _灭菌批号; }
            set { _灭菌批号 = value; }
        }
        /// <summary>
        /// 选单退货原采购帐ID
        /// </summary>
        private int _选单退货原采购帐ID;
        /// <summary>
        /// Defaults to 0 like the other ID fields. When the column is missing or null, 0 remains,
        /// and readers cannot distinguish that from a stored 0.
        /// </summary>
        public int 选单退货原采购帐ID
        {
            get { return _选单退货原采购帐ID; }
            set { _选单退货原采购帐ID = value; }
        }
        /// <summary>
        /// 电子检验报告查验码
        /// </summary>
        private string _电子检验报告查验码;
        public string 电子检验报告查验码
        {
            get { return _电子检验报告查验码; }
            set { _电子检验报告查验码 = value; }
        }
        //构造函数
        public o_Zhang_In_Edit()
        {
            // Every field is given a value here so that a freshly built instance never exposes
            // null strings. These defaults are also what survives for any column Mapping does not
            // find.
            this._入库帐ID = 0;
            this._入库票ID = 0;
            this._商品ID = 0;
            this._库存ID = 0;
            this._仓库ID = 0;
            // Strings start as "" rather than null, so reading 货位, 批号 or the acceptance fields
            // right after construction gives empty text. Callers can then test Length or call
            // string methods without a null check.
            this._货位 = "";
            this._采购税点 = 0;
            this._批号 = "";
            // DateTime.MinValue stands in for "no date" because DateTime cannot be null. The same
            // default is used for 验收日期 and 生产日期.
            this._有效期 = DateTime.MinValue;
            this._数量 = 0;
            this._件数 = 0;
            this._实际进价 = 0;
            this._显示进价 = 0;
            this._实际金额 = 0;
            this._批发价 = 0;
            this._无税批发价 = 0;
            this._批发价限价 = 0;
            this._无税批发限价 = 0;
            this._零售价 = 0;
            this._序号 = 0;
            this._验收日期 = DateTime.MinValue;
            this._验收人 = "";
            this._验收人2 = "";
            this._验收包装 = "";
            this._验收标签 = "";
            this._验收说明书 = "";
            this._验收性状 = "";
            this._验收合格证 = "";
            this._验收其它 = "";
            this._验收结论 = "";
            this._备注 = "";
            this._已付款 = 0;
            this._已付款说明 = "";
            this._是否带票 = 0;
            this._付款方式 = 0;
            this._生产日期 = DateTime.MinValue;
            this._退货原因 = "";
            this._到货温度 = 0;
            this._验收合格数量 = 0;
            this._灭菌批号 = "";
            this._选单退货原采购帐ID = 0;
            this._电子检验报告查验码 = "";
        }
        //从数据行映射参数
        public void Mapping(System.Data.DataRow dr)
        {
            // Holds only the last IndexOf result and is compared with -1. It is reused for each
            // column in turn, and the position itself is never used to read the cell, which is
            // read by name.
            int index = -1;
            //入库帐ID
            index = dr.Table.Columns.IndexOf("入库帐ID");
            // IndexOf returns -1 when the row's table has no column of that name. A row from a
            // query that selects only some columns therefore skips this field, leaving either the
            // constructor default or whatever an earlier Mapping call stored.
            if (index > -1)
            {
                // A DBNull cell is skipped rather than reset to 0. If Mapping runs on row A with
                // 入库帐ID 7 and then on row B where it is null, the field stays 7. Otherwise the
                // cell's text is parsed: a cell holding 15 gives "15" and then 15. If parsing
                // throws, fields assigned earlier in this method keep their new values, while
                // later ones keep their old ones.
                if (dr["入库帐ID"] != System.DBNull.Value) this._入库帐ID = int.Parse(dr["入库帐ID"].ToString());
            }
            //入库票ID
            index = dr.Table.Columns.IndexOf("入库票ID");
            if (index > -1)
            {
                // Same pattern as above. A non-integer text such as "" or "1.5" makes int.Parse
                // throw a FormatException, and Mapping stops at this field.
                if (dr["入库票ID"] != System.DBNull.Value) this._入库票ID = int.Parse(dr["入库票ID"].ToString());
            }
            //商品ID
            index = dr.Table.Columns.IndexOf("商品ID");
            if (index > -1)
            {
                if (dr["商品ID"] != System.DBNull.Value) this._商品ID = int.Parse(dr["商品ID"].ToString());
            }
            //库存ID
            index = dr.Table.Columns.IndexOf("库存ID");
            if (index > -1)
            {
                if (dr["库存ID"] != System.DBNull.Value) this._库存ID = int.Parse(dr["库存ID"].ToString());
            }
            //仓库ID
            index = dr.Table.Columns.IndexOf("仓库ID");
            if (index > -1)
            {
                if (dr["仓库ID"] != System.DBNull.Value) this._仓库ID = int.Parse(dr["仓库ID"].ToString());
            }
            //货位
            index = dr.Table.Columns.IndexOf("货位");
            if (index > -1)
            {
                // String fields take the cell's ToString output as they are, whatever the column
                // type. A numeric cell holding 12 becomes "12", and no trimming is done.
                if (dr["货位"] != System.DBNull.Value) this._货位 = dr["货位"].ToString();
            }
            //采购税点
            index = dr.Table.Columns.IndexOf("采购税点");
            if (index > -1)
            {
                // The decimal goes through text. ToString and decimal.Parse both use the current
                // culture, so a value like 0.13 is formatted and read back with the same decimal
                // separator.
                if (dr["采购税点"] != System.DBNull.Value) this._采购税点 = decimal.Parse(dr["采购税点"].ToString());
            }
            //批号
            index = dr.Table.Columns.IndexOf("批号");
            if (index > -1)
            {
                if (dr["批号"] != System.DBNull.Value) this._批号 = dr["批号"].ToString();
            }
            //有效期
            index = dr.Table.Columns.IndexOf("有效期");
            if (index > -1)
            {
                // A DateTime cell is turned into text and parsed back with DateTime.Parse. Both
                // steps use the current culture, so the date and time come back unchanged. A
                // string column must hold text that DateTime.Parse accepts in that culture.
                if (dr["有效期"] != System.DBNull.Value) this._有效期 = DateTime.Parse(dr["有效期"].ToString());
            }
            //数量
            index = dr.Table.Columns.IndexOf("数量");
            if (index > -1)
            {
                // 数量 and 件数 are both decimals and are stored independently. Mapping does not
                // relate one to the other.
                if (dr["数量"] != System.DBNull.Value) this._数量 = decimal.Parse(dr["数量"].ToString());
            }
            //件数
            index = dr.Table.Columns.IndexOf("件数");
            if (index > -1)
            {
                if (dr["件数"] != System.DBNull.Value) this._件数 = decimal.Parse(dr["件数"].ToString());
            }
            //实际进价
            index = dr.Table.Columns.IndexOf("实际进价");
            if (index > -1)
            {
                // Each price column is read separately, and no value here is derived from another.
                // 实际金额 is taken from its own column, not computed from 数量 and 实际进价.
                if (dr["实际进价"] != System.DBNull.Value) this._实际进价 = decimal.Parse(dr["实际进价"].ToString());
            }
            //显示进价
            index = dr.Table.Columns.IndexOf("显示进价");
            if (index > -1)
            {
                if (dr["显示进价"] != System.DBNull.Value) this._显示进价 = decimal.Parse(dr["显示进价"].ToString());
            }
            //实际金额
            index = dr.Table.Columns.IndexOf("实际金额");
            if (index > -1)
            {
                if (dr["实际金额"] != System.DBNull.Value) this._实际金额 = decimal.Parse(dr["实际金额"].ToString());
            }
            //批发价
            index = dr.Table.Columns.IndexOf("批发价");
            if (index > -1)
            {
                if (dr["批发价"] != System.DBNull.Value) this._批发价 = decimal.Parse(dr["批发价"].ToString());
            }
            //无税批发价
            index = dr.Table.Columns.IndexOf("无税批发价");
            if (index > -1)
            {
                if (dr["无税批发价"] != System.DBNull.Value) this._无税批发价 = decimal.Parse(dr["无税批发价"].ToString());
            }
            //批发价限价
            index = dr.Table.Columns.IndexOf("批发价限价");
            if (index > -1)
            {
                if (dr["批发价限价"] != System.DBNull.Value) this._批发价限价 = decimal.Parse(dr["批发价限价"].ToString());
            }
            //无税批发限价
            index = dr.Table.Columns.IndexOf("无税批发限价");
            if (index > -1)
            {
                if (dr["无税批发限价"] != System.DBNull.Value) this._无税批发限价 = decimal.Parse(dr["无税批发限价"].ToString());
            }
            //零售价
            index = dr.Table.Columns.IndexOf("零售价");
            if (index > -1)
            {
                if (dr["零售价"] != System.DBNull.Value) this._零售价 = decimal.Parse(dr["零售价"].ToString());
            }
            //序号
            index = dr.Table.Columns.IndexOf("序号");
            if (index > -1)
            {
                if (dr["序号"] != System.DBNull.Value) this._序号 = int.Parse(dr["序号"].ToString());
            }
            //验收日期
            index = dr.Table.Columns.IndexOf("验收日期");
            if (index > -1)
            {
                // Like 有效期, this keeps DateTime.MinValue when the column is missing or null.
                if (dr["验收日期"] != System.DBNull.Value) this._验收日期 = DateTime.Parse(dr["验收日期"].ToString());
            }
            //验收人
            index = dr.Table.Columns.IndexOf("验收人");
            if (index > -1)
            {
                if (dr["验收人"] != System.DBNull.Value) this._验收人 = dr["验收人"].ToString();
            }
            //验收人2
            index = dr.Table.Columns.IndexOf("验收人2");
            if (index > -1)
            {
                // 验收人 and 验收人2 are separate columns. A row holding only one of them leaves the
                // other at its previous value.
                if (dr["验收人2"] != System.DBNull.Value) this._验收人2 = dr["验收人2"].ToString();
            }
            //验收包装
            index = dr.Table.Columns.IndexOf("验收包装");
            if (index > -1)
            {
                if (dr["验收包装"] != System.DBNull.Value) this._验收包装 = dr["验收包装"].ToString();
            }
            //验收标签
            index = dr.Table.Columns.IndexOf("验收标签");
            if (index > -1)
            {
                if (dr["验收标签"] != System.DBNull.Value) this._验收标签 = dr["验收标签"].ToString();
            }
            //验收说明书
            index = dr.Table.Columns.IndexOf("验收说明书");
            if (index > -1)
            {
                if (dr["验收说明书"] != System.DBNull.Value) this._验收说明书 = dr["验收说明书"].ToString();
            }
            //验收性状
            index = dr.Table.Columns.IndexOf("验收性状");
            if (index > -1)
            {
                if (dr["验收性状"] != System.DBNull.Value) this._验收性状 = dr["验收性状"].ToString();
            }
            //验收合格证
            index = dr.Table.Columns.IndexOf("验收合格证");
            if (index > -1)
            {
                if (dr["验收合格证"] != System.DBNull.Value) this._验收合格证 = dr["验收合格证"].ToString();
            }
            //验收其它
            index = dr.Table.Columns.IndexOf("验收其它");
            if (index > -1)
            {
                if (dr["验收其它"] != System.DBNull.Value) this._验收其它 = dr["验收其它"].ToString();
            }
            //验收结论
            index = dr.Table.Columns.IndexOf("验收结论");
            if (index > -1)
            {
                if (dr["验收结论"] != System.DBNull.Value) this._验收结论 = dr["验收结论"].ToString();
            }
            //备注
            index = dr.Table.Columns.IndexOf("备注");
            if (index > -1)
            {
                // Free-text fields such as 备注 are copied in full, with no length limit applied
                // here.
                if (dr["备注"] != System.DBNull.Value) this._备注 = dr["备注"].ToString();
            }
            //已付款
            index = dr.Table.Columns.IndexOf("已付款");
            if (index > -1)
            {
                // An integer column holding 1 gives "1" and then 1. The text must be a whole
                // number, or int.Parse throws and Mapping stops before the remaining fields.
                if (dr["已付款"] != System.DBNull.Value) this._已付款 = int.Parse(dr["已付款"].ToString());
            }
            //已付款说明
            index = dr.Table.Columns.IndexOf("已付款说明");
            if (index > -1)
            {
                if (dr["已付款说明"] != System.DBNull.Value) this._已付款说明 = dr["已付款说明"].ToString();
            }
            //是否带票
            index = dr.Table.Columns.IndexOf("是否带票");
            if (index > -1)
            {
                // Parsed the same way as 已付款, so the cell's text must be an integer.
                if (dr["是否带票"] != System.DBNull.Value) this._是否带票 = int.Parse(dr["是否带票"].ToString());
            }
            //付款方式
            index = dr.Table.Columns.IndexOf("付款方式");
            if (index > -1)
            {
                // Stored as whatever integer the row holds. No set of allowed values is checked
                // here.
                if (dr["付款方式"] != System.DBNull.Value) this._付款方式 = int.Parse(dr["付款方式"].ToString());
            }
            //生产日期
            index = dr.Table.Columns.IndexOf("生产日期");
            if (index > -1)
            {
                // This is the third DateTime field, with the same round trip through text and the
                // same DateTime.MinValue default when skipped.
                if (dr["生产日期"] != System.DBNull.Value) this._生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            }
            //退货原因
            index = dr.Table.Columns.IndexOf("退货原因");
            if (index > -1)
            {
                if (dr["退货原因"] != System.DBNull.Value) this._退货原因 = dr["退货原因"].ToString();
            }
            //到货温度
            index = dr.Table.Columns.IndexOf("到货温度");
            if (index > -1)
            {
                // decimal.Parse accepts signed text, so a cell holding -3.5 is stored as -3.5.
                if (dr["到货温度"] != System.DBNull.Value) this._到货温度 = decimal.Parse(dr["到货温度"].ToString());
            }
            //验收合格数量
            index = dr.Table.Columns.IndexOf("验收合格数量");
            if (index > -1)
            {
                // This is read independently of 数量. Nothing here checks one against the other.
                if (dr["验收合格数量"] != System.DBNull.Value) this._验收合格数量 = decimal.Parse(dr["验收合格数量"].ToString());
            }
            //灭菌批号
            index = dr.Table.Columns.IndexOf("灭菌批号");
            if (index > -1)
            {
                if (dr["灭菌批号"] != System.DBNull.Value) this._灭菌批号 = dr["灭菌批号"].ToString();
            }
            //选单退货原采购帐ID
            index = dr.Table.Columns.IndexOf("选单退货原采购帐ID");
            if (index > -1)
            {
                // This is the last int field parsed. A non-numeric cell here throws after every
                // earlier field has already been assigned.
                if (dr["选单退货原采购帐ID"] != System.DBNull.Value) this._选单退货原采购帐ID = int.Parse(dr["选单退货原采购帐ID"].ToString());
            }
            //电子检验报告查验码
            index = dr.Table.Columns.IndexOf("电子检验报告查验码");
            if (index > -1)
            {
                // This is the final mapping step. If execution reaches here without an exception,
                // every column present in the row with a non-null value has been copied, and all
                // others keep their prior values.
                if (dr["电子检验报告查验码"] != System.DBNull.Value) this._电子检验报告查验码 = dr["电子检验报告查验码"].ToString();
            }
        }
    }
}
