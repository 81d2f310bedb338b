/*
 * Holds one record as 45 private fields, each behind a plain get/set property, and fills them from
 * an ADO.NET DataRow. The constructor first gives every field a non-null default. Mapping then
 * overwrites only those fields whose column exists in the row's table and holds a non-DBNull
 * value. Calling Mapping on a fresh instance leaves missing or null columns at their defaults.
 * Calling it on a reused instance keeps the earlier values for those columns, so the result merges
 * both sources. After that, callers read or change the properties directly.
 */
using System;
using System.Data;
namespace Parameters
{
    //o_Piao_To_Edit 的摘要说明
    public class o_Piao_To_Edit
    {
        /// <summary>
        /// Gives every field a neutral start value: 0 for int and decimal fields, "" for string
        /// fields and DateTime.MinValue for DateTime fields. No property returns null right after
        /// construction, though the setters still accept null for the string ones.
        /// </summary>
        public o_Piao_To_Edit()
	    {
            // These defaults are what a caller sees for any column that Mapping skips, so changing
            // one changes the result for rows that lack that column or hold DBNull in it.
            _调库票ID = 0;
            _从门店ID = 0;
            _到门店ID = 0;
            _票号 = "";
            // DateTime.MinValue (0001-01-01 00:00:00) acts as the "never filled" value for all
            // DateTime fields. A date that Mapping did not set can be recognised by comparing with
            // it.
            _日期 = System.DateTime.MinValue;
            _时间 = System.DateTime.MinValue;
            _调库方式 = "";
            _操作员 = "";
            _收货员 = "";
            _品种数 = 0;
            // The literal 0 converts implicitly to decimal 0. The same applies to the other
            // decimal fields set below.
            _调库金额 = 0;
            _审核状态 = "";
            _是否打印 = "";
            _备注 = "";
            _请货票ID = 0;
            _运输单位 = "";
            _发运地点 = "";
            _启运时间 = System.DateTime.MinValue;
            _运输工具 = "";
            _到货时间 = System.DateTime.MinValue;
            _收货人员 = "";
            _收货审核 = 0;
            _验收审核 = 0;
            _运输时限 = 0;
            _运输状况 = "";
            _配送金额 = 0;
            _利润 = 0;
            _退货票 = 0;
            _拣货员 = "";
            _已拣货 = 0;
            _已申请调拨退货 = 0;
            _调拨退货原因 = "";
            _调拨退货审批不同意原因 = "";
            _拣货日期 = System.DateTime.MinValue;
            _拣货时间 = System.DateTime.MinValue;
            _复核人 = "";
            _复核日期 = System.DateTime.MinValue;
            _复核时间 = System.DateTime.MinValue;
            _收货时间 = System.DateTime.MinValue;
            _验收人 = "";
            _验收日期 = System.DateTime.MinValue;
            _验收时间 = System.DateTime.MinValue;
            _入库人员 = "";
            _入库日期 = System.DateTime.MinValue;
            _入库时间 = System.DateTime.MinValue;

	    }

