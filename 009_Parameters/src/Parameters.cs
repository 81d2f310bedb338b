/*
 * Reads rows from the first table of a DataSet into arrays of plain string objects, and wraps
 * per-table data-access classes behind static business methods. o_Recipe_velvevik holds one row's
 * values as strings. Its Mapping copies only the columns the row's table contains that are not
 * DBNull. os_Recipe_velvevik builds one such object per row of the first table and reports whether
 * any rows were found. biz_KaoQin and biz_QiJuJianDing create a fresh db_ object per call and pass
 * inserts, updates and deletes straight through; query results go through the matching os_
 * collection's Mapping, and the methods return null when it reports false.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 处方下载
    /// </summary>
    public class o_Recipe_velvevik
    {
        #region 字段属性
        /// <summary>
        /// 外配处方流水号
        /// </summary>
        private string _外配处方流水号;
        /// <summary>
        /// Each property is a plain get/set over its backing field; nothing trims, validates or
        /// converts the value on either side.
        /// </summary>
        public string 外配处方流水号
        {
            get { return _外配处方流水号; }
            set { _外配处方流水号 = value; }
        }
        /// <summary>
        /// 医保应用号
        /// </summary>
        private string _医保应用号;
        public string 医保应用号
        {
            get { return _医保应用号; }
            set { _医保应用号 = value; }
        }
        /// <summary>
        /// 处方医院
        /// </summary>
        private string _处方医院;
        public string 处方医院
        {
            get { return _处方医院; }
            set { _处方医院 = value; }
        }
        /// <summary>
        /// 医疗类别
        /// </summary>
        private string _医疗类别;
        public string 医疗类别
        {
            get { return _医疗类别; }
            set { _医疗类别 = value; }
        }
        /// <summary>
        /// 定点医院状态
        /// </summary>
        private string _定点医院状态;
        public string 定点医院状态
        {
            get { return _定点医院状态; }
            set { _定点医院状态 = value; }
        }
        /// <summary>
        /// 诊断序号
        /// </summary>
        private string _诊断序号;
        public string 诊断序号
        {
            get { return _诊断序号; }
            set { _诊断序号 = value; }
        }
        /// <summary>
        /// 处方日期时间
        /// </summary>
        private string _处方日期时间;
        public string 处方日期时间
        {
            get { return _处方日期时间; }
            set { _处方日期时间 = value; }
        }
        /// <summary>
        /// 处方类别
        /// </summary>
        private string _处方类别;
        public string 处方类别
        {
            get { return _处方类别; }
            set { _处方类别 = value; }
        }
        /// <summary>
        /// 诊断名称串
        /// </summary>
        private string _诊断名称;
        public string 诊断名称
        {
            get { return _诊断名称; }
            set { _诊断名称 = value; }
        }
        /// <summary>
        /// 诊断编码串
        /// </summary>
        private string _诊断编码;
        public string 诊断编码
        {
            get { return _诊断编码; }
            set { _诊断编码 = value; }
        }
        /// <summary>
        /// 病历信息
        /// </summary>
        private string _病历信息;
        public string 病历信息
        {
            get { return _病历信息; }
            set { _病历信息 = value; }
        }
        /// <summary>
        /// 就诊科别代码
        /// </summary>
        private string _就诊科别代码;
        public string 就诊科别代码
        {
            get { return _就诊科别代码; }
            set { _就诊科别代码 = value; }
        }
        /// <summary>
        /// 就诊科别名称
        /// </summary>
        private string _就诊科别名称;
        public string 就诊科别名称
        {
            get { return _就诊科别名称; }
            set { _就诊科别名称 = value; }
        }
        /// <summary>
        /// 医院本院就诊科别名称
        /// </summary>
        private string _医院本院就诊科别名称;
        public string 医院本院就诊科别名称
        {
            get { return _医院本院就诊科别名称; }
            set { _医院本院就诊科别名称 = value; }
        }
        /// <summary>
        /// 医师姓名
        /// </summary>
        private string _医师姓名;
        public string 医师姓名
        {
            get { return _医师姓名; }
            set { _医师姓名 = value; }
        }
        /// <summary>
        /// 医师编码
        /// </summary>
        private string _医师编码;
        public string 医师编码
        {
            get { return _医师编码; }
            set { _医师编码 = value; }
        }
        /// <summary>
        /// 医师职称
        /// </summary>
        private string _医师职称;
        public string 医师职称
        {
            get { return _医师职称; }
            set { _医师职称 = value; }
        }
        /// <summary>
        /// 挂号交易流水号
        /// </summary>
        private string _挂号交易流水号;
        public string 挂号交易流水号
        {
            get { return _挂号交易流水号; }
            set { _挂号交易流水号 = value; }
        }
        /// <summary>
        /// 单据类型
        /// </summary>
        private string _单据类型;
        public string 单据类型
        {
            get { return _单据类型; }
            set { _单据类型 = value; }
        }
        #endregion
        /// <summary>
        /// Every field starts as an empty string rather than null. A property read after
        /// construction, or after Mapping skips a missing column or a DBNull, therefore yields ""
        /// and not null.
        /// </summary>
        public o_Recipe_velvevik()
        {
            _外配处方流水号 = "";
            _医保应用号 = "";
            _处方医院 = "";
            _医疗类别 = "";
            _定点医院状态 = "";
            _诊断序号 = "";
            _处方日期时间 = "";
            _处方类别 = "";
            _诊断名称 = "";
            _诊断编码 = "";
            _病历信息 = "";
            _就诊科别代码 = "";
            _就诊科别名称 = "";
            _医院本院就诊科别名称 = "";
            _医师姓名 = "";
            _医师编码 = "";
            _医师职称 = "";
            _挂号交易流水号 = "";
            _单据类型 = "";
        }
        /// <summary>
        /// Copies values by column name from the row's table, one field per column. A column that
        /// is absent or holds DBNull leaves the field unchanged: a fresh object keeps "" there, but
        /// an object filled earlier keeps its old value. Non-string columns are turned into text
        /// with ToString. Example: a table with only 医师姓名 and 处方类别, where 处方类别 is DBNull, sets just
        /// _医师姓名 and leaves the other eighteen fields as they were.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // iCol is only compared with zero; the value itself is read again by name, not by this
            // index.
            int iCol = 0;
            iCol = dr.Table.Columns.IndexOf("外配处方流水号");
            // IndexOf returns -1 for a missing column. Checking it first keeps the name indexer
            // from throwing ArgumentException when the table lacks that column.
            if (iCol >= 0)
            {
                // The DBNull comparison is what preserves an existing value. Without it, a null
                // column would overwrite the field with the empty text DBNull.ToString yields.
                if (dr["外配处方流水号"] != System.DBNull.Value) { _外配处方流水号 = dr["外配处方流水号"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("医保应用号");
            if (iCol >= 0)
            {
                if (dr["医保应用号"] != System.DBNull.Value) { _医保应用号 = dr["医保应用号"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("处方医院");
            if (iCol >= 0)
            {
                if (dr["处方医院"] != System.DBNull.Value) { _处方医院 = dr["处方医院"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("医疗类别");
            if (iCol >= 0)
            {
                if (dr["医疗类别"] != System.DBNull.Value) { _医疗类别 = dr["医疗类别"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("定点医院状态");
            if (iCol >= 0)
            {
                if (dr["定点医院状态"] != System.DBNull.Value) { _定点医院状态 = dr["定点医院状态"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("诊断序号");
            if (iCol >= 0)
            {
                if (dr["诊断序号"] != System.DBNull.Value) { _诊断序号 = dr["诊断序号"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("处方日期时间");
            if (iCol >= 0)
            {
                if (dr["处方日期时间"] != System.DBNull.Value) { _处方日期时间 = dr["处方日期时间"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("处方类别");
            if (iCol >= 0)
            {
                if (dr["处方类别"] != System.DBNull.Value) { _处方类别 = dr["处方类别"].ToString(); }
            }
            // The column is looked up as 诊断名称 exactly, without the 串 suffix used in the field's
            // summary; a table that names it differently leaves the field untouched.
            iCol = dr.Table.Columns.IndexOf("诊断名称");
            if (iCol >= 0)
            {
                if (dr["诊断名称"] != System.DBNull.Value) { _诊断名称 = dr["诊断名称"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("诊断编码");
            if (iCol >= 0)
            {
                if (dr["诊断编码"] != System.DBNull.Value) { _诊断编码 = dr["诊断编码"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("病历信息");
            if (iCol >= 0)
            {
                if (dr["病历信息"] != System.DBNull.Value) { _病历信息 = dr["病历信息"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("就诊科别代码");
            if (iCol >= 0)
            {
                if (dr["就诊科别代码"] != System.DBNull.Value) { _就诊科别代码 = dr["就诊科别代码"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("就诊科别名称");
            if (iCol >= 0)
            {
                if (dr["就诊科别名称"] != System.DBNull.Value) { _就诊科别名称 = dr["就诊科别名称"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("医院本院就诊科别名称");
            if (iCol >= 0)
            {
                if (dr["医院本院就诊科别名称"] != System.DBNull.Value) { _医院本院就诊科别名称 = dr["医院本院就诊科别名称"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("医师姓名");
            if (iCol >= 0)
            {
                if (dr["医师姓名"] != System.DBNull.Value) { _医师姓名 = dr["医师姓名"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("医师编码");
            if (iCol >= 0)
            {
                if (dr["医师编码"] != System.DBNull.Value) { _医师编码 = dr["医师编码"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("医师职称");
            if (iCol >= 0)
            {
                if (dr["医师职称"] != System.DBNull.Value) { _医师职称 = dr["医师职称"].ToString(); }
            }
            iCol = dr.Table.Columns.IndexOf("挂号交易流水号");
            if (iCol >= 0)
            {
                if (dr["挂号交易流水号"] != System.DBNull.Value) { _挂号交易流水号 = dr["挂号交易流水号"].ToString(); }
            }
            // Each block touches only its own field, so the blocks can be reordered or extended
            // independently; a new field needs both its own IndexOf guard and its own DBNull
            // check.
            iCol = dr.Table.Columns.IndexOf("单据类型");
            if (iCol >= 0)
            {
                if (dr["单据类型"] != System.DBNull.Value) { _单据类型 = dr["单据类型"].ToString(); }
            }
        }
    }
    /// <summary>
    /// Holds one result set as an array plus a flag. isValid starts false and becomes true only in
    /// a Mapping call that finds at least one row. A later failing call returns false but leaves
    /// isValid and objs from the earlier success in place.
    /// </summary>
    public class os_Recipe_velvevik
    {
        /// <summary>
        /// Stays null until Mapping succeeds; after that it has exactly one element per row, in
        /// table order.
        /// </summary>
        public o_Recipe_velvevik[] objs;
        public bool isValid;
        public os_Recipe_velvevik()
        {
            isValid = false;
        }
        /// <summary>
        /// Only the first table is read; any other tables in the DataSet are ignored. It returns
        /// false for a null DataSet, one with no tables, or an empty first table. A true result
        /// therefore means objs has at least one element.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dt = ds.Tables[0];
            // A new array replaces any earlier one, so a second successful Mapping discards the
            // previous objects entirely.
            objs = new o_Recipe_velvevik[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row gets a fresh object, so a missing or DBNull column reads as "" rather
                // than carrying over a value from a previous row.
                objs[i] = new o_Recipe_velvevik();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
    /// <summary>
    /// Static pass-through over db_KaoQin. Each method builds a new db_KaoQin and returns its
    /// result, so this class keeps no state between calls. Queries convert the DataSet through
    /// os_KaoQin.Mapping and return null whenever that reports false.
    /// </summary>
    public class biz_KaoQin
    {
        /// <summary>
        /// 添加一条记录，obj包含自增字段
        /// </summary>
        public static bool Add(o_KaoQin obj1)
        {
            db_KaoQin db1 = new db_KaoQin();
            // The bool comes straight from db_KaoQin.Insert. Per the summary, obj1 carries the
            // auto-increment field too.
            bool bret = db1.Insert(obj1);
            return bret;
        }
        /// <summary>
        /// 添加一条记录，obj包含自增字段,并返回自增ID值
        /// </summary>
        public static bool Add(o_KaoQin obj1, ref int autoID)
        {
            db_KaoQin db1 = new db_KaoQin();
            // autoID is passed by ref so the value set inside db1.Insert reaches the caller. The
            // caller's variable must be assigned before the call.
            bool bret = db1.Insert(obj1, ref autoID);
            return bret;
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        public static bool Modify(o_KaoQin obj1)
        {
            db_KaoQin db1 = new db_KaoQin();
            // Which record is updated and how is decided entirely inside db_KaoQin.Update; this
            // method adds no checks.
            bool bret = db1.Update(obj1);
            return bret;
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        public static bool Modify(o_KaoQin obj1, string fieldList)
        {
            db_KaoQin db1 = new db_KaoQin();
            // fieldList is handed unchanged to db1.Update; its format and meaning are defined
            // there.
            bool bret = db1.Update(obj1, fieldList);
            return bret;
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        public static bool Delete(string str_考勤记录ID)
        {
            db_KaoQin db1 = new db_KaoQin();
            // The record ID travels as a string all the way to db1.Delete; no parsing or
            // validation happens here.
            bool bret = db1.Delete(str_考勤记录ID);
            return bret;
        }
        /// <summary>
        /// 查询所有记录
        /// </summary>
        public static os_KaoQin QueryAll()
        {
            db_KaoQin db1 = new db_KaoQin();
            DataSet ds = db1.SelectAll();
            os_KaoQin oss = new os_KaoQin();
            // Callers get null, not an empty collection, when Mapping reports false, so they must
            // check for null before touching objs.
            if (oss.Mapping(ds))
            {
                return oss;
            }
            return null;
        }
        /// <summary>
        /// 通过ID查询记录
        /// </summary>
        public static o_KaoQin Query_oByID(string str_考勤记录ID)
        {
            db_KaoQin db1 = new db_KaoQin();
            DataSet ds = db1.SelectByID(str_考勤记录ID);
            os_KaoQin oss = new os_KaoQin();
            if (oss.Mapping(ds))
            {
                // Only the first mapped record is returned; any further rows SelectByID produces
                // are dropped.
                return oss.objs[0];
            }
            return null;
        }
        /// <summary>
        /// 通过条件查询记录,返回第一条记录
        /// </summary>
        public static o_KaoQin Query_oByCond(string cond)
        {
            db_KaoQin db1 = new db_KaoQin();
            // cond is passed as-is to SelectByCond. Query_oByCond and Query_osByCond run the same
            // query and differ only in returning the first record or the whole set.
            DataSet ds = db1.SelectByCond(cond);
            os_KaoQin oss = new os_KaoQin();
            if (oss.Mapping(ds))
            {
                return oss.objs[0];
            }
            return null;
        }
        /// <summary>
        /// 通过条件查询记录,返回记录集
        /// </summary>
        public static os_KaoQin Query_osByCond(string cond)
        {
            // The returned os_KaoQin comes from a successful Mapping, so its objs has been filled;
            // a failed mapping yields null.
            db_KaoQin db1 = new db_KaoQin();
            DataSet ds = db1.SelectByCond(cond);
            os_KaoQin oss = new os_KaoQin();
            if (oss.Mapping(ds))
            {
                return oss;
            }
            return null;
        }

    }
    /// <summary>
    /// Same shape as biz_QiJuJianDing's counterpart biz_KaoQin, but over db_QiJuJianDing and
    /// os_QiJuJianDing; a change to the flow of one class has a parallel place in the other.
    /// </summary>
    public class biz_QiJuJianDing
    {
        /// <summary>
        /// 添加一条记录，obj包含自增字段
        /// </summary>
        public static bool Add(o_QiJuJianDing obj1)
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            bool bret = db1.Insert(obj1);
            return bret;
        }
        /// <summary>
        /// 添加一条记录，obj包含自增字段,并返回自增ID值
        /// </summary>
        public static bool Add(o_QiJuJianDing obj1, ref int autoID)
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            // autoID is written back through ref by db1.Insert, exactly as in the single-argument
            // Add but with the generated key returned to the caller.
            bool bret = db1.Insert(obj1, ref autoID);
            return bret;
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        public static bool Modify(o_QiJuJianDing obj1)
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            bool bret = db1.Update(obj1);
            return bret;
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        public static bool Modify(o_QiJuJianDing obj1, string fieldList)
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            // fieldList reaches db1.Update unchanged; the column selection it describes is
            // interpreted there.
            bool bret = db1.Update(obj1, fieldList);
            return bret;
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        public static bool Delete(string str_器具检定ID)
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            bool bret = db1.Delete(str_器具检定ID);
            return bret;
        }
        /// <summary>
        /// 查询所有记录
        /// </summary>
        public static os_QiJuJianDing QueryAll()
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            DataSet ds = db1.SelectAll();
            os_QiJuJianDing oss = new os_QiJuJianDing();
            // A false Mapping turns into a null return here, so an empty table and a missing
            // result look the same to the caller.
            if (oss.Mapping(ds))
            {
                return oss;
            }
            return null;
        }
        /// <summary>
        /// 通过ID查询记录
        /// </summary>
        public static o_QiJuJianDing Query_oByID(string str_器具检定ID)
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            DataSet ds = db1.SelectByID(str_器具检定ID);
            os_QiJuJianDing oss = new os_QiJuJianDing();
            if (oss.Mapping(ds))
            {
                // The first mapped record is taken; if SelectByID yields several rows, the rest
                // are discarded.
                return oss.objs[0];
            }
            return null;
        }
        /// <summary>
        /// 通过条件查询记录,返回第一条记录
        /// </summary>
        public static o_QiJuJianDing Query_oByCond(string cond)
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            DataSet ds = db1.SelectByCond(cond);
            os_QiJuJianDing oss = new os_QiJuJianDing();
            if (oss.Mapping(ds))
            {
                // Returns only the first match of cond, in whatever order SelectByCond produced
                // the rows.
                return oss.objs[0];
            }
            return null;
        }
        /// <summary>
        /// 通过条件查询记录,返回记录集
        /// </summary>
        public static os_QiJuJianDing Query_osByCond(string cond)
        {
            db_QiJuJianDing db1 = new db_QiJuJianDing();
            // Runs the same SelectByCond as Query_oByCond; the whole mapped set is returned
            // instead of its first element.
            DataSet ds = db1.SelectByCond(cond);
            os_QiJuJianDing oss = new os_QiJuJianDing();
            if (oss.Mapping(ds))
            {
                return oss;
            }
            return null;
        }

    }
}
