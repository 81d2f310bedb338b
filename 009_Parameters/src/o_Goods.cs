/*
 * Turns rows of a goods query into typed objects. o_Goods holds one row's values in private fields
 * behind pass-through properties, and os_Goods walks the first table of a DataSet, creating one
 * o_Goods per row and filling it through o_Goods.Mapping. The constructor gives every scalar field
 * a neutral value (0, 0m, empty string or DateTime.MinValue). Mapping then overwrites only the
 * fields whose columns exist in the row's table and are not DBNull, so a query may select any
 * subset of columns. Each non-string value goes through ToString and then int.Parse, decimal.Parse
 * or DateTime.Parse, so its text must read back in the current culture.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// One record per row. The properties do no validation and store whatever a caller assigns. A
    /// freshly constructed instance can be used before Mapping is called, because the constructor
    /// never leaves a string field null.
    /// </summary>
    public class o_Goods
    {
        /// <summary>
        /// A 0 here can mean either a stored 0 or a 商品ID column that was absent or DBNull, because
        /// Mapping leaves the constructor's 0 in both cases.
        /// </summary>
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private int _首营品种ID;
        public int 首营品种ID { get { return _首营品种ID; } set { _首营品种ID = value; } }
        private string _品名;
        public string 品名 { get { return _品名; } set { _品名 = value; } }
        private string _通用名;
        public string 通用名 { get { return _通用名; } set { _通用名 = value; } }
        private string _英文名;
        public string 英文名 { get { return _英文名; } set { _英文名 = value; } }
        private string _规格;
        public string 规格 { get { return _规格; } set { _规格 = value; } }
        private string _单位;
        public string 单位 { get { return _单位; } set { _单位 = value; } }
        /// <summary>
        /// 包装 is an int, so its column must hold whole-number text. A decimal column holding 10.00
        /// still fails, because its text is "10.00" and int.Parse throws FormatException on it.
        /// </summary>
        private int _包装;
        public int 包装 { get { return _包装; } set { _包装 = value; } }
        private string _输入码;
        public string 输入码 { get { return _输入码; } set { _输入码 = value; } }
        /// <summary>
        /// Unlike the price fields below, 中标价 is an int read with int.Parse. A stored value such as
        /// 12.80 throws FormatException rather than being truncated.
        /// </summary>
        private int _中标价;
        public int 中标价 { get { return _中标价; } set { _中标价 = value; } }
        /// <summary>
        /// The decimal fields from here on keep exact base-10 values. Mapping sends them through
        /// ToString and decimal.Parse, so a stored 12.50 becomes the text "12.50" and then 12.50m,
        /// keeping its scale of two digits.
        /// </summary>
        private decimal _协议售价;
        public decimal 协议售价 { get { return _协议售价; } set { _协议售价 = value; } }
        private decimal _零售价;
        public decimal 零售价 { get { return _零售价; } set { _零售价 = value; } }
        private decimal _会员价1;
        public decimal 会员价1 { get { return _会员价1; } set { _会员价1 = value; } }
        private decimal _会员价2;
        public decimal 会员价2 { get { return _会员价2; } set { _会员价2 = value; } }
        private decimal _会员价3;
        public decimal 会员价3 { get { return _会员价3; } set { _会员价3 = value; } }
        private decimal _会员价4;
        public decimal 会员价4 { get { return _会员价4; } set { _会员价4 = value; } }
        private decimal _批发价;
        public decimal 批发价 { get { return _批发价; } set { _批发价 = value; } }
        private decimal _无税批发价;
        public decimal 无税批发价 { get { return _无税批发价; } set { _无税批发价 = value; } }
        private decimal _最新进价;
        public decimal 最新进价 { get { return _最新进价; } set { _最新进价 = value; } }
        private string _产地;
        public string 产地 { get { return _产地; } set { _产地 = value; } }
        /// <summary>
        /// 有效期限 is kept as text and never parsed, so whatever the column holds is stored exactly as
        /// its ToString output.
        /// </summary>
        private string _有效期限;
        public string 有效期限 { get { return _有效期限; } set { _有效期限 = value; } }
        private string _GMP认证;
        public string GMP认证 { get { return _GMP认证; } set { _GMP认证 = value; } }
        private string _条码;
        public string 条码 { get { return _条码; } set { _条码 = value; } }
        private string _批准文号;
        public string 批准文号 { get { return _批准文号; } set { _批准文号 = value; } }
        /// <summary>
        /// 预警上限 and 预警下限 are read independently and Mapping never compares them, so a row can yield
        /// an upper value below the lower one.
        /// </summary>
        private int _预警上限;
        public int 预警上限 { get { return _预警上限; } set { _预警上限 = value; } }
        private int _预警下限;
        public int 预警下限 { get { return _预警下限; } set { _预警下限 = value; } }
        private string _注册商标;
        public string 注册商标 { get { return _注册商标; } set { _注册商标 = value; } }
        private string _自定义分类;
        public string 自定义分类 { get { return _自定义分类; } set { _自定义分类 = value; } }
        /// <summary>
        /// 是否处方 is a string, while 是否使用, 是否拆零药品 and similar fields below are ints. Because Mapping
        /// copies this column through ToString, a bit column here arrives as the text True or
        /// False.
        /// </summary>
        private string _是否处方;
        public string 是否处方 { get { return _是否处方; } set { _是否处方 = value; } }
        private string _内用或外用;
        public string 内用或外用 { get { return _内用或外用; } set { _内用或外用 = value; } }
        private string _性状;
        public string 性状 { get { return _性状; } set { _性状 = value; } }
        private string _储存条件;
        public string 储存条件 { get { return _储存条件; } set { _储存条件 = value; } }
        private int _默认仓库ID;
        public int 默认仓库ID { get { return _默认仓库ID; } set { _默认仓库ID = value; } }
        private string _默认货位;
        public string 默认货位 { get { return _默认货位; } set { _默认货位 = value; } }
        private string _商品备注;
        public string 商品备注 { get { return _商品备注; } set { _商品备注 = value; } }
        private string _通用名编码;
        public string 通用名编码 { get { return _通用名编码; } set { _通用名编码 = value; } }
        private string _特殊药品类型;
        public string 特殊药品类型 { get { return _特殊药品类型; } set { _特殊药品类型 = value; } }
        private string _暂停使用;
        public string 暂停使用 { get { return _暂停使用; } set { _暂停使用 = value; } }
        private int _拆后ID;
        public int 拆后ID { get { return _拆后ID; } set { _拆后ID = value; } }
        private decimal _拆零比率;
        public decimal 拆零比率 { get { return _拆零比率; } set { _拆零比率 = value; } }
        private int _折扣分类ID;
        public int 折扣分类ID { get { return _折扣分类ID; } set { _折扣分类ID = value; } }
        private string _功能分类;
        public string 功能分类 { get { return _功能分类; } set { _功能分类 = value; } }
        private string _药品分类;
        public string 药品分类 { get { return _药品分类; } set { _药品分类 = value; } }
        private string _剂型;
        public string 剂型 { get { return _剂型; } set { _剂型 = value; } }
        /// <summary>
        /// 是否使用 goes through int.Parse, so a bit column, whose text is True or False, would throw
        /// FormatException. The query must return it as a number.
        /// </summary>
        private int _是否使用;
        public int 是否使用 { get { return _是否使用; } set { _是否使用 = value; } }
        private string _商品说明;
        public string 商品说明 { get { return _商品说明; } set { _商品说明 = value; } }
        private string _产地代码;
        public string 产地代码 { get { return _产地代码; } set { _产地代码 = value; } }
        private decimal _统一批发价限价;
        public decimal 统一批发价限价 { get { return _统一批发价限价; } set { _统一批发价限价 = value; } }
        private decimal _统一无税批发价限价;
        public decimal 统一无税批发价限价 { get { return _统一无税批发价限价; } set { _统一无税批发价限价 = value; } }
        private decimal _税率;
        public decimal 税率 { get { return _税率; } set { _税率 = value; } }
        private int _药品分类ID;
        public int 药品分类ID { get { return _药品分类ID; } set { _药品分类ID = value; } }
        /// <summary>
        /// 批件有效期 and 经营日期 are rebuilt from text in Mapping. With the default ToString format,
        /// seconds survive but any fraction of a second in the stored value is lost.
        /// </summary>
        private DateTime _批件有效期;
        public DateTime 批件有效期 { get { return _批件有效期; } set { _批件有效期 = value; } }
        private string _生产厂家;
        public string 生产厂家 { get { return _生产厂家; } set { _生产厂家 = value; } }
        private string _自编码字段;
        public string 自编码字段 { get { return _自编码字段; } set { _自编码字段 = value; } }
        private int _是否拆零药品;
        public int 是否拆零药品 { get { return _是否拆零药品; } set { _是否拆零药品 = value; } }
        private DateTime _经营日期;
        public DateTime 经营日期 { get { return _经营日期; } set { _经营日期 = value; } }
        /// <summary>
        /// 是否含麻黄碱, 启用药监码, 不生成采购计划, 是否冷藏品 and 是否重点养护 are ints that default to 0 and accept whatever
        /// integer the column holds. Nothing restricts them to 0 or 1.
        /// </summary>
        private int _是否含麻黄碱;
        public int 是否含麻黄碱 { get { return _是否含麻黄碱; } set { _是否含麻黄碱 = value; } }
        private int _启用药监码;
        public int 启用药监码 { get { return _启用药监码; } set { _启用药监码 = value; } }
        private decimal _配送价;
        public decimal 配送价 { get { return _配送价; } set { _配送价 = value; } }
        private int _不生成采购计划;
        public int 不生成采购计划 { get { return _不生成采购计划; } set { _不生成采购计划 = value; } }
        private int _是否冷藏品;
        public int 是否冷藏品 { get { return _是否冷藏品; } set { _是否冷藏品 = value; } }
        private int _是否重点养护;
        public int 是否重点养护 { get { return _是否重点养护; } set { _是否重点养护 = value; } }
        private string _分类编号;
        public string 分类编号 { get { return _分类编号; } set { _分类编号 = value; } }
        private string _电子监管网药品ID;
        public string 电子监管网药品ID { get { return _电子监管网药品ID; } set { _电子监管网药品ID = value; } }
        private string _生产厂家代码;
        public string 生产厂家代码 { get { return _生产厂家代码; } set { _生产厂家代码 = value; } }
        private string _对接时空商品编号;
        public string 对接时空商品编号 { get { return _对接时空商品编号; } set { _对接时空商品编号 = value; } }
        /// <summary>
        /// Neither the constructor nor Mapping assigns MarketingCount, so it keeps its type's
        /// default until a caller sets it.
        /// </summary>
        private o_Marketing_Count _MarketingCount;
        public o_Marketing_Count MarketingCount { get { return _MarketingCount; } set { _MarketingCount = value; } }
        /// <summary>
        /// Mapping depends on these defaults, because it writes only the fields whose columns are
        /// present. A new field left out here would start as null or 0 from the C# defaults.
        /// </summary>
        public o_Goods()
        {
            _商品ID = 0;
            _首营品种ID = 0;
            _品名 = "";
            _通用名 = "";
            _英文名 = "";
            _规格 = "";
            _单位 = "";
            _包装 = 0;
            _输入码 = "";
            _中标价 = 0;
            _协议售价 = 0m;
            _零售价 = 0m;
            _会员价1 = 0m;
            _会员价2 = 0m;
            _会员价3 = 0m;
            _会员价4 = 0m;
            _批发价 = 0m;
            _无税批发价 = 0m;
            _最新进价 = 0m;
            _产地 = "";
            _有效期限 = "";
            _GMP认证 = "";
            _条码 = "";
            _批准文号 = "";
            _预警上限 = 0;
            _预警下限 = 0;
            _注册商标 = "";
            _自定义分类 = "";
            _是否处方 = "";
            _内用或外用 = "";
            _性状 = "";
            _储存条件 = "";
            _默认仓库ID = 0;
            _默认货位 = "";
            _商品备注 = "";
            _通用名编码 = "";
            _特殊药品类型 = "";
            _暂停使用 = "";
            _拆后ID = 0;
            _拆零比率 = 0m;
            _折扣分类ID = 0;
            _功能分类 = "";
            _药品分类 = "";
            _剂型 = "";
            _是否使用 = 0;
            _商品说明 = "";
            _产地代码 = "";
            _统一批发价限价 = 0m;
            _统一无税批发价限价 = 0m;
            _税率 = 0m;
            _药品分类ID = 0;
            // DateTime.MinValue is also what a missing or DBNull column leaves after Mapping, so
            // comparing against it detects a date that was never read.
            _批件有效期 = DateTime.MinValue;
            _生产厂家 = "";
            _自编码字段 = "";
            _是否拆零药品 = 0;
            _经营日期 = DateTime.MinValue;
            _是否含麻黄碱 = 0;
            _启用药监码 = 0;
            _配送价 = 0m;
            _不生成采购计划 = 0;
            _是否冷藏品 = 0;
            _是否重点养护 = 0;
            _分类编号 = "";
            _电子监管网药品ID = "";
            _生产厂家代码 = "";
            _对接时空商品编号 = "";
        }

        /// <summary>
        /// Copies one DataRow into the fields, one column at a time. Each guard first checks
        /// Columns.IndexOf &gt;= 0, because indexing dr by a name the table lacks would throw, and
        /// then skips DBNull so the constructor default survives. Fields are not reset, so mapping
        /// two rows into the same object merges them: columns missing from the second row keep the
        /// first row's values. A parse exception stops the method midway, leaving earlier fields
        /// updated and later ones untouched.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // Integers are converted through text. A cell holding 42 parses to 42, but a bigint
            // cell holding 3000000000 gives "3000000000", and int.Parse throws OverflowException
            // on it.
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("首营品种ID") >= 0 && dr["首营品种ID"] != DBNull.Value) _首营品种ID = int.Parse(dr["首营品种ID"].ToString());
            // String fields take the cell's ToString. A numeric or date column mapped here
            // therefore arrives as its current-culture text rather than failing.
            if (dr.Table.Columns.IndexOf("品名") >= 0 && dr["品名"] != DBNull.Value) _品名 = dr["品名"].ToString();
            if (dr.Table.Columns.IndexOf("通用名") >= 0 && dr["通用名"] != DBNull.Value) _通用名 = dr["通用名"].ToString();
            if (dr.Table.Columns.IndexOf("英文名") >= 0 && dr["英文名"] != DBNull.Value) _英文名 = dr["英文名"].ToString();
            if (dr.Table.Columns.IndexOf("规格") >= 0 && dr["规格"] != DBNull.Value) _规格 = dr["规格"].ToString();
            if (dr.Table.Columns.IndexOf("单位") >= 0 && dr["单位"] != DBNull.Value) _单位 = dr["单位"].ToString();
            if (dr.Table.Columns.IndexOf("包装") >= 0 && dr["包装"] != DBNull.Value) _包装 = int.Parse(dr["包装"].ToString());
            if (dr.Table.Columns.IndexOf("输入码") >= 0 && dr["输入码"] != DBNull.Value) _输入码 = dr["输入码"].ToString();
            if (dr.Table.Columns.IndexOf("中标价") >= 0 && dr["中标价"] != DBNull.Value) _中标价 = int.Parse(dr["中标价"].ToString());
            // ToString and decimal.Parse both use the current culture, so 12.5 round-trips whether
            // that culture writes a point or a comma.
            if (dr.Table.Columns.IndexOf("协议售价") >= 0 && dr["协议售价"] != DBNull.Value) _协议售价 = decimal.Parse(dr["协议售价"].ToString());
            if (dr.Table.Columns.IndexOf("零售价") >= 0 && dr["零售价"] != DBNull.Value) _零售价 = decimal.Parse(dr["零售价"].ToString());
            if (dr.Table.Columns.IndexOf("会员价1") >= 0 && dr["会员价1"] != DBNull.Value) _会员价1 = decimal.Parse(dr["会员价1"].ToString());
            if (dr.Table.Columns.IndexOf("会员价2") >= 0 && dr["会员价2"] != DBNull.Value) _会员价2 = decimal.Parse(dr["会员价2"].ToString());
            if (dr.Table.Columns.IndexOf("会员价3") >= 0 && dr["会员价3"] != DBNull.Value) _会员价3 = decimal.Parse(dr["会员价3"].ToString());
            if (dr.Table.Columns.IndexOf("会员价4") >= 0 && dr["会员价4"] != DBNull.Value) _会员价4 = decimal.Parse(dr["会员价4"].ToString());
            if (dr.Table.Columns.IndexOf("批发价") >= 0 && dr["批发价"] != DBNull.Value) _批发价 = decimal.Parse(dr["批发价"].ToString());
            if (dr.Table.Columns.IndexOf("无税批发价") >= 0 && dr["无税批发价"] != DBNull.Value) _无税批发价 = decimal.Parse(dr["无税批发价"].ToString());
            if (dr.Table.Columns.IndexOf("最新进价") >= 0 && dr["最新进价"] != DBNull.Value) _最新进价 = decimal.Parse(dr["最新进价"].ToString());
            if (dr.Table.Columns.IndexOf("产地") >= 0 && dr["产地"] != DBNull.Value) _产地 = dr["产地"].ToString();
            if (dr.Table.Columns.IndexOf("有效期限") >= 0 && dr["有效期限"] != DBNull.Value) _有效期限 = dr["有效期限"].ToString();
            if (dr.Table.Columns.IndexOf("GMP认证") >= 0 && dr["GMP认证"] != DBNull.Value) _GMP认证 = dr["GMP认证"].ToString();
            if (dr.Table.Columns.IndexOf("条码") >= 0 && dr["条码"] != DBNull.Value) _条码 = dr["条码"].ToString();
            if (dr.Table.Columns.IndexOf("批准文号") >= 0 && dr["批准文号"] != DBNull.Value) _批准文号 = dr["批准文号"].ToString();
            if (dr.Table.Columns.IndexOf("预警上限") >= 0 && dr["预警上限"] != DBNull.Value) _预警上限 = int.Parse(dr["预警上限"].ToString());
            if (dr.Table.Columns.IndexOf("预警下限") >= 0 && dr["预警下限"] != DBNull.Value) _预警下限 = int.Parse(dr["预警下限"].ToString());
            if (dr.Table.Columns.IndexOf("注册商标") >= 0 && dr["注册商标"] != DBNull.Value) _注册商标 = dr["注册商标"].ToString();
            if (dr.Table.Columns.IndexOf("自定义分类") >= 0 && dr["自定义分类"] != DBNull.Value) _自定义分类 = dr["自定义分类"].ToString();
            if (dr.Table.Columns.IndexOf("是否处方") >= 0 && dr["是否处方"] != DBNull.Value) _是否处方 = dr["是否处方"].ToString();
            if (dr.Table.Columns.IndexOf("内用或外用") >= 0 && dr["内用或外用"] != DBNull.Value) _内用或外用 = dr["内用或外用"].ToString();
            if (dr.Table.Columns.IndexOf("性状") >= 0 && dr["性状"] != DBNull.Value) _性状 = dr["性状"].ToString();
            if (dr.Table.Columns.IndexOf("储存条件") >= 0 && dr["储存条件"] != DBNull.Value) _储存条件 = dr["储存条件"].ToString();
            if (dr.Table.Columns.IndexOf("默认仓库ID") >= 0 && dr["默认仓库ID"] != DBNull.Value) _默认仓库ID = int.Parse(dr["默认仓库ID"].ToString());
            if (dr.Table.Columns.IndexOf("默认货位") >= 0 && dr["默认货位"] != DBNull.Value) _默认货位 = dr["默认货位"].ToString();
            if (dr.Table.Columns.IndexOf("商品备注") >= 0 && dr["商品备注"] != DBNull.Value) _商品备注 = dr["商品备注"].ToString();
            if (dr.Table.Columns.IndexOf("通用名编码") >= 0 && dr["通用名编码"] != DBNull.Value) _通用名编码 = dr["通用名编码"].ToString();
            if (dr.Table.Columns.IndexOf("特殊药品类型") >= 0 && dr["特殊药品类型"] != DBNull.Value) _特殊药品类型 = dr["特殊药品类型"].ToString();
            if (dr.Table.Columns.IndexOf("暂停使用") >= 0 && dr["暂停使用"] != DBNull.Value) _暂停使用 = dr["暂停使用"].ToString();
            if (dr.Table.Columns.IndexOf("拆后ID") >= 0 && dr["拆后ID"] != DBNull.Value) _拆后ID = int.Parse(dr["拆后ID"].ToString());
            if (dr.Table.Columns.IndexOf("拆零比率") >= 0 && dr["拆零比率"] != DBNull.Value) _拆零比率 = decimal.Parse(dr["拆零比率"].ToString());
            if (dr.Table.Columns.IndexOf("折扣分类ID") >= 0 && dr["折扣分类ID"] != DBNull.Value) _折扣分类ID = int.Parse(dr["折扣分类ID"].ToString());
            if (dr.Table.Columns.IndexOf("功能分类") >= 0 && dr["功能分类"] != DBNull.Value) _功能分类 = dr["功能分类"].ToString();
            if (dr.Table.Columns.IndexOf("药品分类") >= 0 && dr["药品分类"] != DBNull.Value) _药品分类 = dr["药品分类"].ToString();
            if (dr.Table.Columns.IndexOf("剂型") >= 0 && dr["剂型"] != DBNull.Value) _剂型 = dr["剂型"].ToString();
            if (dr.Table.Columns.IndexOf("是否使用") >= 0 && dr["是否使用"] != DBNull.Value) _是否使用 = int.Parse(dr["是否使用"].ToString());
            if (dr.Table.Columns.IndexOf("商品说明") >= 0 && dr["商品说明"] != DBNull.Value) _商品说明 = dr["商品说明"].ToString();
            if (dr.Table.Columns.IndexOf("产地代码") >= 0 && dr["产地代码"] != DBNull.Value) _产地代码 = dr["产地代码"].ToString();
            if (dr.Table.Columns.IndexOf("统一批发价限价") >= 0 && dr["统一批发价限价"] != DBNull.Value) _统一批发价限价 = decimal.Parse(dr["统一批发价限价"].ToString());
            if (dr.Table.Columns.IndexOf("统一无税批发价限价") >= 0 && dr["统一无税批发价限价"] != DBNull.Value) _统一无税批发价限价 = decimal.Parse(dr["统一无税批发价限价"].ToString());
            if (dr.Table.Columns.IndexOf("税率") >= 0 && dr["税率"] != DBNull.Value) _税率 = decimal.Parse(dr["税率"].ToString());
            if (dr.Table.Columns.IndexOf("药品分类ID") >= 0 && dr["药品分类ID"] != DBNull.Value) _药品分类ID = int.Parse(dr["药品分类ID"].ToString());
            // A real DateTime column round-trips through its current-culture text. A text column
            // must hold a date that culture can parse, or DateTime.Parse throws FormatException.
            if (dr.Table.Columns.IndexOf("批件有效期") >= 0 && dr["批件有效期"] != DBNull.Value) _批件有效期 = DateTime.Parse(dr["批件有效期"].ToString());
            if (dr.Table.Columns.IndexOf("生产厂家") >= 0 && dr["生产厂家"] != DBNull.Value) _生产厂家 = dr["生产厂家"].ToString();
            if (dr.Table.Columns.IndexOf("自编码字段") >= 0 && dr["自编码字段"] != DBNull.Value) _自编码字段 = dr["自编码字段"].ToString();
            if (dr.Table.Columns.IndexOf("是否拆零药品") >= 0 && dr["是否拆零药品"] != DBNull.Value) _是否拆零药品 = int.Parse(dr["是否拆零药品"].ToString());
            if (dr.Table.Columns.IndexOf("经营日期") >= 0 && dr["经营日期"] != DBNull.Value) _经营日期 = DateTime.Parse(dr["经营日期"].ToString());
            if (dr.Table.Columns.IndexOf("是否含麻黄碱") >= 0 && dr["是否含麻黄碱"] != DBNull.Value) _是否含麻黄碱 = int.Parse(dr["是否含麻黄碱"].ToString());
            if (dr.Table.Columns.IndexOf("启用药监码") >= 0 && dr["启用药监码"] != DBNull.Value) _启用药监码 = int.Parse(dr["启用药监码"].ToString());
            if (dr.Table.Columns.IndexOf("配送价") >= 0 && dr["配送价"] != DBNull.Value) _配送价 = decimal.Parse(dr["配送价"].ToString());
            if (dr.Table.Columns.IndexOf("不生成采购计划") >= 0 && dr["不生成采购计划"] != DBNull.Value) _不生成采购计划 = int.Parse(dr["不生成采购计划"].ToString());
            if (dr.Table.Columns.IndexOf("是否冷藏品") >= 0 && dr["是否冷藏品"] != DBNull.Value) _是否冷藏品 = int.Parse(dr["是否冷藏品"].ToString());
            if (dr.Table.Columns.IndexOf("是否重点养护") >= 0 && dr["是否重点养护"] != DBNull.Value) _是否重点养护 = int.Parse(dr["是否重点养护"].ToString());
            if (dr.Table.Columns.IndexOf("分类编号") >= 0 && dr["分类编号"] != DBNull.Value) _分类编号 = dr["分类编号"].ToString();
            if (dr.Table.Columns.IndexOf("电子监管网药品ID") >= 0 && dr["电子监管网药品ID"] != DBNull.Value) _电子监管网药品ID = dr["电子监管网药品ID"].ToString();
            if (dr.Table.Columns.IndexOf("生产厂家代码") >= 0 && dr["生产厂家代码"] != DBNull.Value) _生产厂家代码 = dr["生产厂家代码"].ToString();
            // Adding a field means adding both a constructor default and a guarded line like
            // these. Without the default, a missing column would leave the field null or 0.
            if (dr.Table.Columns.IndexOf("对接时空商品编号") >= 0 && dr["对接时空商品编号"] != DBNull.Value) _对接时空商品编号 = dr["对接时空商品编号"].ToString();
        }
    }

    /// <summary>
    /// Builds an array of o_Goods from the first table of a DataSet. Callers read the public fields
    /// objs and isValid after Mapping returns true.
    /// </summary>
    public class os_Goods
    {
        public o_Goods[] objs;
        /// <summary>
        /// Starts false and becomes true only inside Mapping, after the DataSet passes all three
        /// checks. No code here ever sets it back to false.
        /// </summary>
        public bool isValid;
        public os_Goods() { isValid = false; }
        /// <summary>
        /// Returns false without touching objs or isValid when ds is null, has no tables, or its
        /// first table has no rows. Only ds.Tables[0] is read. On a later call with such input, the
        /// object keeps isValid true and the objs from the earlier call.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // isValid is set before the rows are converted. If a row's Mapping throws, the
            // exception propagates with isValid already true and objs filled only up to that row,
            // with later slots null.
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Goods[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh o_Goods for each row means columns the row lacks keep constructor
                // defaults and no values carry over between rows.
                objs[i] = new o_Goods();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
