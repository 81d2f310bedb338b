/*
 * Wraps per-table data-access objects in static business methods and turns query results into
 * typed objects. Each method on biz_WenShiDu_File and biz_Rec_Recipe_Picture creates a fresh db_
 * object and forwards its arguments. Write methods pass back the db call's bool. Query methods
 * hand the returned DataSet to a new os_ collection's Mapping and return either the first element
 * or the whole collection, or null when Mapping returns false. o_Recipe_Detail_velvevik is a
 * record filled column by column from a DataRow, and os_Recipe_Detail_velvevik builds an array of
 * them from every row of a DataSet's first table.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// Has no fields, so calls share no state; each static method builds and drops its own
    /// db_WenShiDu_File.
    /// </summary>
    public class biz_WenShiDu_File
    {

        public biz_WenShiDu_File()
        {
        }

        /// <summary>
        /// The int key, the string selector and the approval flag go unchanged to Select_by对应帐明细ID.
        /// Only objs[0] of the mapped collection is returned, so any further elements are dropped.
        /// </summary>
        public static o_WenShiDu_File Query_by对应帐明细ID(int int_对应帐明细ID,string str_采购or销售,bool is_已审核)
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            DataSet ds = db.Select_by对应帐明细ID(int_对应帐明细ID, str_采购or销售, is_已审核);
            os_WenShiDu_File objs = new os_WenShiDu_File();
            // Mapping's bool picks the outcome: false yields null rather than an exception, so
            // callers must check for null before using the result.
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }
        /// <summary>
        /// Returns Insert's bool unchanged; nothing is checked or filled in on obj1 at this layer.
        /// </summary>
        public static bool Add(o_WenShiDu_File obj1)
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            bool ret = db.Insert(obj1);
            return ret;
        }
        public static bool Modify(o_WenShiDu_File obj1)
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            bool ret = db.Update(obj1);
            return ret;
        }
        /// <summary>
        /// fieldList is forwarded to Update exactly as received; its expected format is defined by
        /// db_WenShiDu_File.Update, and nothing here inspects it.
        /// </summary>
        public static bool Modify(o_WenShiDu_File obj1, string fieldList)
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            bool ret = db.Update(obj1, fieldList);
            return ret;
        }
        /// <summary>
        /// Deletes by the record ID string and returns the db layer's bool as is.
        /// </summary>
        public static bool Delete(string str_记录ID)
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            bool ret = db.Delete(str_记录ID);
            return ret;
        }
        /// <summary>
        /// When Mapping returns false, callers get null rather than an empty collection, so both
        /// outcomes need handling.
        /// </summary>
        public static os_WenShiDu_File QueryAll()
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            DataSet ds = db.SelectAll();
            os_WenShiDu_File objs = new os_WenShiDu_File();
            if (objs.Mapping(ds))
                return objs;
            else
                return null;
        }
        public static o_WenShiDu_File Query_oByID(string str_记录ID)
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            DataSet ds = db.SelectByID(str_记录ID);
            os_WenShiDu_File objs = new os_WenShiDu_File();
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Runs the same SelectByCond query as Query_osByCond but keeps only objs[0]. Which record
        /// that is depends on the order in which the results come back when cond matches several.
        /// </summary>
        public static o_WenShiDu_File Query_oByCond(string cond)
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            // cond goes to SelectByCond exactly as received.
            DataSet ds = db.SelectByCond(cond);
            os_WenShiDu_File objs = new os_WenShiDu_File();
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }
        /// <summary>
        /// The collection form of Query_oByCond: it returns every mapped element, or null when
        /// Mapping returns false.
        /// </summary>
        public static os_WenShiDu_File Query_osByCond(string cond)
        {
            db_WenShiDu_File db = new db_WenShiDu_File();
            DataSet ds = db.SelectByCond(cond);
            os_WenShiDu_File objs = new os_WenShiDu_File();
            if (objs.Mapping(ds))
                return objs;
            else
                return null;
        }
    }

    /// <summary>
    /// Follows the same forwarding pattern as biz_WenShiDu_File, keyed by PIC_ID, and adds an Add
    /// overload that hands back a value through a ref parameter.
    /// </summary>
    public class biz_Rec_Recipe_Picture
    {
        #region Constructor
        public biz_Rec_Recipe_Picture()
        {
        }
        #endregion
        #region methods
        /// <summary>
        /// 加入
        /// </summary>
        /// <param name="obj1">o_Rec_Recipe_Picture</param>
        public static bool Add(o_Rec_Recipe_Picture obj1)
        {
            // Returns Insert's bool unchanged; this overload gives the caller no generated ID.
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            bool ret = db.Insert(obj1);
            return ret;
        }
        /// <summary>
        /// 加入,返回修改之后的autoID
        /// </summary>
        /// <param name="obj1">o_Rec_Recipe_Picture</param>
        /// <param name="autoID">返回修改之后的autoID</param>
        public static bool Add(o_Rec_Recipe_Picture obj1, ref int autoID)
        {
            // autoID is passed by ref, so Insert receives the caller's current value and any value
            // Insert writes lands directly in the caller's variable.
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            bool ret = db.Insert(obj1, ref autoID);
            return ret;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1">o_Rec_Recipe_Picture</param>
        public static bool Modify(o_Rec_Recipe_Picture obj1)
        {
            // Updates through the whole object; the fieldList overload below passes a field list
            // along as well.
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            bool ret = db.Update(obj1);
            return ret;
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1">o_Rec_Recipe_Picture</param>
        public static bool Modify(o_Rec_Recipe_Picture obj1, string fieldList)
        {
            // fieldList is forwarded unchanged to db_Rec_Recipe_Picture.Update, which alone
            // decides how it is read.
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            bool ret = db.Update(obj1, fieldList);
            return ret;
        }
        /// <summary>
        /// 根据PIC_ID删除对象
        /// </summary>
        /// <param name="str_PIC_ID">代码</param>
        public static bool Delete(string str_PIC_ID)
        {
            // str_PIC_ID is passed straight to Delete, and the bool result comes back unchanged.
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            bool ret = db.Delete(str_PIC_ID);
            return ret;
        }
        /// <summary>
        /// 获取所有数据源
        /// </summary>
        /// <returns>os_Rec_Recipe_Picture</returns>
        public static os_Rec_Recipe_Picture QueryAll()
        {
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            DataSet ds = db.SelectAll();
            os_Rec_Recipe_Picture objs = new os_Rec_Recipe_Picture();
            // A false Mapping result becomes null, not an empty os_Rec_Recipe_Picture.
            if (objs.Mapping(ds))
                return objs;
            else
                return null;
        }

        /// <summary>
        /// 根据PIC_ID查询一个对象
        /// </summary>
        /// <param name="str_PIC_ID">代码</param>
        public static o_Rec_Recipe_Picture Query_oByID(string str_PIC_ID)
        {
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            DataSet ds = db.SelectByID(str_PIC_ID);
            os_Rec_Recipe_Picture objs = new os_Rec_Recipe_Picture();
            // Returns only the first mapped element; null when Mapping returns false.
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Shares the SelectByCond call with Query_osByCond but keeps only objs[0].
        /// </summary>
        public static o_Rec_Recipe_Picture Query_oByCond(string cond)
        {
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            DataSet ds = db.SelectByCond(cond);
            os_Rec_Recipe_Picture objs = new os_Rec_Recipe_Picture();
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }
        /// <summary>
        /// Returns the full mapped collection for cond, or null when Mapping returns false.
        /// </summary>
        public static os_Rec_Recipe_Picture Query_osByCond(string cond)
        {
            db_Rec_Recipe_Picture db = new db_Rec_Recipe_Picture();
            DataSet ds = db.SelectByCond(cond);
            os_Rec_Recipe_Picture objs = new os_Rec_Recipe_Picture();
            if (objs.Mapping(ds))
                return objs;
            else
                return null;
        }
        #endregion methods
    }
    /// <summary>
    /// A plain record of 15 string fields and 3 decimal fields. Each is exposed through a get/set
    /// property that does no checking, and all of them can be filled from a DataRow through
    /// Mapping.
    /// </summary>
    public class o_Recipe_Detail_velvevik
    {
        #region 字段、属性
        private string _外配处方明细流水号;
        private string _外配处方流水号;
        private string _医保项目代码;
        private string _药店系统项目名称;
        private string _项目类别;
        private string _剂型;
        private string _规格;
        private string _单位;
        /// <summary>
        /// _单价, _数量 and _费用总金额 are the only decimal fields; every other field, including 天数 and
        /// 换算率, is kept as text and never parsed.
        /// </summary>
        private decimal _单价;
        private decimal _数量;
        private string _用法;
        private string _单次用量;
        private string _包装单位;
        private string _最小包装;
        private string _换算率;
        private string _天数;
        /// <summary>
        /// _费用总金额 is read from its own column; nothing in this class computes it from _单价 and _数量.
        /// </summary>
        private decimal _费用总金额;
        private string _药品批准文号;
        /// <summary>
        /// 外配处方明细流水号
        /// </summary>
        public string 外配处方明细流水号
        {
            get { return _外配处方明细流水号; }
            set { _外配处方明细流水号 = value; }
        }
        /// <summary>
        /// 外配处方流水号
        /// </summary>
        public string 外配处方流水号
        {
            get { return _外配处方流水号; }
            set { _外配处方流水号 = value; }
        }
        /// <summary>
        /// 医保项目代码
        /// </summary>
        public string 医保项目代码
        {
            get { return _医保项目代码; }
            set { _医保项目代码 = value; }
        }
        /// <summary>
        /// 药店系统项目名称
        /// </summary>
        public string 药店系统项目名称
        {
            get { return _药店系统项目名称; }
            set { _药店系统项目名称 = value; }
        }
        /// <summary>
        /// 项目类别
        /// </summary>
        public string 项目类别
        {
            get { return _项目类别; }
            set { _项目类别 = value; }
        }
        /// <summary>
        /// 剂型
        /// </summary>
        public string 剂型
        {
            get { return _剂型; }
            set { _剂型 = value; }
        }
        /// <summary>
        /// 规格
        /// </summary>
        public string 规格
        {
            get { return _规格; }
            set { _规格 = value; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string 单位
        {
            get { return _单位; }
            set { _单位 = value; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal 单价
        {
            get { return _单价; }
            set { _单价 = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal 数量
        {
            get { return _数量; }
            set { _数量 = value; }
        }
        /// <summary>
        /// 用法
        /// </summary>
        public string 用法
        {
            get { return _用法; }
            set { _用法 = value; }
        }
        /// <summary>
        /// 单次用量
        /// </summary>
        public string 单次用量
        {
            get { return _单次用量; }
            set { _单次用量 = value; }
        }
        /// <summary>
        /// 包装单位
        /// </summary>
        public string 包装单位
        {
            get { return _包装单位; }
            set { _包装单位 = value; }
        }
        /// <summary>
        /// 最小包装
        /// </summary>
        public string 最小包装
        {
            get { return _最小包装; }
            set { _最小包装 = value; }
        }
        /// <summary>
        /// 换算率
        /// </summary>
        public string 换算率
        {
            get { return _换算率; }
            set { _换算率 = value; }
        }
        /// <summary>
        /// 天数
        /// </summary>
        public string 天数
        {
            get { return _天数; }
            set { _天数 = value; }
        }
        /// <summary>
        /// 费用总金额
        /// </summary>
        public decimal 费用总金额
        {
            get { return _费用总金额; }
            set { _费用总金额 = value; }
        }
        /// <summary>
        /// 药品批准文号
        /// </summary>
        public string 药品批准文号
        {
            get { return _药品批准文号; }
            set { _药品批准文号 = value; }
        }
        #endregion

        /// <summary>
        /// Starts every string at "" and every decimal at 0, so a field that Mapping skips never
        /// stays null.
        /// </summary>
        public o_Recipe_Detail_velvevik()
        {
            _外配处方明细流水号 = "";
            _外配处方流水号 = "";
            _医保项目代码 = "";
            _药店系统项目名称 = "";
            _项目类别 = "";
            _剂型 = "";
            _规格 = "";
            _单位 = "";
            _单价 = 0;
            _数量 = 0;
            _用法 = "";
            _单次用量 = "";
            _包装单位 = "";
            _最小包装 = "";
            _换算率 = "";
            _天数 = "";
            _费用总金额 = 0;
            _药品批准文号 = "";
        }
        /// <summary>
        /// mapping a o_Recipe_Detail_velvevik object from a DataRow
        /// </summary>
        /// <param name="dr">datarow</param>
        public void Mapping(DataRow dr)
        {
            // For each column name, IndexOf returns -1 when the row's table lacks that column, and
            // the column is skipped. A value is copied only when the column exists and is not
            // DBNull. Otherwise the field keeps whatever it held before, so a query that selects
            // only some columns still maps without errors. The index i is only tested; the value
            // itself is read by name.
            int i = 0;
            i = dr.Table.Columns.IndexOf("外配处方明细流水号");
            if (i >= 0)
            {
                if (dr["外配处方明细流水号"] != DBNull.Value)
                    _外配处方明细流水号 = dr["外配处方明细流水号"].ToString();
            }
            i = dr.Table.Columns.IndexOf("外配处方流水号");
            if (i >= 0)
            {
                if (dr["外配处方流水号"] != DBNull.Value)
                    _外配处方流水号 = dr["外配处方流水号"].ToString();
            }
            i = dr.Table.Columns.IndexOf("医保项目代码");
            if (i >= 0)
            {
                if (dr["医保项目代码"] != DBNull.Value)
                    _医保项目代码 = dr["医保项目代码"].ToString();
            }
            i = dr.Table.Columns.IndexOf("药店系统项目名称");
            if (i >= 0)
            {
                if (dr["药店系统项目名称"] != DBNull.Value)
                    _药店系统项目名称 = dr["药店系统项目名称"].ToString();
            }
            i = dr.Table.Columns.IndexOf("项目类别");
            if (i >= 0)
            {
                if (dr["项目类别"] != DBNull.Value)
                    _项目类别 = dr["项目类别"].ToString();
            }
            i = dr.Table.Columns.IndexOf("剂型");
            if (i >= 0)
            {
                if (dr["剂型"] != DBNull.Value)
                    _剂型 = dr["剂型"].ToString();
            }
            i = dr.Table.Columns.IndexOf("规格");
            if (i >= 0)
            {
                if (dr["规格"] != DBNull.Value)
                    _规格 = dr["规格"].ToString();
            }
            i = dr.Table.Columns.IndexOf("单位");
            if (i >= 0)
            {
                if (dr["单位"] != DBNull.Value)
                    _单位 = dr["单位"].ToString();
            }
            i = dr.Table.Columns.IndexOf("单价");
            if (i >= 0)
            {
                // The value is turned into text and parsed back, so a stored 12.5 becomes "12.5"
                // and then 12.5m. Text that decimal.Parse cannot read throws out of Mapping, and
                // any columns not yet processed stay unset.
                if (dr["单价"] != DBNull.Value)
                    _单价 = decimal.Parse(dr["单价"].ToString());
            }
            i = dr.Table.Columns.IndexOf("数量");
            if (i >= 0)
            {
                // Uses the same text round trip as 单价; a non-numeric value throws here.
                if (dr["数量"] != DBNull.Value)
                    _数量 = decimal.Parse(dr["数量"].ToString());
            }
            i = dr.Table.Columns.IndexOf("用法");
            if (i >= 0)
            {
                if (dr["用法"] != DBNull.Value)
                    _用法 = dr["用法"].ToString();
            }
            i = dr.Table.Columns.IndexOf("单次用量");
            if (i >= 0)
            {
                if (dr["单次用量"] != DBNull.Value)
                    _单次用量 = dr["单次用量"].ToString();
            }
            i = dr.Table.Columns.IndexOf("包装单位");
            if (i >= 0)
            {
                if (dr["包装单位"] != DBNull.Value)
                    _包装单位 = dr["包装单位"].ToString();
            }
            i = dr.Table.Columns.IndexOf("最小包装");
            if (i >= 0)
            {
                if (dr["最小包装"] != DBNull.Value)
                    _最小包装 = dr["最小包装"].ToString();
            }
            i = dr.Table.Columns.IndexOf("换算率");
            if (i >= 0)
            {
                if (dr["换算率"] != DBNull.Value)
                    _换算率 = dr["换算率"].ToString();
            }
            i = dr.Table.Columns.IndexOf("天数");
            if (i >= 0)
            {
                if (dr["天数"] != DBNull.Value)
                    _天数 = dr["天数"].ToString();
            }
            i = dr.Table.Columns.IndexOf("费用总金额");
            if (i >= 0)
            {
                // Parsed the same way as 单价 and 数量; a FormatException stops the fields after it,
                // such as 药品批准文号, from being mapped.
                if (dr["费用总金额"] != DBNull.Value)
                    _费用总金额 = decimal.Parse(dr["费用总金额"].ToString());
            }
            i = dr.Table.Columns.IndexOf("药品批准文号");
            if (i >= 0)
            {
                // This is the last column checked, so it is reached only if none of the three
                // decimal parses above threw.
                if (dr["药品批准文号"] != DBNull.Value)
                    _药品批准文号 = dr["药品批准文号"].ToString();
            }
        }
    }
    /// <summary>
    /// Holds the records built from a DataSet. objs stays null until a Mapping call succeeds, and
    /// isValid reports whether one has.
    /// </summary>
    public class os_Recipe_Detail_velvevik
    {
        public o_Recipe_Detail_velvevik[] objs;
        /// <summary>
        /// Set to true only inside a successful Mapping call. A later failing call does not reset
        /// it, and objs then keeps the previous array.
        /// </summary>
        public bool isValid;
        public os_Recipe_Detail_velvevik()
        {
            isValid = false;
        }
        public bool Mapping(DataSet ds)
        {
            // There are three ways to fail: a null DataSet, a DataSet with no tables, or a first
            // table with no rows. Each returns false before objs or isValid is touched.
            if (ds == null) return false;
            else if (ds.Tables.Count == 0) return false;
            else if (ds.Tables[0].Rows.Count < 1) return false;
            else
            {
                isValid = true;
                // Only Tables[0] is read; any other tables in the DataSet are ignored.
                DataTable dt = ds.Tables[0];
                // The array is sized exactly to the row count, so 3 rows give objs[0] to objs[2],
                // each mapped from the row at the same position.
                objs = new o_Recipe_Detail_velvevik[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Each element is built from scratch, so columns the row lacks, or that hold
                    // DBNull, keep the constructor's "" or 0 defaults.
                    objs[i] = new o_Recipe_Detail_velvevik();
                    objs[i].Mapping(dt.Rows[i]);
                }
                return true;
            }
        }
    }
}