        /// <summary>
        /// Copies each known column of dr into its field by exact column name, one block per field,
        /// in the same order as the constructor. dr must be non-null and belong to a table, because
        /// every block reads dr.Table.Columns. Each value is turned into text with ToString and
        /// then, for non-string fields, parsed back with int.Parse, decimal.Parse or
        /// DateTime.Parse. A FormatException or OverflowException from any parse stops the method
        /// at that block. Fields handled before that block are already overwritten, and the fields
        /// after it keep their old values.
        /// </summary>
        public void Mapping(System.Data.DataRow dr)
        {
            // ci is only compared with zero to test whether the column exists. The value itself is
            // read again by name, not by this index.
            int ci = 0;

            // IndexOf returns -1 when the table has no column with this name, and in that case the
            // block leaves the field unchanged. A query that selects only some columns therefore
            // still maps without error.
            ci = dr.Table.Columns.IndexOf("调库票ID");
            // The DBNull test is needed before parsing: DBNull.Value.ToString() is an empty
            // string, and int.Parse("") would throw a FormatException instead of keeping the
            // default.
            if (ci >= 0)
            {
                if (dr["调库票ID"] != System.DBNull.Value)
                    this._调库票ID = int.Parse(dr["调库票ID"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("从门店ID");
            if (ci >= 0)
            {
                if (dr["从门店ID"] != System.DBNull.Value)
                    this._从门店ID = int.Parse(dr["从门店ID"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("到门店ID");
            if (ci >= 0)
            {
                if (dr["到门店ID"] != System.DBNull.Value)
                    this._到门店ID = int.Parse(dr["到门店ID"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("票号");
            if (ci >= 0)
            {
                if (dr["票号"] != System.DBNull.Value)
                    this._票号 = dr["票号"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("日期");
            if (ci >= 0)
            {
                // The DateTime round trip goes through DateTime.ToString() and DateTime.Parse with
                // the current culture. The default text form has no fractional seconds, so
                // 12:30:45.678 comes back as 12:30:45. The DateTime Kind is not kept either.
                if (dr["日期"] != System.DBNull.Value)
                    this._日期 = System.DateTime.Parse(dr["日期"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("时间");
            if (ci >= 0)
            {
                // This field is parsed as a full DateTime like the others. If the column held a
                // TimeSpan such as 12:30:45, its text "12:30:45" would parse to today's date at
                // that time, not to a date of its own.
                if (dr["时间"] != System.DBNull.Value)
                    this._时间 = System.DateTime.Parse(dr["时间"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("调库方式");
            if (ci >= 0)
            {
                // String fields accept a column of any type, because they store whatever
                // ToString() returns for the value, with no parsing and so no exception.
                if (dr["调库方式"] != System.DBNull.Value)
                    this._调库方式 = dr["调库方式"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("操作员");
            if (ci >= 0)
            {
                if (dr["操作员"] != System.DBNull.Value)
                    this._操作员 = dr["操作员"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("收货员");
            if (ci >= 0)
            {
                if (dr["收货员"] != System.DBNull.Value)
                    this._收货员 = dr["收货员"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("品种数");
            if (ci >= 0)
            {
                // int.Parse only accepts integer text. If this column held a decimal value 12.00,
                // its text "12.00" would throw a FormatException. Likewise, a value above
                // 2147483647 would throw an OverflowException.
                if (dr["品种数"] != System.DBNull.Value)
                    this._品种数 = int.Parse(dr["品种数"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("调库金额");
            if (ci >= 0)
            {
                // decimal.Parse reads the text produced by ToString under the same current
                // culture. A decimal such as 1234.5 therefore round-trips unchanged, whichever
                // decimal separator that culture uses.
                if (dr["调库金额"] != System.DBNull.Value)
                    this._调库金额 = decimal.Parse(dr["调库金额"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("审核状态");
            if (ci >= 0)
            {
                if (dr["审核状态"] != System.DBNull.Value)
                    this._审核状态 = dr["审核状态"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("是否打印");
            if (ci >= 0)
            {
                if (dr["是否打印"] != System.DBNull.Value)
                    this._是否打印 = dr["是否打印"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("备注");
            if (ci >= 0)
            {
                if (dr["备注"] != System.DBNull.Value)
                    this._备注 = dr["备注"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("请货票ID");
            if (ci >= 0)
            {
                // Read the same way as the other int columns: a missing column or DBNull keeps 0
                // on a fresh instance. A mapped row therefore cannot be told apart from a row
                // whose stored value really is 0.
                if (dr["请货票ID"] != System.DBNull.Value)
                    this._请货票ID = int.Parse(dr["请货票ID"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("运输单位");
            if (ci >= 0)
            {
                if (dr["运输单位"] != System.DBNull.Value)
                    this._运输单位 = dr["运输单位"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("发运地点");
            if (ci >= 0)
            {
                if (dr["发运地点"] != System.DBNull.Value)
                    this._发运地点 = dr["发运地点"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("启运时间");
            if (ci >= 0)
            {
                // Same DateTime.Parse path as the earlier date fields, so a date and time stored
                // in one column keeps its date and whole seconds but loses any fraction of a
                // second.
                if (dr["启运时间"] != System.DBNull.Value)
                    this._启运时间 = System.DateTime.Parse(dr["启运时间"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("运输工具");
            if (ci >= 0)
            {
                if (dr["运输工具"] != System.DBNull.Value)
                    this._运输工具 = dr["运输工具"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("到货时间");
            if (ci >= 0)
            {
                if (dr["到货时间"] != System.DBNull.Value)
                    this._到货时间 = System.DateTime.Parse(dr["到货时间"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("收货人员");
            if (ci >= 0)
            {
                if (dr["收货人员"] != System.DBNull.Value)
                    this._收货人员 = dr["收货人员"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("收货审核");
            if (ci >= 0)
            {
                // This int field and the int fields that follow go through ToString then
                // int.Parse. If the column were a bit or bool column, its text "True" or "False"
                // would be rejected with a FormatException.
                if (dr["收货审核"] != System.DBNull.Value)
                    this._收货审核 = int.Parse(dr["收货审核"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("验收审核");
            if (ci >= 0)
            {
                if (dr["验收审核"] != System.DBNull.Value)
                    this._验收审核 = int.Parse(dr["验收审核"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("运输时限");
            if (ci >= 0)
            {
                if (dr["运输时限"] != System.DBNull.Value)
                    this._运输时限 = int.Parse(dr["运输时限"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("运输状况");
            if (ci >= 0)
            {
                if (dr["运输状况"] != System.DBNull.Value)
                    this._运输状况 = dr["运输状况"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("配送金额");
            if (ci >= 0)
            {
                // Like the other decimal field, any fraction survives the text round trip. Only
                // text that decimal.Parse cannot read under the current culture makes this block
                // throw.
                if (dr["配送金额"] != System.DBNull.Value)
                    this._配送金额 = decimal.Parse(dr["配送金额"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("利润");
            if (ci >= 0)
            {
                if (dr["利润"] != System.DBNull.Value)
                    this._利润 = decimal.Parse(dr["利润"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("退货票");
            if (ci >= 0)
            {
                if (dr["退货票"] != System.DBNull.Value)
                    this._退货票 = int.Parse(dr["退货票"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("拣货员");
            if (ci >= 0)
            {
                if (dr["拣货员"] != System.DBNull.Value)
                    this._拣货员 = dr["拣货员"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("已拣货");
            if (ci >= 0)
            {
                if (dr["已拣货"] != System.DBNull.Value)
                    this._已拣货 = int.Parse(dr["已拣货"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("已申请调拨退货");
            if (ci >= 0)
            {
                if (dr["已申请调拨退货"] != System.DBNull.Value)
                    this._已申请调拨退货 = int.Parse(dr["已申请调拨退货"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("调拨退货原因");
            if (ci >= 0)
            {
                if (dr["调拨退货原因"] != System.DBNull.Value)
                    this._调拨退货原因 = dr["调拨退货原因"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("调拨退货审批不同意原因");
            if (ci >= 0)
            {
                // A string field with a long column name, handled the same way as the other string
                // fields. The column name must match exactly, here and in the dr indexer inside
                // the block.
                if (dr["调拨退货审批不同意原因"] != System.DBNull.Value)
                    this._调拨退货审批不同意原因 = dr["调拨退货审批不同意原因"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("拣货日期");
            if (ci >= 0)
            {
                // The date fields from here to the end are separate columns with their own blocks.
                // Each one is parsed on its own, and no date field is combined with a time field.
                if (dr["拣货日期"] != System.DBNull.Value)
                    this._拣货日期 = System.DateTime.Parse(dr["拣货日期"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("拣货时间");
            if (ci >= 0)
            {
                if (dr["拣货时间"] != System.DBNull.Value)
                    this._拣货时间 = System.DateTime.Parse(dr["拣货时间"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("复核人");
            if (ci >= 0)
            {
                if (dr["复核人"] != System.DBNull.Value)
                    this._复核人 = dr["复核人"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("复核日期");
            if (ci >= 0)
            {
                if (dr["复核日期"] != System.DBNull.Value)
                    this._复核日期 = System.DateTime.Parse(dr["复核日期"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("复核时间");
            if (ci >= 0)
            {
                if (dr["复核时间"] != System.DBNull.Value)
                    this._复核时间 = System.DateTime.Parse(dr["复核时间"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("收货时间");
            if (ci >= 0)
            {
                // This DateTime column is independent of the string fields 收货员 and 收货人员 above.
                // Each of the three has its own column name and field, and none is derived from
                // another.
                if (dr["收货时间"] != System.DBNull.Value)
                    this._收货时间 = System.DateTime.Parse(dr["收货时间"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("验收人");
            if (ci >= 0)
            {
                if (dr["验收人"] != System.DBNull.Value)
                    this._验收人 = dr["验收人"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("验收日期");
            if (ci >= 0)
            {
                if (dr["验收日期"] != System.DBNull.Value)
                    this._验收日期 = System.DateTime.Parse(dr["验收日期"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("验收时间");
            if (ci >= 0)
            {
                if (dr["验收时间"] != System.DBNull.Value)
                    this._验收时间 = System.DateTime.Parse(dr["验收时间"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("入库人员");
            if (ci >= 0)
            {
                if (dr["入库人员"] != System.DBNull.Value)
                    this._入库人员 = dr["入库人员"].ToString();
            }

            ci = dr.Table.Columns.IndexOf("入库日期");
            if (ci >= 0)
            {
                if (dr["入库日期"] != System.DBNull.Value)
                    this._入库日期 = System.DateTime.Parse(dr["入库日期"].ToString());
            }

            ci = dr.Table.Columns.IndexOf("入库时间");
            if (ci >= 0)
            {
                // Last block; once it runs without an exception, every column present in the row
                // and not DBNull has been copied.
                if (dr["入库时间"] != System.DBNull.Value)
                    this._入库时间 = System.DateTime.Parse(dr["入库时间"].ToString());
            }

        }
        /// <summary>
        /// From here on, each column has a private field and a public property that reads and
        /// writes it directly. The setters do no validation and do not touch any DataRow, so
        /// changes made through them stay in this object.
        /// </summary>
        private int _调库票ID;
        public int 调库票ID { get { return _调库票ID; } set { _调库票ID = value; } }
    
        private int _从门店ID;
        public int 从门店ID { get { return _从门店ID; } set { _从门店ID = value; } }
    
        private int _到门店ID;
        public int 到门店ID { get { return _到门店ID; } set { _到门店ID = value; } }
    
        private string _票号;
        public string 票号 { get { return _票号; } set { _票号 = value; } }
    
        private DateTime _日期;
        /// <summary>
        /// The DateTime properties return whatever the field holds, which is DateTime.MinValue
        /// until Mapping or a setter assigns a real value.
        /// </summary>
        public System.DateTime 日期 { get { return _日期; } set { _日期 = value; } }
    
        private DateTime _时间;
        public System.DateTime 时间 { get { return _时间; } set { _时间 = value; } }
    
        private string _调库方式;
        public string 调库方式 { get { return _调库方式; } set { _调库方式 = value; } }
    
        private string _操作员;
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
    
        private string _收货员;
        public string 收货员 { get { return _收货员; } set { _收货员 = value; } }
    
        private int _品种数;
        public int 品种数 { get { return _品种数; } set { _品种数 = value; } }
    
        private decimal _调库金额;
        public decimal 调库金额 { get { return _调库金额; } set { _调库金额 = value; } }
    
        private string _审核状态;
        public string 审核状态 { get { return _审核状态; } set { _审核状态 = value; } }
    
        private string _是否打印;
        /// <summary>
        /// Declared as string even though the name reads like a yes/no flag. It holds the column's
        /// ToString() text or "" and is never parsed into a bool.
        /// </summary>
        public string 是否打印 { get { return _是否打印; } set { _是否打印 = value; } }
    
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
    
        private int _请货票ID;
        public int 请货票ID { get { return _请货票ID; } set { _请货票ID = value; } }
    
        private string _运输单位;
        public string 运输单位 { get { return _运输单位; } set { _运输单位 = value; } }
    
        private string _发运地点;
        public string 发运地点 { get { return _发运地点; } set { _发运地点 = value; } }
    
        private DateTime _启运时间;
        public System.DateTime 启运时间 { get { return _启运时间; } set { _启运时间 = value; } }
    
        private string _运输工具;
        public string 运输工具 { get { return _运输工具; } set { _运输工具 = value; } }
    
        private DateTime _到货时间;
        public System.DateTime 到货时间 { get { return _到货时间; } set { _到货时间 = value; } }
    
        private string _收货人员;
        public string 收货人员 { get { return _收货人员; } set { _收货人员 = value; } }
    
        private int _收货审核;
        public int 收货审核 { get { return _收货审核; } set { _收货审核 = value; } }
    
        private int _验收审核;
        public int 验收审核 { get { return _验收审核; } set { _验收审核 = value; } }
    
        private int _运输时限;
        public int 运输时限 { get { return _运输时限; } set { _运输时限 = value; } }
    
        private string _运输状况;
        public string 运输状况 { get { return _运输状况; } set { _运输状况 = value; } }
    
        private decimal _配送金额;
        public decimal 配送金额 { get { return _配送金额; } set { _配送金额 = value; } }
    
        private decimal _利润;
        public decimal 利润 { get { return _利润; } set { _利润 = value; } }
    
        private int _退货票;
        public int 退货票 { get { return _退货票; } set { _退货票 = value; } }
    
        private string _拣货员;
        public string 拣货员 { get { return _拣货员; } set { _拣货员 = value; } }
    
        private int _已拣货;
        /// <summary>
        /// Declared as int, so callers that treat it as a flag must compare it with numbers and not
        /// with true or false.
        /// </summary>
        public int 已拣货 { get { return _已拣货; } set { _已拣货 = value; } }
    
        private int _已申请调拨退货;
        public int 已申请调拨退货 { get { return _已申请调拨退货; } set { _已申请调拨退货 = value; } }
    
        private string _调拨退货原因;
        public string 调拨退货原因 { get { return _调拨退货原因; } set { _调拨退货原因 = value; } }
    
        private string _调拨退货审批不同意原因;
        public string 调拨退货审批不同意原因 { get { return _调拨退货审批不同意原因; } set { _调拨退货审批不同意原因 = value; } }
    
        private DateTime _拣货日期;
        public System.DateTime 拣货日期 { get { return _拣货日期; } set { _拣货日期 = value; } }
    
        private DateTime _拣货时间;
        public System.DateTime 拣货时间 { get { return _拣货时间; } set { _拣货时间 = value; } }
    
        private string _复核人;
        public string 复核人 { get { return _复核人; } set { _复核人 = value; } }
    
        private DateTime _复核日期;
        public System.DateTime 复核日期 { get { return _复核日期; } set { _复核日期 = value; } }
    
        private DateTime _复核时间;
        public System.DateTime 复核时间 { get { return _复核时间; } set { _复核时间 = value; } }
    
        private DateTime _收货时间;
        public System.DateTime 收货时间 { get { return _收货时间; } set { _收货时间 = value; } }
    
        private string _验收人;
        public string 验收人 { get { return _验收人; } set { _验收人 = value; } }
    
        private DateTime _验收日期;
        public System.DateTime 验收日期 { get { return _验收日期; } set { _验收日期 = value; } }
    
        private DateTime _验收时间;
        public System.DateTime 验收时间 { get { return _验收时间; } set { _验收时间 = value; } }
    
        private string _入库人员;
        public string 入库人员 { get { return _入库人员; } set { _入库人员 = value; } }
    
        private DateTime _入库日期;
        public System.DateTime 入库日期 { get { return _入库日期; } set { _入库日期 = value; } }
    
        /// <summary>
        /// The last field and property pair. Mapping's final block is the only place in this class
        /// that fills it from data, apart from the setter.
        /// </summary>
        private DateTime _入库时间;
        public System.DateTime 入库时间 { get { return _入库时间; } set { _入库时间 = value; } }
    
    }
}
