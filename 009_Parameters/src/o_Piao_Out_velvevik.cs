/*
 * Holds one settlement record as a flat set of fields and fills it from a DataRow. The constructor
 * gives every field a default first. Mapping then overwrites only the fields whose same-named
 * column exists in the row and is not DBNull, so defaults survive for anything the row lacks. No
 * field depends on another, and no totals are computed or checked here; the class only stores what
 * it is given.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 结算单要操作的参数集合
    /// </summary>
    public class o_Piao_Out_velvevik
    {
        /// <summary>
        /// Gives every field a known starting value so that an instance used without Mapping, or
        /// mapped from a row missing some columns, never holds a null string. Integer fields start
        /// at 0, decimal fields at 0m and string fields at "".
        /// </summary>
        public o_Piao_Out_velvevik()
        {
            #region  初始化变量
            // A 0 here cannot be told apart from a row that really held 0, because Mapping leaves
            // the field alone when the column is absent or DBNull.
            this._记录ID = 0;
            this._销售票ID_历史 = 0;
            this._销售票ID_草稿 = 0;
            // Strings start empty rather than null, so callers can call string members on them
            // without a null check unless a setter later assigns null.
            this._就诊类型 = "";
            this._购药方式 = "";
            this._北京医保交易流水号 = "";
            this._费用总金额 = 0m;
            this._基金支付金额 = 0m;
            this._现金支付金额 = 0m;
            this._个人账户支付金额 = 0m;
            this._北京医保交易成功 = 0;
            this._北京医保交易流水号_退费分解新生成 = "";
            this._北京医保收费单据号 = "";
            // DateTime.MinValue is the "not set" value for the date, since DateTime cannot be
            // null; a row with a DBNull or missing date column leaves it unchanged.
            this._北京医保交易日期 = DateTime.MinValue;
            this._个人账户余额 = 0m;
            this._个人数字证书ID = "";
            this._交易签名结果 = "";
            this._支付信息_费用总金额 = 0m;
            this._支付信息_医保内总金额 = 0m;
            this._支付信息_医保外总金额 = 0m;
            this._支付信息_本次付起付线金额 = 0m;
            this._支付信息_个人自付2 = 0m;
            this._支付信息_药店大额支付金额 = 0m;
            this._支付信息_药店大额自付金额 = 0m;
            this._支付信息_超大额自付金额 = 0m;
            this._支付信息_补充保险支付金额 = 0m;
            this._支付信息_军残补助保险金额 = 0m;
            this._分类汇总_西药金额 = 0m;
            this._分类汇总_中成药 = 0m;
            this._分类汇总_中草药 = 0m;
            this._医保应用号 = "";
            this._挂起状态 = "";

            #endregion 初始化变量
        }

        #region 结算单的属性

        /// <summary>
        /// Backing fields for the public properties below; each one shares its name, minus the
        /// underscore, with the DataRow column that Mapping reads into it.
        /// </summary>
        private Int32 _记录ID;
        private Int32 _销售票ID_历史;
        private Int32 _销售票ID_草稿;
        private String _就诊类型;
        private String _购药方式;
        private String _北京医保交易流水号;
        private Decimal _费用总金额;
        private Decimal _基金支付金额;
        private Decimal _现金支付金额;
        private Decimal _个人账户支付金额;
        /// <summary>
        /// Stored as Int32, so Mapping reads it with Int32.Parse rather than as a string; the
        /// column text must be a whole number in range.
        /// </summary>
        private Int32 _北京医保交易成功;
        private String _北京医保交易流水号_退费分解新生成;
        private String _北京医保收费单据号;
        /// <summary>
        /// The only DateTime field; Mapping fills it through DateTime.Parse of the column's
        /// ToString text.
        /// </summary>
        private DateTime _北京医保交易日期;
        private Decimal _个人账户余额;
        private String _个人数字证书ID;
        private String _交易签名结果;
        /// <summary>
        /// The 支付信息_ group and, below, the 分类汇总_ group are all decimals that default to 0m and are
        /// filled independently; nothing here checks that parts add up to a total.
        /// </summary>
        private Decimal _支付信息_费用总金额;
        private Decimal _支付信息_医保内总金额;
        private Decimal _支付信息_医保外总金额;
        private Decimal _支付信息_本次付起付线金额;
        private Decimal _支付信息_个人自付2;
        private Decimal _支付信息_药店大额支付金额;
        private Decimal _支付信息_药店大额自付金额;
        private Decimal _支付信息_超大额自付金额;
        private Decimal _支付信息_补充保险支付金额;
        private Decimal _支付信息_军残补助保险金额;
        private Decimal _分类汇总_西药金额;
        private Decimal _分类汇总_中成药;
        private Decimal _分类汇总_中草药;
        private String _医保应用号;
        private String _挂起状态;


        /// <summary>
        /// Plain pass-through properties with no validation: any value, including null for the
        /// strings or a negative amount, is stored as given.
        /// </summary>
        public Int32 记录ID {get{ return _记录ID ;} set { _记录ID  = value;}}
        public Int32 销售票ID_历史 {get{ return _销售票ID_历史 ;} set { _销售票ID_历史  = value;}}
        public Int32 销售票ID_草稿 {get{ return _销售票ID_草稿 ;} set { _销售票ID_草稿  = value;}}
        public String 就诊类型 {get{ return _就诊类型 ;} set { _就诊类型  = value;}}
        public String 购药方式 {get{ return _购药方式 ;} set { _购药方式  = value;}}
        public String 北京医保交易流水号 {get{ return _北京医保交易流水号 ;} set { _北京医保交易流水号  = value;}}
        public Decimal 费用总金额 {get{ return _费用总金额 ;} set { _费用总金额  = value;}}
        public Decimal 基金支付金额 {get{ return _基金支付金额 ;} set { _基金支付金额  = value;}}
        public Decimal 现金支付金额 {get{ return _现金支付金额 ;} set { _现金支付金额  = value;}}
        public Decimal 个人账户支付金额 {get{ return _个人账户支付金额 ;} set { _个人账户支付金额  = value;}}
        public Int32 北京医保交易成功 {get{ return _北京医保交易成功 ;} set { _北京医保交易成功  = value;}}
        public String 北京医保交易流水号_退费分解新生成 {get{ return _北京医保交易流水号_退费分解新生成 ;} set { _北京医保交易流水号_退费分解新生成  = value;}}
        public String 北京医保收费单据号 {get{ return _北京医保收费单据号 ;} set { _北京医保收费单据号  = value;}}
        /// <summary>
        /// Setting this to DateTime.MinValue restores the same value the constructor uses for "no
        /// date".
        /// </summary>
        public DateTime 北京医保交易日期 {get{ return _北京医保交易日期 ;} set { _北京医保交易日期  = value;}}
        public Decimal 个人账户余额 {get{ return _个人账户余额 ;} set { _个人账户余额  = value;}}
        public String 个人数字证书ID {get{ return _个人数字证书ID ;} set { _个人数字证书ID  = value;}}
        public String 交易签名结果 {get{ return _交易签名结果 ;} set { _交易签名结果  = value;}}
        public Decimal 支付信息_费用总金额 {get{ return _支付信息_费用总金额 ;} set { _支付信息_费用总金额  = value;}}
        public Decimal 支付信息_医保内总金额 {get{ return _支付信息_医保内总金额 ;} set { _支付信息_医保内总金额  = value;}}
        public Decimal 支付信息_医保外总金额 {get{ return _支付信息_医保外总金额 ;} set { _支付信息_医保外总金额  = value;}}
        public Decimal 支付信息_本次付起付线金额 {get{ return _支付信息_本次付起付线金额 ;} set { _支付信息_本次付起付线金额  = value;}}
        public Decimal 支付信息_个人自付2 {get{ return _支付信息_个人自付2 ;} set { _支付信息_个人自付2  = value;}}
        public Decimal 支付信息_药店大额支付金额 {get{ return _支付信息_药店大额支付金额 ;} set { _支付信息_药店大额支付金额  = value;}}
        public Decimal 支付信息_药店大额自付金额 {get{ return _支付信息_药店大额自付金额 ;} set { _支付信息_药店大额自付金额  = value;}}
        public Decimal 支付信息_超大额自付金额 {get{ return _支付信息_超大额自付金额 ;} set { _支付信息_超大额自付金额  = value;}}
        public Decimal 支付信息_补充保险支付金额 {get{ return _支付信息_补充保险支付金额 ;} set { _支付信息_补充保险支付金额  = value;}}
        public Decimal 支付信息_军残补助保险金额 {get{ return _支付信息_军残补助保险金额 ;} set { _支付信息_军残补助保险金额  = value;}}
        public Decimal 分类汇总_西药金额 {get{ return _分类汇总_西药金额 ;} set { _分类汇总_西药金额  = value;}}
        public Decimal 分类汇总_中成药 {get{ return _分类汇总_中成药 ;} set { _分类汇总_中成药  = value;}}
        public Decimal 分类汇总_中草药 {get{ return _分类汇总_中草药 ;} set { _分类汇总_中草药  = value;}}
        public String 医保应用号 {get{ return _医保应用号 ;} set { _医保应用号  = value;}}
        public String 挂起状态 {get{ return _挂起状态 ;} set { _挂起状态  = value;}}

        #endregion 结算单的属性

        #region 将表的dt赋值给实例

        /// <summary>
        /// Copies values from one DataRow into this instance by column name. For each field it asks
        /// the row's table whether the column exists, skips it if the column is missing or holds
        /// DBNull, and otherwise converts the value's ToString text with the matching Parse method.
        /// Fields not touched keep their current value, so calling Mapping on an already filled
        /// instance merges rather than resets. If a Parse throws, the fields assigned before it
        /// keep their new values. A null row fails at dr.Table before anything is assigned.
        /// </summary>
        public void Mapping(System.Data.DataRow dr)
        {
            // Receives the column index only to test for presence; the values themselves are then
            // read again by name.
            Int32 nPos;

            #region 记录编码等

            // IndexOf returns -1 when the table has no column of that name; reading dr by a
            // missing name would throw, so this test is what makes partial rows acceptable.
            nPos = dr.Table.Columns.IndexOf("记录ID");
            if (nPos >= 0)
            {
                // DBNull.Value is the row's marker for a database NULL; calling Parse on its
                // ToString text, an empty string, would throw, so NULL columns are skipped and the
                // default stays.
                if (dr["记录ID"] != System.DBNull.Value)
                    this._记录ID = Int32.Parse(dr["记录ID"].ToString());
            }
            // Same pattern for each Int32 field: for example a column value 42 gives the text "42"
            // and Int32.Parse returns 42, while text with a fraction such as "42.5" or a value
            // outside the Int32 range makes Parse throw.
            nPos = dr.Table.Columns.IndexOf("销售票ID_历史");
            if (nPos >= 0)
            {
                if (dr["销售票ID_历史"] != System.DBNull.Value)
                    this._销售票ID_历史 = Int32.Parse(dr["销售票ID_历史"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("销售票ID_草稿");
            if (nPos >= 0)
            {
                if (dr["销售票ID_草稿"] != System.DBNull.Value)
                    this._销售票ID_草稿 = Int32.Parse(dr["销售票ID_草稿"].ToString());
            }
           
            // String fields need no parsing; ToString of the stored value is assigned directly, so
            // a non-string column is kept as its text form.
            nPos = dr.Table.Columns.IndexOf("就诊类型");
            if (nPos >= 0)
            {
                if (dr["就诊类型"] != System.DBNull.Value)
                    this._就诊类型 = dr["就诊类型"].ToString();
            }
            nPos = dr.Table.Columns.IndexOf("购药方式");
            if (nPos >= 0)
            {
                if (dr["购药方式"] != System.DBNull.Value)
                    this._购药方式 = dr["购药方式"].ToString();
            }
            nPos = dr.Table.Columns.IndexOf("北京医保交易流水号");
            if (nPos >= 0)
            {
                if (dr["北京医保交易流水号"] != System.DBNull.Value)
                    this._北京医保交易流水号 = dr["北京医保交易流水号"].ToString();
            }
       
            #endregion 记录编码等

            #region 金额
            
            // Decimal fields round-trip through text: a value 12.50 becomes "12.50" under the
            // current culture and Decimal.Parse, using the same culture, turns it back into 12.50.
            nPos = dr.Table.Columns.IndexOf("费用总金额");
            if (nPos >= 0)
            {
                if (dr["费用总金额"] != System.DBNull.Value)
                    this._费用总金额 = Decimal.Parse(dr["费用总金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("基金支付金额");
            if (nPos >= 0)
            {
                if (dr["基金支付金额"] != System.DBNull.Value)
                    this._基金支付金额 = Decimal.Parse(dr["基金支付金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("现金支付金额");
            if (nPos >= 0)
            {
                if (dr["现金支付金额"] != System.DBNull.Value)
                    this._现金支付金额 = Decimal.Parse(dr["现金支付金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("个人账户支付金额");
            if (nPos >= 0)
            {
                if (dr["个人账户支付金额"] != System.DBNull.Value)
                    this._个人账户支付金额 = Decimal.Parse(dr["个人账户支付金额"].ToString());
            }
            // Read with Int32.Parse, so the column text must be a whole number; any text that is
            // not one makes Parse throw.
            nPos = dr.Table.Columns.IndexOf("北京医保交易成功");
            if (nPos >= 0)
            {
                if (dr["北京医保交易成功"] != System.DBNull.Value)
                    this._北京医保交易成功 = Int32.Parse(dr["北京医保交易成功"].ToString());
            }
            // Mapped independently of 北京医保交易流水号 above; either can be filled while the other keeps
            // its empty default.
            nPos = dr.Table.Columns.IndexOf("北京医保交易流水号_退费分解新生成");
            if (nPos >= 0)
            {
                if (dr["北京医保交易流水号_退费分解新生成"] != System.DBNull.Value)
                    this._北京医保交易流水号_退费分解新生成 = dr["北京医保交易流水号_退费分解新生成"].ToString();
            }
            nPos = dr.Table.Columns.IndexOf("北京医保收费单据号");
            if (nPos >= 0)
            {
                if (dr["北京医保收费单据号"] != System.DBNull.Value)
                    this._北京医保收费单据号 = dr["北京医保收费单据号"].ToString();
            }
            // ToString and DateTime.Parse both use the current culture, so the text produced by
            // one is read back by the other on the same thread.
            nPos = dr.Table.Columns.IndexOf("北京医保交易日期");
            if (nPos >= 0)
            {
                if (dr["北京医保交易日期"] != System.DBNull.Value)
                    this._北京医保交易日期 = DateTime.Parse(dr["北京医保交易日期"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("个人账户余额");
            if (nPos >= 0)
            {
                if (dr["个人账户余额"] != System.DBNull.Value)
                    this._个人账户余额 = Decimal.Parse(dr["个人账户余额"].ToString());
            }
            // 个人数字证书ID and 交易签名结果 are copied as text with no format check.
            nPos = dr.Table.Columns.IndexOf("个人数字证书ID");
            if (nPos >= 0)
            {
                if (dr["个人数字证书ID"] != System.DBNull.Value)
                    this._个人数字证书ID = dr["个人数字证书ID"].ToString();
            }
            nPos = dr.Table.Columns.IndexOf("交易签名结果");
            if (nPos >= 0)
            {
                if (dr["交易签名结果"] != System.DBNull.Value)
                    this._交易签名结果 = dr["交易签名结果"].ToString();
            }
            // The 支付信息_ columns are each optional; a row holding only some of them leaves the rest
            // at whatever value the instance already had.
            nPos = dr.Table.Columns.IndexOf("支付信息_费用总金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_费用总金额"] != System.DBNull.Value)
                    this._支付信息_费用总金额 = Decimal.Parse(dr["支付信息_费用总金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_医保内总金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_医保内总金额"] != System.DBNull.Value)
                    this._支付信息_医保内总金额 = Decimal.Parse(dr["支付信息_医保内总金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_医保外总金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_医保外总金额"] != System.DBNull.Value)
                    this._支付信息_医保外总金额 = Decimal.Parse(dr["支付信息_医保外总金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_本次付起付线金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_本次付起付线金额"] != System.DBNull.Value)
                    this._支付信息_本次付起付线金额 = Decimal.Parse(dr["支付信息_本次付起付线金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_个人自付2");
            if (nPos >= 0)
            {
                if (dr["支付信息_个人自付2"] != System.DBNull.Value)
                    this._支付信息_个人自付2 = Decimal.Parse(dr["支付信息_个人自付2"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_药店大额支付金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_药店大额支付金额"] != System.DBNull.Value)
                    this._支付信息_药店大额支付金额 = Decimal.Parse(dr["支付信息_药店大额支付金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_药店大额自付金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_药店大额自付金额"] != System.DBNull.Value)
                    this._支付信息_药店大额自付金额 = Decimal.Parse(dr["支付信息_药店大额自付金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_超大额自付金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_超大额自付金额"] != System.DBNull.Value)
                    this._支付信息_超大额自付金额 = Decimal.Parse(dr["支付信息_超大额自付金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_补充保险支付金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_补充保险支付金额"] != System.DBNull.Value)
                    this._支付信息_补充保险支付金额 = Decimal.Parse(dr["支付信息_补充保险支付金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("支付信息_军残补助保险金额");
            if (nPos >= 0)
            {
                if (dr["支付信息_军残补助保险金额"] != System.DBNull.Value)
                    this._支付信息_军残补助保险金额 = Decimal.Parse(dr["支付信息_军残补助保险金额"].ToString());
            }
            // The 分类汇总_ amounts are read the same way and are not compared with 费用总金额 or any other
            // total.
            nPos = dr.Table.Columns.IndexOf("分类汇总_西药金额");
            if (nPos >= 0)
            {
                if (dr["分类汇总_西药金额"] != System.DBNull.Value)
                    this._分类汇总_西药金额 = Decimal.Parse(dr["分类汇总_西药金额"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("分类汇总_中成药");
            if (nPos >= 0)
            {
                if (dr["分类汇总_中成药"] != System.DBNull.Value)
                    this._分类汇总_中成药 = Decimal.Parse(dr["分类汇总_中成药"].ToString());
            }
            nPos = dr.Table.Columns.IndexOf("分类汇总_中草药");
            if (nPos >= 0)
            {
                if (dr["分类汇总_中草药"] != System.DBNull.Value)
                    this._分类汇总_中草药 = Decimal.Parse(dr["分类汇总_中草药"].ToString());
            }
            // 医保应用号 is copied as plain text like the other string columns.
            nPos = dr.Table.Columns.IndexOf("医保应用号");
            if (nPos >= 0)
            {
                if (dr["医保应用号"] != System.DBNull.Value)
                    this._医保应用号 = dr["医保应用号"].ToString();
            }
            // Last field mapped; once it is processed, every field has either its row value or the
            // value it held before the call.
            nPos = dr.Table.Columns.IndexOf("挂起状态");
            if (nPos >= 0)
            {
                if (dr["挂起状态"] != System.DBNull.Value)
                    this._挂起状态 = dr["挂起状态"].ToString();
            }
            
            #endregion 金额
        }

        #endregion 将表的dt赋值给实例
    }
}
