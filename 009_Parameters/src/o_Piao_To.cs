/*
 * Holds one record as typed private fields, exposes each field through a get/set property, and
 * fills the fields from an ADO.NET DataRow. The constructor first gives every field a neutral
 * value: 0 for numbers, an empty string for text and DateTime.MinValue for dates. Mapping then
 * walks a fixed list of column names. For each column that the row's table contains and whose cell
 * is not DBNull, it turns the cell into text and parses that text into the field's type. Fields
 * whose column is absent or null keep whatever they held before the call, so the constructor's
 * values act as fallbacks.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// o_Piao_To 数据库表的对应类
    /// </summary>
    public class o_Piao_To
    {
        /// <summary>
        /// Each field backs the public property with the same name minus the underscore. Mapping
        /// finds columns by literal strings that must match the DataTable's column names exactly. A
        /// string that matches no column is skipped, and its field keeps its current value, with no
        /// error.
        /// </summary>
        private int _调库票ID;
        private int _从门店ID;
        private int _到门店ID;
        private string _票号;
        /// <summary>
        /// _日期 and _时间 are separate DateTime fields, each parsed from its own column by Mapping.
        /// Nothing here combines them or keeps them consistent with each other.
        /// </summary>
        private DateTime _日期;
        private DateTime _时间;
        private string _调库方式;
        private string _操作员;
        private string _收货员;
        private int _品种数;
        private decimal _调库金额;
        /// <summary>
        /// _审核状态 is held as text, while _收货审核, _验收审核 and _出库复核 are ints. Mapping parses each one to
        /// its own field type, so each column must yield text that fits that type.
        /// </summary>
        private string _审核状态;
        private string _是否打印;
        private string _备注;
        private int _标记;
        private int _请货票ID;
        private string _运输单位;
        private string _发运地点;
        private DateTime _启运时间;
        private string _运输工具;
        private DateTime _到货时间;
        private string _收货人员;
        private int _收货审核;
        private int _验收审核;
        private int _运输时限;
        private string _运输状况;
        private int _出库复核;
        private decimal _配送金额;
        private decimal _利润;
        private int _退货票;
        private string _拣货员;
        private int _已拣货;
        private int _已申请调拨退货;
        private string _调拨退货原因;
        private DateTime _收货日期;
        private string _调拨退货审批不同意原因;
        private string _流通码;
        private DateTime _拣货日期;
        private DateTime _拣货时间;
        private string _复核人;
        private DateTime _复核日期;
        private DateTime _复核时间;
        private DateTime _收货时间;
        private string _验收人;
        private DateTime _验收日期;
        private DateTime _验收时间;
        private string _入库人员;
        private DateTime _入库日期;
        private DateTime _入库时间;
        /// <summary>
        /// The four decimal fields _已收款额 through _未付款额 are stored independently. Nothing in this
        /// class derives one from another, so any relation between them has to be kept by whoever
        /// sets them.
        /// </summary>
        private decimal _已收款额;
        private decimal _未收款额;
        private decimal _已付款额;
        private decimal _未付款额;
        private int _应收应付票;

        /// <summary>
        /// The properties are plain pass-throughs with no validation and no change notification. A
        /// setter accepts any value, including null for the string properties, although the
        /// constructor stores empty strings rather than null.
        /// </summary>
        public int 调库票ID
        {
            get { return _调库票ID; }
            set { _调库票ID = value; }
        }
        public int 从门店ID
        {
            get { return _从门店ID; }
            set { _从门店ID = value; }
        }
        public int 到门店ID
        {
            get { return _到门店ID; }
            set { _到门店ID = value; }
        }
        public string 票号
        {
            get { return _票号; }
            set { _票号 = value; }
        }
        /// <summary>
        /// Until Mapping finds a non-null 日期 cell, this returns DateTime.MinValue, which is equal
        /// to default(DateTime). Callers can compare against it to tell a loaded date from an
        /// unloaded one.
        /// </summary>
        public DateTime 日期
        {
            get { return _日期; }
            set { _日期 = value; }
        }
        public DateTime 时间
        {
            get { return _时间; }
            set { _时间 = value; }
        }
        public string 调库方式
        {
            get { return _调库方式; }
            set { _调库方式 = value; }
        }
        public string 操作员
        {
            get { return _操作员; }
            set { _操作员 = value; }
        }
        public string 收货员
        {
            get { return _收货员; }
            set { _收货员 = value; }
        }
        public int 品种数
        {
            get { return _品种数; }
            set { _品种数 = value; }
        }
        public decimal 调库金额
        {
            get { return _调库金额; }
            set { _调库金额 = value; }
        }
        public string 审核状态
        {
            get { return _审核状态; }
            set { _审核状态 = value; }
        }
        public string 是否打印
        {
            get { return _是否打印; }
            set { _是否打印 = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }
        public int 标记
        {
            get { return _标记; }
            set { _标记 = value; }
        }
        public int 请货票ID
        {
            get { return _请货票ID; }
            set { _请货票ID = value; }
        }
        public string 运输单位
        {
            get { return _运输单位; }
            set { _运输单位 = value; }
        }
        public string 发运地点
        {
            get { return _发运地点; }
            set { _发运地点 = value; }
        }
        public DateTime 启运时间
        {
            get { return _启运时间; }
            set { _启运时间 = value; }
        }
        public string 运输工具
        {
            get { return _运输工具; }
            set { _运输工具 = value; }
        }
        public DateTime 到货时间
        {
            get { return _到货时间; }
            set { _到货时间 = value; }
        }
        public string 收货人员
        {
            get { return _收货人员; }
            set { _收货人员 = value; }
        }
        public int 收货审核
        {
            get { return _收货审核; }
            set { _收货审核 = value; }
        }
        public int 验收审核
        {
            get { return _验收审核; }
            set { _验收审核 = value; }
        }
        public int 运输时限
        {
            get { return _运输时限; }
            set { _运输时限 = value; }
        }
        public string 运输状况
        {
            get { return _运输状况; }
            set { _运输状况 = value; }
        }
        public int 出库复核
        {
            get { return _出库复核; }
            set { _出库复核 = value; }
        }
        public decimal 配送金额
        {
            get { return _配送金额; }
            set { _配送金额 = value; }
        }
        public decimal 利润
        {
            get { return _利润; }
            set { _利润 = value; }
        }
        public int 退货票
        {
            get { return _退货票; }
            set { _退货票 = value; }
        }
        public string 拣货员
        {
            get { return _拣货员; }
            set { _拣货员 = value; }
        }
        public int 已拣货
        {
            get { return _已拣货; }
            set { _已拣货 = value; }
        }
        public int 已申请调拨退货
        {
            get { return _已申请调拨退货; }
            set { _已申请调拨退货 = value; }
        }
        public string 调拨退货原因
        {
            get { return _调拨退货原因; }
            set { _调拨退货原因 = value; }
        }
        public DateTime 收货日期
        {
            get { return _收货日期; }
            set { _收货日期 = value; }
        }
        public string 调拨退货审批不同意原因
        {
            get { return _调拨退货审批不同意原因; }
            set { _调拨退货审批不同意原因 = value; }
        }
        public string 流通码
        {
            get { return _流通码; }
            set { _流通码 = value; }
        }
        public DateTime 拣货日期
        {
            get { return _拣货日期; }
            set { _拣货日期 = value; }
        }
        public DateTime 拣货时间
        {
            get { return _拣货时间; }
            set { _拣货时间 = value; }
        }
        public string 复核人
        {
            get { return _复核人; }
            set { _复核人 = value; }
        }
        public DateTime 复核日期
        {
            get { return _复核日期; }
            set { _复核日期 = value; }
        }
        public DateTime 复核时间
        {
            get { return _复核时间; }
            set { _复核时间 = value; }
        }
        public DateTime 收货时间
        {
            get { return _收货时间; }
            set { _收货时间 = value; }
        }
        public string 验收人
        {
            get { return _验收人; }
            set { _验收人 = value; }
        }
        public DateTime 验收日期
        {
            get { return _验收日期; }
            set { _验收日期 = value; }
        }
        public DateTime 验收时间
        {
            get { return _验收时间; }
            set { _验收时间 = value; }
        }
        public string 入库人员
        {
            get { return _入库人员; }
            set { _入库人员 = value; }
        }
        public DateTime 入库日期
        {
            get { return _入库日期; }
            set { _入库日期 = value; }
        }
        public DateTime 入库时间
        {
            get { return _入库时间; }
            set { _入库时间 = value; }
        }
        public decimal 已收款额
        {
            get { return _已收款额; }
            set { _已收款额 = value; }
        }
        public decimal 未收款额
        {
            get { return _未收款额; }
            set { _未收款额 = value; }
        }
        public decimal 已付款额
        {
            get { return _已付款额; }
            set { _已付款额 = value; }
        }
        public decimal 未付款额
        {
            get { return _未付款额; }
            set { _未付款额 = value; }
        }
        /// <summary>
        /// Like the other int properties, 应收应付票 stays 0 until Mapping reads a non-null value for
        /// its column. A stored 0 and a missing value therefore look the same.
        /// </summary>
        public int 应收应付票
        {
            get { return _应收应付票; }
            set { _应收应付票 = value; }
        }

        /// <summary>
        /// Sets every field explicitly, even where the value equals the CLR default: 0 for int and
        /// decimal, and DateTime.MinValue, which is default(DateTime). The strings are the ones
        /// that differ. They become "" instead of null, so string methods can be called on 票号, 备注
        /// and the rest of a freshly built object without a null check.
        /// </summary>
        public o_Piao_To()
        {
            _调库票ID= 0;
            _从门店ID = 0;
            _到门店ID = 0;
            _票号 = "";
            // DateTime.MinValue is the not-yet-loaded value for every date and time field here.
            // Mapping leaves it in place when the column is missing or the cell is DBNull.
            _日期 = DateTime.MinValue;
            _时间 = DateTime.MinValue;
            _调库方式 = "";
            _操作员 = "";
            _收货员 = "";
            _品种数 = 0;
            _调库金额 = 0;
            _审核状态 = "";
            _是否打印 = "";
            _备注 = "";
            _标记 = 0;
            _请货票ID = 0;
            _运输单位 = "";
            _发运地点 = "";
            _启运时间 = DateTime.MinValue;
            _运输工具 = "";
            _到货时间 = DateTime.MinValue;
            _收货人员 = "";
            _收货审核 = 0;
            _验收审核 = 0;
            _运输时限 = 0;
            _运输状况 = "";
            _出库复核 = 0;
            _配送金额 = 0;
            _利润 = 0;
            _退货票 = 0;
            _拣货员 = "";
            _已拣货 = 0;
            _已申请调拨退货 = 0;
            _调拨退货原因 = "";
            _收货日期 = DateTime.MinValue;
            _调拨退货审批不同意原因 = "";
            _流通码 = "";
            _拣货日期 = DateTime.MinValue;
            _拣货时间 = DateTime.MinValue;
            _复核人 = "";
            _复核日期 = DateTime.MinValue;
            _复核时间 = DateTime.MinValue;
            _收货时间 = DateTime.MinValue;
            _验收人 = "";
            _验收日期 = DateTime.MinValue;
            _验收时间 = DateTime.MinValue;
            _入库人员 = "";
            _入库日期 = DateTime.MinValue;
            _入库时间 = DateTime.MinValue;
            _已收款额 = 0;
            _未收款额 = 0;
            _已付款额 = 0;
            _未付款额 = 0;
            _应收应付票 = 0;
        }

        /// <summary>
        /// Copies dr into the fields one column at a time, in the same order the fields are
        /// declared. A row from a query that selects only some columns fills just those fields.
        /// Calling Mapping twice with different rows lays the second row's non-null values over the
        /// first. If a parse throws, the exception leaves the method: fields for earlier columns
        /// are already overwritten, and later ones are untouched. Nothing is returned.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // SerialNumber only carries the IndexOf result for the existence test. Each cell is
            // then read by column name, not by this index.
            int SerialNumber = 0; //dr列序号
            // IndexOf returns -1 when the table has no column with this name. Indexing dr by an
            // unknown column name throws ArgumentException, which is why the existence test must
            // come before every read.
            SerialNumber = dr.Table.Columns.IndexOf("调库票ID");
            if (SerialNumber >= 0)
            {
                // Integer cells go through ToString and int.Parse instead of a cast. Any cell
                // whose text is a whole number works, such as an Int16, an Int64 within range, or
                // a string column holding "42". Text like "3.0" throws FormatException, and a
                // value above int.MaxValue throws OverflowException.
                if (dr["调库票ID"] != System.DBNull.Value)
                    _调库票ID = int.Parse(dr["调库票ID"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("从门店ID");
            if (SerialNumber >= 0)
            {
                if (dr["从门店ID"] != System.DBNull.Value)
                    _从门店ID = int.Parse(dr["从门店ID"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("到门店ID");
            if (SerialNumber >= 0)
            {
                if (dr["到门店ID"] != System.DBNull.Value)
                    _到门店ID = int.Parse(dr["到门店ID"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("票号");
            if (SerialNumber >= 0)
            {
                // Text fields take the cell's ToString output. A non-string column still yields
                // text, with numbers and dates formatted in the current culture.
                if (dr["票号"] != System.DBNull.Value)
                    _票号 = dr["票号"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("日期");
            if (SerialNumber >= 0)
            {
                // Date cells make a round trip through text. DateTime.ToString writes the current
                // culture's general format and DateTime.Parse reads it back in the same culture,
                // so the value survives as long as the culture does not change. Fractional seconds
                // are dropped, though: a cell at 10:15:30.750 comes back as 10:15:30. A text
                // column in a format the culture cannot read throws FormatException.
                if (dr["日期"] != System.DBNull.Value)
                    _日期 = DateTime.Parse(dr["日期"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("时间");
            if (SerialNumber >= 0)
            {
                // 时间 is parsed into a full DateTime. If the cell's text holds only a time such as
                // "08:30:00", DateTime.Parse attaches the current date to it.
                if (dr["时间"] != System.DBNull.Value)
                    _时间 = DateTime.Parse(dr["时间"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("调库方式");
            if (SerialNumber >= 0)
            {
                if (dr["调库方式"] != System.DBNull.Value)
                    _调库方式 = dr["调库方式"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("操作员");
            if (SerialNumber >= 0)
            {
                if (dr["操作员"] != System.DBNull.Value)
                    _操作员 = dr["操作员"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("收货员");
            if (SerialNumber >= 0)
            {
                if (dr["收货员"] != System.DBNull.Value)
                    _收货员 = dr["收货员"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("品种数");
            if (SerialNumber >= 0)
            {
                if (dr["品种数"] != System.DBNull.Value)
                    _品种数 = int.Parse(dr["品种数"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("调库金额");
            if (SerialNumber >= 0)
            {
                // decimal.Parse uses NumberStyles.Number: it accepts a sign, a decimal point and
                // group separators, but no exponent. A decimal cell of 12.50 comes back as 12.50
                // with its scale kept. A double cell whose ToString gives "1E-05" throws
                // FormatException.
                if (dr["调库金额"] != System.DBNull.Value)
                    _调库金额 = decimal.Parse(dr["调库金额"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("审核状态");
            if (SerialNumber >= 0)
            {
                if (dr["审核状态"] != System.DBNull.Value)
                    _审核状态 = dr["审核状态"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("是否打印");
            if (SerialNumber >= 0)
            {
                // 是否打印 is kept as raw text. A boolean column here becomes "True" or "False"
                // through ToString, while a numeric column gives its digits.
                if (dr["是否打印"] != System.DBNull.Value)
                    _是否打印 = dr["是否打印"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("备注");
            if (SerialNumber >= 0)
            {
                if (dr["备注"] != System.DBNull.Value)
                    _备注 = dr["备注"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("标记");
            if (SerialNumber >= 0)
            {
                if (dr["标记"] != System.DBNull.Value)
                    _标记 = int.Parse(dr["标记"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("请货票ID");
            if (SerialNumber >= 0)
            {
                if (dr["请货票ID"] != System.DBNull.Value)
                    _请货票ID = int.Parse(dr["请货票ID"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("运输单位");
            if (SerialNumber >= 0)
            {
                if (dr["运输单位"] != System.DBNull.Value)
                    _运输单位 = dr["运输单位"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("发运地点");
            if (SerialNumber >= 0)
            {
                if (dr["发运地点"] != System.DBNull.Value)
                    _发运地点 = dr["发运地点"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("启运时间");
            if (SerialNumber >= 0)
            {
                // An empty string in a text-typed date column is not DBNull, so it reaches
                // DateTime.Parse and throws FormatException. Only real database nulls leave 启运时间
                // at DateTime.MinValue.
                if (dr["启运时间"] != System.DBNull.Value)
                    _启运时间 = DateTime.Parse(dr["启运时间"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("运输工具");
            if (SerialNumber >= 0)
            {
                if (dr["运输工具"] != System.DBNull.Value)
                    _运输工具 = dr["运输工具"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("到货时间");
            if (SerialNumber >= 0)
            {
                if (dr["到货时间"] != System.DBNull.Value)
                    _到货时间 = DateTime.Parse(dr["到货时间"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("收货人员");
            if (SerialNumber >= 0)
            {
                if (dr["收货人员"] != System.DBNull.Value)
                    _收货人员 = dr["收货人员"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("收货审核");
            if (SerialNumber >= 0)
            {
                if (dr["收货审核"] != System.DBNull.Value)
                    _收货审核 = int.Parse(dr["收货审核"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("验收审核");
            if (SerialNumber >= 0)
            {
                if (dr["验收审核"] != System.DBNull.Value)
                    _验收审核 = int.Parse(dr["验收审核"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("运输时限");
            if (SerialNumber >= 0)
            {
                if (dr["运输时限"] != System.DBNull.Value)
                    _运输时限 = int.Parse(dr["运输时限"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("运输状况");
            if (SerialNumber >= 0)
            {
                if (dr["运输状况"] != System.DBNull.Value)
                    _运输状况 = dr["运输状况"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("出库复核");
            if (SerialNumber >= 0)
            {
                if (dr["出库复核"] != System.DBNull.Value)
                    _出库复核 = int.Parse(dr["出库复核"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("配送金额");
            if (SerialNumber >= 0)
            {
                if (dr["配送金额"] != System.DBNull.Value)
                    _配送金额 = decimal.Parse(dr["配送金额"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("利润");
            if (SerialNumber >= 0)
            {
                // Negative values parse because NumberStyles.Number allows a leading sign: the
                // text "-3.20" becomes -3.20m in _利润.
                if (dr["利润"] != System.DBNull.Value)
                    _利润 = decimal.Parse(dr["利润"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("退货票");
            if (SerialNumber >= 0)
            {
                if (dr["退货票"] != System.DBNull.Value)
                    _退货票 = int.Parse(dr["退货票"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("拣货员");
            if (SerialNumber >= 0)
            {
                if (dr["拣货员"] != System.DBNull.Value)
                    _拣货员 = dr["拣货员"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("已拣货");
            if (SerialNumber >= 0)
            {
                // For the int flags such as 已拣货, a boolean column would give the text "True",
                // which int.Parse rejects with FormatException. So these fields load only from
                // columns whose text is a whole number.
                if (dr["已拣货"] != System.DBNull.Value)
                    _已拣货 = int.Parse(dr["已拣货"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("已申请调拨退货");
            if (SerialNumber >= 0)
            {
                if (dr["已申请调拨退货"] != System.DBNull.Value)
                    _已申请调拨退货 = int.Parse(dr["已申请调拨退货"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("调拨退货原因");
            if (SerialNumber >= 0)
            {
                if (dr["调拨退货原因"] != System.DBNull.Value)
                    _调拨退货原因 = dr["调拨退货原因"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("收货日期");
            if (SerialNumber >= 0)
            {
                if (dr["收货日期"] != System.DBNull.Value)
                    _收货日期 = DateTime.Parse(dr["收货日期"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("调拨退货审批不同意原因");
            if (SerialNumber >= 0)
            {
                if (dr["调拨退货审批不同意原因"] != System.DBNull.Value)
                    _调拨退货审批不同意原因 = dr["调拨退货审批不同意原因"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("流通码");
            if (SerialNumber >= 0)
            {
                if (dr["流通码"] != System.DBNull.Value)
                    _流通码 = dr["流通码"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("拣货日期");
            if (SerialNumber >= 0)
            {
                if (dr["拣货日期"] != System.DBNull.Value)
                    _拣货日期 = DateTime.Parse(dr["拣货日期"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("拣货时间");
            if (SerialNumber >= 0)
            {
                if (dr["拣货时间"] != System.DBNull.Value)
                    _拣货时间 = DateTime.Parse(dr["拣货时间"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("复核人");
            if (SerialNumber >= 0)
            {
                if (dr["复核人"] != System.DBNull.Value)
                    _复核人 = dr["复核人"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("复核日期");
            if (SerialNumber >= 0)
            {
                if (dr["复核日期"] != System.DBNull.Value)
                    _复核日期 = DateTime.Parse(dr["复核日期"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("复核时间");
            if (SerialNumber >= 0)
            {
                if (dr["复核时间"] != System.DBNull.Value)
                    _复核时间 = DateTime.Parse(dr["复核时间"].ToString());
            }
            // 收货时间 is read here, well after 收货日期, and the two are never merged. The order of these
            // blocks matters only when a parse throws, because every earlier block has already
            // been applied by then.
            SerialNumber = dr.Table.Columns.IndexOf("收货时间");
            if (SerialNumber >= 0)
            {
                if (dr["收货时间"] != System.DBNull.Value)
                    _收货时间 = DateTime.Parse(dr["收货时间"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("验收人");
            if (SerialNumber >= 0)
            {
                if (dr["验收人"] != System.DBNull.Value)
                    _验收人 = dr["验收人"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("验收日期");
            if (SerialNumber >= 0)
            {
                if (dr["验收日期"] != System.DBNull.Value)
                    _验收日期 = DateTime.Parse(dr["验收日期"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("验收时间");
            if (SerialNumber >= 0)
            {
                if (dr["验收时间"] != System.DBNull.Value)
                    _验收时间 = DateTime.Parse(dr["验收时间"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("入库人员");
            if (SerialNumber >= 0)
            {
                if (dr["入库人员"] != System.DBNull.Value)
                    _入库人员 = dr["入库人员"].ToString();
            }
            SerialNumber = dr.Table.Columns.IndexOf("入库日期");
            if (SerialNumber >= 0)
            {
                if (dr["入库日期"] != System.DBNull.Value)
                    _入库日期 = DateTime.Parse(dr["入库日期"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("入库时间");
            if (SerialNumber >= 0)
            {
                if (dr["入库时间"] != System.DBNull.Value)
                    _入库时间 = DateTime.Parse(dr["入库时间"].ToString());
            }
            // The four decimal columns at the end take the same decimal.Parse path. A missing or
            // null cell leaves the field at 0 rather than marking it unknown, so a stored 0 and an
            // absent value cannot be told apart afterwards.
            SerialNumber = dr.Table.Columns.IndexOf("已收款额");
            if (SerialNumber >= 0)
            {
                if (dr["已收款额"] != System.DBNull.Value)
                    _已收款额 = decimal.Parse(dr["已收款额"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("未收款额");
            if (SerialNumber >= 0)
            {
                if (dr["未收款额"] != System.DBNull.Value)
                    _未收款额 = decimal.Parse(dr["未收款额"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("已付款额");
            if (SerialNumber >= 0)
            {
                if (dr["已付款额"] != System.DBNull.Value)
                    _已付款额 = decimal.Parse(dr["已付款额"].ToString());
            }
            SerialNumber = dr.Table.Columns.IndexOf("未付款额");
            if (SerialNumber >= 0)
            {
                if (dr["未付款额"] != System.DBNull.Value)
                    _未付款额 = decimal.Parse(dr["未付款额"].ToString());
            }
            // This is the last block. After it, every field whose column was present and non-null
            // holds the row's value, and all others keep their prior values. No flag records which
            // fields were actually loaded.
            SerialNumber = dr.Table.Columns.IndexOf("应收应付票");
            if (SerialNumber >= 0)
            {
                if (dr["应收应付票"] != System.DBNull.Value)
                    _应收应付票 = int.Parse(dr["应收应付票"].ToString());
            }
        }
    }
}
