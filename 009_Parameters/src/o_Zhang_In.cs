/*
 * Carries one record's values as typed private fields, and each field is exposed through a
 * same-named public property with a plain getter and setter. The constructor gives every field a
 * neutral starting value. Mapping then copies in whatever matching columns a System.Data.DataRow
 * supplies, turning each cell into text and then converting it with int.Parse, decimal.Parse or
 * DateTime.Parse, or keeping it as a string. Mapping overwrites only fields whose column exists
 * and is not DBNull. So the result of a fill depends on the constructor defaults, any earlier
 * setter calls and any earlier Mapping call on the same instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace Parameters
{
    /// <summary>
    /// Has no database access of its own: the only data source in this class is the DataRow passed
    /// to Mapping, so callers fetch rows elsewhere and then either map them in or set the
    /// properties directly.
    /// </summary>
    public class o_Zhang_In
	{        
        /// <summary>
        /// Backing fields for the public properties below; each has one property and one column
        /// block in Mapping with the same name minus the underscore, so adding a value means adding
        /// all three in step.
        /// </summary>
        private int _入库帐ID;
        private int _入库票ID;
        private int _商品ID;
        private int _库存ID;
        private int _仓库ID;
        private string _货位;
        private decimal _采购税点;
        private string _批号;
        /// <summary>
        /// DateTime fields cannot hold null, so they start at DateTime.MinValue; after Mapping, a
        /// value of MinValue means the column was absent or DBNull, unless the row actually held
        /// that date.
        /// </summary>
        private DateTime _有效期;
        private decimal _数量;
        private decimal _件数;
        private decimal _实际进价;
        private decimal _显示进价;
        private decimal _实际金额;
        private decimal _批发价;
        private decimal _无税批发价;
        private decimal _批发价限价;
        private decimal _无税批发限价;
        private decimal _零售价;
        private int _序号;
        private DateTime _验收日期;
        private string _验收人;
        private string _验收人2;
        private string _验收包装;
        private string _验收标签;
        private string _验收说明书;
        private string _验收性状;
        private string _验收合格证;
        private string _验收其它;
        private string _验收结论;
        private string _备注;
        /// <summary>
        /// Stored as int rather than bool, so Mapping fills it with int.Parse and the source column
        /// must render as an integer such as 0 or 1; a boolean cell's text "True" would make
        /// int.Parse throw FormatException.
        /// </summary>
        private int _已付款;
        private string _已付款说明;
        private int _是否带票;
        private int _付款方式;
        private DateTime _生产日期;
        private string _退货原因;
        private decimal _到货温度;
        private decimal _验收合格数量;
        private string _灭菌批号;
        private int _选单退货原采购帐ID;
        private string _电子检验报告查验码;
        private int _是否开票;

        /// <summary>
        /// Gives every field a non-null starting value: 0 for numbers, "" for strings and
        /// DateTime.MinValue for dates. A fresh instance reports these values for any column
        /// Mapping does not find or finds DBNull, so string getters return null only if a setter
        /// assigns null.
        /// </summary>
        public o_Zhang_In()
        {
            _入库帐ID = 0;
            _入库票ID = 0;
            _商品ID = 0;
            _库存ID = 0;
            _仓库ID = 0;
            _货位 = "";
            _采购税点 = 0;
            _批号 = "";
            _有效期 = DateTime.MinValue;
            _数量 = 0;
            _件数 = 0;
            _实际进价 = 0;
            _显示进价 = 0;
            _实际金额 = 0;
            _批发价 = 0;
            _无税批发价 = 0;
            _批发价限价 = 0;
            _无税批发限价 = 0;
            _零售价 = 0;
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
            _到货温度 = 0;
            _验收合格数量 = 0;
            _灭菌批号 = "";
            _选单退货原采购帐ID = 0;
            _电子检验报告查验码 = "";
            _是否开票 = 0;
        }
        /// <summary>
        /// Copies matching columns of dr into the fields, with one guarded block per field in
        /// declaration order. Each block first checks that the column exists, then skips DBNull,
        /// then converts the cell's ToString() text. A column absent from the row causes no error,
        /// and extra columns in the row are ignored. Fields are not reset first, so mapping a
        /// second row that lacks some columns leaves the first row's values in those fields. A null
        /// dr throws NullReferenceException at dr.Table.
        /// </summary>
        public void Mapping(System.Data.DataRow dr)
        {
            // Reused by every block to hold the looked-up column index; only its sign matters,
            // since DataColumnCollection.IndexOf returns -1 when no column has that name.
            int DrHaveCulumn = 0;

            DrHaveCulumn = dr.Table.Columns.IndexOf("入库帐ID");
            // The double negative reads as "index is zero or more", that is, the column exists;
            // without this guard, indexing dr by a missing column name would throw
            // ArgumentException.
            if (!(DrHaveCulumn < 0))
            {
                // DBNull is checked before parsing because DBNull.Value's text is not a number, so
                // int.Parse would throw FormatException; skipping it keeps the current field
                // value, for example 0 from the constructor.
                if (dr["入库帐ID"] != System.DBNull.Value)
                    _入库帐ID = int.Parse(dr["入库帐ID"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("入库票ID");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["入库票ID"] != System.DBNull.Value)
                    _入库票ID = int.Parse(dr["入库票ID"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("商品ID");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["商品ID"] != System.DBNull.Value)
                    _商品ID = int.Parse(dr["商品ID"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("库存ID");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["库存ID"] != System.DBNull.Value)
                    _库存ID = int.Parse(dr["库存ID"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("仓库ID");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["仓库ID"] != System.DBNull.Value)
                    _仓库ID = int.Parse(dr["仓库ID"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("货位");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["货位"] != System.DBNull.Value)
                    _货位 = dr["货位"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("采购税点");
            if (!(DrHaveCulumn < 0))
            {
                // decimal.Parse reads the text under the current culture: a cell holding 13.5
                // becomes the text "13.5" and parses back to 13.5 where '.' is the decimal
                // separator, and the round trip stays consistent because ToString and Parse use
                // the same culture.
                if (dr["采购税点"] != System.DBNull.Value)
                    _采购税点 = decimal.Parse(dr["采购税点"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("批号");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["批号"] != System.DBNull.Value)
                    _批号 = dr["批号"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("有效期");
            if (!(DrHaveCulumn < 0))
            {
                // The cell goes through text and back: ToString() and DateTime.Parse both use the
                // current culture, so a date column round-trips within one culture, while text
                // that is not a date throws FormatException.
                if (dr["有效期"] != System.DBNull.Value)
                    _有效期 = DateTime.Parse(dr["有效期"].ToString());
            }

            // Each block assigns as soon as it parses, so an exception in any block leaves the
            // fields above it updated and the fields below it unchanged; Mapping does not fill all
            // or nothing.
            DrHaveCulumn = dr.Table.Columns.IndexOf("数量");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["数量"] != System.DBNull.Value)
                    _数量 = decimal.Parse(dr["数量"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("件数");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["件数"] != System.DBNull.Value)
                    _件数 = decimal.Parse(dr["件数"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("实际进价");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["实际进价"] != System.DBNull.Value)
                    _实际进价 = decimal.Parse(dr["实际进价"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("显示进价");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["显示进价"] != System.DBNull.Value)
                    _显示进价 = decimal.Parse(dr["显示进价"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("实际金额");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["实际金额"] != System.DBNull.Value)
                    _实际金额 = decimal.Parse(dr["实际金额"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("批发价");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["批发价"] != System.DBNull.Value)
                    _批发价 = decimal.Parse(dr["批发价"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("无税批发价");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["无税批发价"] != System.DBNull.Value)
                    _无税批发价 = decimal.Parse(dr["无税批发价"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("批发价限价");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["批发价限价"] != System.DBNull.Value)
                    _批发价限价 = decimal.Parse(dr["批发价限价"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("无税批发限价");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["无税批发限价"] != System.DBNull.Value)
                    _无税批发限价 = decimal.Parse(dr["无税批发限价"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("零售价");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["零售价"] != System.DBNull.Value)
                    _零售价 = decimal.Parse(dr["零售价"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("序号");
            if (!(DrHaveCulumn < 0))
            {
                // int.Parse accepts only integer text with an optional sign and surrounding
                // whitespace: "12" gives 12, "12.0" throws FormatException, and a value beyond the
                // Int32 range throws OverflowException.
                if (dr["序号"] != System.DBNull.Value)
                    _序号 = int.Parse(dr["序号"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收日期");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收日期"] != System.DBNull.Value)
                    _验收日期 = DateTime.Parse(dr["验收日期"].ToString());
            }

            // String fields need no conversion: ToString() of a string cell returns its text, and
            // a cell of any other column type is stored as whatever its ToString() produces.
            DrHaveCulumn = dr.Table.Columns.IndexOf("验收人");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收人"] != System.DBNull.Value)
                    _验收人 = dr["验收人"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收人2");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收人2"] != System.DBNull.Value)
                    _验收人2 = dr["验收人2"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收包装");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收包装"] != System.DBNull.Value)
                    _验收包装 = dr["验收包装"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收标签");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收标签"] != System.DBNull.Value)
                    _验收标签 = dr["验收标签"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收说明书");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收说明书"] != System.DBNull.Value)
                    _验收说明书 = dr["验收说明书"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收性状");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收性状"] != System.DBNull.Value)
                    _验收性状 = dr["验收性状"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收合格证");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收合格证"] != System.DBNull.Value)
                    _验收合格证 = dr["验收合格证"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收其它");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收其它"] != System.DBNull.Value)
                    _验收其它 = dr["验收其它"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("验收结论");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收结论"] != System.DBNull.Value)
                    _验收结论 = dr["验收结论"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("备注");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["备注"] != System.DBNull.Value)
                    _备注 = dr["备注"].ToString();
            }

            // Like the other int flag fields, the column's text must be a whole number; a numeric
            // 1 parses to 1, but a boolean column would fail, as noted at the field declarations.
            DrHaveCulumn = dr.Table.Columns.IndexOf("已付款");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["已付款"] != System.DBNull.Value)
                    _已付款 = int.Parse(dr["已付款"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("已付款说明");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["已付款说明"] != System.DBNull.Value)
                    _已付款说明 = dr["已付款说明"].ToString();
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("是否带票");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["是否带票"] != System.DBNull.Value)
                    _是否带票 = int.Parse(dr["是否带票"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("付款方式");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["付款方式"] != System.DBNull.Value)
                    _付款方式 = int.Parse(dr["付款方式"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("生产日期");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["生产日期"] != System.DBNull.Value)
                    _生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("退货原因");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["退货原因"] != System.DBNull.Value)
                    _退货原因 = dr["退货原因"].ToString();
            }

            // decimal.Parse with its default number style accepts a leading sign and a decimal
            // point, so a reading such as -2.5 maps to -2.5; no range check is applied to the
            // result.
            DrHaveCulumn = dr.Table.Columns.IndexOf("到货温度");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["到货温度"] != System.DBNull.Value)
                    _到货温度 = decimal.Parse(dr["到货温度"].ToString());
            }
            
            DrHaveCulumn = dr.Table.Columns.IndexOf("验收合格数量");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["验收合格数量"] != System.DBNull.Value)
                    _验收合格数量 = decimal.Parse(dr["验收合格数量"].ToString());
            }

            DrHaveCulumn = dr.Table.Columns.IndexOf("灭菌批号");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["灭菌批号"] != System.DBNull.Value)
                    _灭菌批号 = dr["灭菌批号"].ToString();
            }
            
            // Like the other ID blocks, this keeps 0 when the column is missing or DBNull, so a
            // stored 0 cannot be told apart from an unmapped value.
            DrHaveCulumn = dr.Table.Columns.IndexOf("选单退货原采购帐ID");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["选单退货原采购帐ID"] != System.DBNull.Value)
                    _选单退货原采购帐ID = int.Parse(dr["选单退货原采购帐ID"].ToString());
            }
            
            DrHaveCulumn = dr.Table.Columns.IndexOf("电子检验报告查验码");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["电子检验报告查验码"] != System.DBNull.Value)
                    _电子检验报告查验码 = dr["电子检验报告查验码"].ToString();
            }

            // Last block; nothing runs after it, so fields are left exactly as parsed, with no
            // checks between related fields.
            DrHaveCulumn = dr.Table.Columns.IndexOf("是否开票");
            if (!(DrHaveCulumn < 0))
            {
                if (dr["是否开票"] != System.DBNull.Value)
                    _是否开票 = int.Parse(dr["是否开票"].ToString());
            }

        }

        /// <summary>
        /// Each property below passes straight through to its backing field with no validation or
        /// conversion. A setter can store any value, including a negative ID. That value survives
        /// the next Mapping call unless the row supplies that column with a non-DBNull value.
        /// </summary>
        public int 入库帐ID
        {
            set
            {
                _入库帐ID = value;
            }
            get
            {
                return _入库帐ID;
            }
        }

        public int 入库票ID
        {
            set
            {
                _入库票ID = value;
            }
            get
            {
                return _入库票ID;
            }
        }

        public int 商品ID
        {
            set
            {
                _商品ID = value;
            }
            get
            {
                return _商品ID;
            }
        }

        public int 库存ID
        {
            set
            {
                _库存ID = value;
            }
            get
            {
                return _库存ID;
            }
        }

        public int 仓库ID
        {
            set
            {
                _仓库ID = value;
            }
            get
            {
                return _仓库ID;
            }
        }

        /// <summary>
        /// String setters accept null, which replaces the "" default and is then returned as null
        /// by the getter.
        /// </summary>
        public string 货位
        {
            set
            {
                _货位 = value;
            }
            get
            {
                return _货位;
            }
        }

        public decimal 采购税点
        {
            set
            {
                _采购税点 = value;
            }
            get
            {
                return _采购税点;
            }
        }

        public string 批号
        {
            set
            {
                _批号 = value;
            }
            get
            {
                return _批号;
            }
        }

        /// <summary>
        /// Setting a date here skips the text round trip Mapping uses, so the exact DateTime,
        /// including its time of day and Kind, is kept as given.
        /// </summary>
        public DateTime 有效期
        {
            set
            {
                _有效期 = value;
            }
            get
            {
                return _有效期;
            }
        }

        /// <summary>
        /// Decimal setters keep the value as given, scale included; decimal.Parse also keeps the
        /// scale of its text, so a mapped "5.00" and a set 5 compare equal but print differently.
        /// </summary>
        public decimal 数量
        {
            set
            {
                _数量 = value;
            }
            get
            {
                return _数量;
            }
        }

        public decimal 件数
        {
            set
            {
                _件数 = value;
            }
            get
            {
                return _件数;
            }
        }

        public decimal 实际进价
        {
            set
            {
                _实际进价 = value;
            }
            get
            {
                return _实际进价;
            }
        }

        public decimal 显示进价
        {
            set
            {
                _显示进价 = value;
            }
            get
            {
                return _显示进价;
            }
        }

        public decimal 实际金额
        {
            set
            {
                _实际金额 = value;
            }
            get
            {
                return _实际金额;
            }
        }

        public decimal 批发价
        {
            set
            {
                _批发价 = value;
            }
            get
            {
                return _批发价;
            }
        }

        public decimal 无税批发价
        {
            set
            {
                _无税批发价 = value;
            }
            get
            {
                return _无税批发价;
            }
        }

        public decimal 批发价限价
        {
            set
            {
                _批发价限价 = value;
            }
            get
            {
                return _批发价限价;
            }
        }

        public decimal 无税批发限价
        {
            set
            {
                _无税批发限价 = value;
            }
            get
            {
                return _无税批发限价;
            }
        }

        public decimal 零售价
        {
            set
            {
                _零售价 = value;
            }
            get
            {
                return _零售价;
            }
        }

        /// <summary>
        /// An int like the ID properties, so its getter returns 0 both for a row whose column held
        /// 0 and for an instance Mapping never filled.
        /// </summary>
        public int 序号
        {
            set
            {
                _序号 = value;
            }
            get
            {
                return _序号;
            }
        }

        public DateTime 验收日期
        {
            set
            {
                _验收日期 = value;
            }
            get
            {
                return _验收日期;
            }
        }

        /// <summary>
        /// Setting any property changes only its own field; no property here updates another, so
        /// related values must be set one by one by the caller.
        /// </summary>
        public string 验收人
        {
            set
            {
                _验收人 = value;
            }
            get
            {
                return _验收人;
            }
        }

        public string 验收人2
        {
            set
            {
                _验收人2 = value;
            }
            get
            {
                return _验收人2;
            }
        }

        public string 验收包装
        {
            set
            {
                _验收包装 = value;
            }
            get
            {
                return _验收包装;
            }
        }

        public string 验收标签
        {
            set
            {
                _验收标签 = value;
            }
            get
            {
                return _验收标签;
            }
        }

        public string 验收说明书
        {
            set
            {
                _验收说明书 = value;
            }
            get
            {
                return _验收说明书;
            }
        }

        public string 验收性状
        {
            set
            {
                _验收性状 = value;
            }
            get
            {
                return _验收性状;
            }
        }

        public string 验收合格证
        {
            set
            {
                _验收合格证 = value;
            }
            get
            {
                return _验收合格证;
            }
        }

        public string 验收其它
        {
            set
            {
                _验收其它 = value;
            }
            get
            {
                return _验收其它;
            }
        }

        public string 验收结论
        {
            set
            {
                _验收结论 = value;
            }
            get
            {
                return _验收结论;
            }
        }

        public string 备注
        {
            set
            {
                _备注 = value;
            }
            get
            {
                return _备注;
            }
        }

        public int 已付款
        {
            set
            {
                _已付款 = value;
            }
            get
            {
                return _已付款;
            }
        }

        public string 已付款说明
        {
            set
            {
                _已付款说明 = value;
            }
            get
            {
                return _已付款说明;
            }
        }

        public int 是否带票
        {
            set
            {
                _是否带票 = value;
            }
            get
            {
                return _是否带票;
            }
        }

        public int 付款方式
        {
            set
            {
                _付款方式 = value;
            }
            get
            {
                return _付款方式;
            }
        }

        public DateTime 生产日期
        {
            set
            {
                _生产日期 = value;
            }
            get
            {
                return _生产日期;
            }
        }

        public string 退货原因
        {
            set
            {
                _退货原因 = value;
            }
            get
            {
                return _退货原因;
            }
        }

        public decimal 到货温度
        {
            set
            {
                _到货温度 = value;
            }
            get
            {
                return _到货温度;
            }
        }

        public decimal 验收合格数量
        {
            set
            {
                _验收合格数量 = value;
            }
            get
            {
                return _验收合格数量;
            }
        }

        public string 灭菌批号
        {
            set
            {
                _灭菌批号 = value;
            }
            get
            {
                return _灭菌批号;
            }
        }

        /// <summary>
        /// Read by Mapping from the column of the same name with int.Parse; it is plain int storage
        /// with no link to 入库帐ID or any other field.
        /// </summary>
        public int 选单退货原采购帐ID
        {
            set
            {
                _选单退货原采购帐ID = value;
            }
            get
            {
                return _选单退货原采购帐ID;
            }
        }
        

        public string 电子检验报告查验码
        {
            set
            {
                _电子检验报告查验码 = value;
            }
            get
            {
                return _电子检验报告查验码;
            }
        }


        /// <summary>
        /// Stored as int like 已付款 and 是否带票; the getter returns exactly the last value set or
        /// parsed, with no conversion to bool.
        /// </summary>
        public int 是否开票
        {
            set
            {
                _是否开票 = value;
            }
            get
            {
                return _是否开票;
            }
        }

    }
}
