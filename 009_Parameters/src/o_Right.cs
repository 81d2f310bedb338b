/*
 * Loads permission rows from a DataSet into o_Right objects and keeps them in os_Right, which
 * searches them by 菜单标题, 权限ID or by a 权限类别 and name pair. biz_OperatorRight wraps db_OperatorRight
 * to add, change, delete and list operator permissions. It also keeps one static DataSet of a
 * single operator's rows, filled by read_权限缓存. SaveIt and isNeed_SaveIt read that cached DataSet
 * when it is loaded, and otherwise ask the database whether a row exists.
 */
using System;
using System.Data;
namespace Parameters
{
    /// <summary>
    /// Holds one permission row. Every field starts at 0 or "", and Mapping overwrites only the
    /// columns that are not DBNull.
    /// </summary>
    public class o_Right
    {
        private Int32 _权限ID;

        public Int32 权限ID
        {
            get { return _权限ID; }
            set { _权限ID = value; }
        }
        private String _权限类别;

        public String 权限类别
        {
            get { return _权限类别; }
            set { _权限类别 = value; }
        }
        private String _业务权限名称;

        public String 业务权限名称
        {
            get { return _业务权限名称; }
            set { _业务权限名称 = value; }
        }
        private String _多窗口限制;

        public String 多窗口限制
        {
            get { return _多窗口限制; }
            set { _多窗口限制 = value; }
        }
        private Int32 _菜单层次;

        public Int32 菜单层次
        {
            get { return _菜单层次; }
            set { _菜单层次 = value; }
        }
        private Int32 _菜单顺序;

        public Int32 菜单顺序
        {
            get { return _菜单顺序; }
            set { _菜单顺序 = value; }
        }
        private String _菜单标题;

        public String 菜单标题
        {
            get { return _菜单标题; }
            set { _菜单标题 = value; }
        }
        private Int32 _上级菜单ID;

        public Int32 上级菜单ID
        {
            get { return _上级菜单ID; }
            set { _上级菜单ID = value; }
        }
        private String _DLL名称;

        public String DLL名称
        {
            get { return _DLL名称; }
            set { _DLL名称 = value; }
        }
        private String _程序访问名称;

        public String 程序访问名称
        {
            get { return _程序访问名称; }
            set { _程序访问名称 = value; }
        }
        private Int32 _按钮坐标_X;

        public Int32 按钮坐标_X
        {
            get { return _按钮坐标_X; }
            set { _按钮坐标_X = value; }
        }
        private Int32 _按钮坐标_Y;

        public Int32 按钮坐标_Y
        {
            get { return _按钮坐标_Y; }
            set { _按钮坐标_Y = value; }
        }
        private String _按钮图片;

        public String 按钮图片
        {
            get { return _按钮图片; }
            set { _按钮图片 = value; }
        }
        private String _按钮分类;

        public String 按钮分类
        {
            get { return _按钮分类; }
            set { _按钮分类 = value; }
        }
        private String _按钮样式;

        public String 按钮样式
        {
            get { return _按钮样式; }
            set { _按钮样式 = value; }
        }
        private String _附加信息;

        public String 附加信息
        {
            get { return _附加信息; }
            set { _附加信息 = value; }
        }
        private String _程序分类;

        public String 程序分类
        {
            get { return _程序分类; }
            set { _程序分类 = value; }
        }
        private String _系统功能;

        public String 系统功能
        {
            get { return _系统功能; }
            set { _系统功能 = value; }
        }
        private Int32 _是否显示菜单;

        public Int32 是否显示菜单
        {
            get { return _是否显示菜单; }
            set { _是否显示菜单 = value; }
        }
        private Int32 _是否显示按钮;

        public Int32 是否显示按钮
        {
            get { return _是否显示按钮; }
            set { _是否显示按钮 = value; }
        }
        private Int32 _是否模式窗口;

        public Int32 是否模式窗口
        {
            get { return _是否模式窗口; }
            set { _是否模式窗口 = value; }
        }
        private Int32 _是否MDI窗口;

        public Int32 是否MDI窗口
        {
            get { return _是否MDI窗口; }
            set { _是否MDI窗口 = value; }
        }
        private String _功能说明;

        public String 功能说明
        {
            get { return _功能说明; }
            set { _功能说明 = value; }
        }
        private Int32 _是否在右侧边栏;

        public Int32 是否在右侧边栏
        {
            get { return _是否在右侧边栏; }
            set { _是否在右侧边栏 = value; }
        }

        /// <summary>
        /// These defaults are what callers see for any column that is DBNull, because Mapping never
        /// writes such a column.
        /// </summary>
        public o_Right()
        {
            _权限ID = 0;
            _权限类别 = "";
            _业务权限名称 = "";
            _多窗口限制 = "";
            _菜单层次 = 0;
            _菜单顺序 = 0;
            _菜单标题 = "";
            _上级菜单ID = 0;
            _DLL名称 = "";
            _程序访问名称 = "";
            _按钮坐标_X = 0;
            _按钮坐标_Y = 0; 
            _按钮图片 = "";
            _按钮分类 = "";
            _按钮样式 = "";
            _附加信息 = "";
            _程序分类 = "";
            _系统功能 = "";
            _是否显示菜单 = 0;
            _是否显示按钮 = 0;
            _是否模式窗口 = 0;
            _是否MDI窗口 = 0;
            _功能说明 = "";
            _是否在右侧边栏 = 0;
        }

        /// <summary>
        /// Every named column must exist in the row's table, or the DataRow indexer throws. Integer
        /// fields go through ToString and Int32.Parse, so a stored 3 becomes "3" and then 3, while
        /// a value such as "1.5" or "True" throws FormatException. Fields whose column is DBNull
        /// keep their current value, so mapping twice onto one object can leave values from the
        /// first row.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (!(dr["权限ID"] == DBNull.Value)) _权限ID = Int32.Parse(dr["权限ID"].ToString());
            if (!(dr["权限类别"] == DBNull.Value)) _权限类别 = (String)dr["权限类别"].ToString();
            if (!(dr["业务权限名称"] == DBNull.Value)) _业务权限名称 = (String)dr["业务权限名称"].ToString();
            if (!(dr["多窗口限制"] == DBNull.Value)) _多窗口限制 = (String)dr["多窗口限制"].ToString();
            if (!(dr["菜单层次"] == DBNull.Value)) _菜单层次 = Int32.Parse(dr["菜单层次"].ToString());
            if (!(dr["菜单顺序"] == DBNull.Value)) _菜单顺序 = Int32.Parse(dr["菜单顺序"].ToString());
            if (!(dr["菜单标题"] == DBNull.Value)) _菜单标题 = (String)dr["菜单标题"].ToString();
            if (!(dr["上级菜单ID"] == DBNull.Value)) _上级菜单ID = Int32.Parse(dr["上级菜单ID"].ToString());
            if (!(dr["DLL名称"] == DBNull.Value)) _DLL名称 = (String)dr["DLL名称"].ToString();
            if (!(dr["程序访问名称"] == DBNull.Value)) _程序访问名称 = (String)dr["程序访问名称"].ToString();
            if (!(dr["按钮坐标_X"] == DBNull.Value)) _按钮坐标_X = Int32.Parse(dr["按钮坐标_X"].ToString());
            if (!(dr["按钮坐标_Y"] == DBNull.Value)) _按钮坐标_Y = Int32.Parse(dr["按钮坐标_Y"].ToString());
            if (!(dr["按钮图片"] == DBNull.Value)) _按钮图片 = (String)dr["按钮图片"].ToString();
            if (!(dr["按钮分类"] == DBNull.Value)) _按钮分类 = (String)dr["按钮分类"].ToString();
            if (!(dr["按钮样式"] == DBNull.Value)) _按钮样式 = (String)dr["按钮样式"].ToString();
            if (!(dr["附加信息"] == DBNull.Value)) _附加信息 = (String)dr["附加信息"].ToString();
            if (!(dr["程序分类"] == DBNull.Value)) _程序分类 = (String)dr["程序分类"].ToString();
            if (!(dr["系统功能"] == DBNull.Value)) _系统功能 = (String)dr["系统功能"].ToString();
            if (!(dr["是否显示菜单"] == DBNull.Value)) _是否显示菜单 = Int32.Parse(dr["是否显示菜单"].ToString());
            if (!(dr["是否显示按钮"] == DBNull.Value)) _是否显示按钮 = Int32.Parse(dr["是否显示按钮"].ToString());
            if (!(dr["是否模式窗口"] == DBNull.Value)) _是否模式窗口 = Int32.Parse(dr["是否模式窗口"].ToString());
            if (!(dr["是否MDI窗口"] == DBNull.Value)) _是否MDI窗口 = Int32.Parse(dr["是否MDI窗口"].ToString());
            if (!(dr["功能说明"] == DBNull.Value)) _功能说明 = (String)dr["功能说明"].ToString();
            if (!(dr["是否在右侧边栏"] == DBNull.Value)) _是否在右侧边栏 = Int32.Parse(dr["是否在右侧边栏"].ToString());
        }
    }
    /// <summary>
    /// Holds every row of the first table as an o_Right array. objs is null until Mapping succeeds,
    /// and GetIndex, HaveRight and getRight read objs.Length, so Mapping must return true before
    /// any of them is called.
    /// </summary>
    public class os_Right
    {
        public o_Right[] objs;
        public bool isValid;
        public os_Right()
        {
            
            isValid = false;
        }
        /// <summary>
        /// Returns false without touching objs or isValid when the DataSet is null, has no tables,
        /// or its first table has no rows. Other tables are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            // The array is sized to the row count, so objs[i] matches row i of the table.
            objs = new o_Right[dt.Rows.Count];
            int i = 0;
            // All slots are filled first so that the mapping loop below can call Mapping on each
            // one.
            for (; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Right();
            }
            i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                objs[i].Mapping(dr);
                i++;
            }
            return true;
        }
        /// <summary>
        /// Compares with string ==, which is ordinal and case-sensitive. Returns the first matching
        /// position, or -1 when no 菜单标题 matches; for example, titles {"A","B","B"} with "B" give 1.
        /// </summary>
        public int GetIndex(string right_name)
        {
            int iIndex = -1;
            for (int i = 0; i < objs.Length; i++)
            {
                o_Right o = objs[i];
                if (o.菜单标题 == right_name)
                {
                    iIndex = i;
                    break;
                }
            }
            return iIndex;
        }
        /// <summary>
        /// Same first-match search as the string overload, keyed on 权限ID instead of 菜单标题. Returns
        /// -1 when no row has that id.
        /// </summary>
        public int GetIndex(int right_id)
        {
            int iIndex = -1;
            for (int i = 0; i < objs.Length; i++)
            {
                o_Right o = objs[i];
                if (o.权限ID == right_id)
                {
                    iIndex = i;
                    break;
                }
            }
            return iIndex;
        }
        /// <summary>
        /// "按钮" compares 菜单标题; "操作" and the other types its callers name (干扰防范 ...) compare 业务权限名称.
        /// </summary>
        public bool HaveRight(string strType, string strName)
        {
            // Only rows whose 权限类别 equals strType are considered, so a name found under another
            // type does not count. An empty objs array gives false.
            for (int i = 0; i < objs.Length; i++)
            {
                o_Right o = objs[i];
                if (o.权限类别 == strType)
                {
                    if (strType == "按钮" && o.菜单标题 == strName) return true;
                    if (strType != "按钮" && o.业务权限名称 == strName) return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same matching rules as HaveRight, but returns the first matching row object
        /// rather than a bool, or null when none matches.
        /// </summary>
        public o_Right getRight(string strType, string strName)
        {
            for (int i = 0; i < objs.Length; i++)
            {
                o_Right o = objs[i];
                if (o.权限类别 == strType)
                {
                    if (strType == "按钮" && o.菜单标题 == strName) return o;
                    if (strType != "按钮" && o.业务权限名称 == strName) return o;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// All members are static, so _dsAllRight is shared by every caller in the process until
    /// read_权限缓存 runs again.
    /// </summary>
    public class biz_OperatorRight
    {
        private static Int32 _ErrNum_PRIMARY_KEY = -2147217873;
        /// <summary>
        /// Null means no cache is loaded. SaveIt and isNeed_SaveIt then ask the database through
        /// TestExist instead.
        /// </summary>
        private static DataSet _dsAllRight = null;
        public biz_OperatorRight()
        {

        }
        /// <summary>
        /// An exception whose number from Frame.My.GetExceptionNum equals _ErrNum_PRIMARY_KEY is
        /// returned as false. Any other exception is rethrown.
        /// </summary>
        public static bool Add(o_OperatorRight obj1)
        {
            db_OperatorRight db = new db_OperatorRight();
            bool bSave = false;
            try
            {
                bSave = db.Insert(obj1);
            }
            catch (Exception exc)
            {
                if (Frame.My.GetExceptionNum(exc) == _ErrNum_PRIMARY_KEY) return false;
                else throw exc;
            }
            return bSave;
        }
        /// <summary>
        /// Unlike Add, Modify and Delete catch nothing, so database exceptions reach the caller.
        /// </summary>
        public static bool Modify(o_OperatorRight obj1)
        {
            db_OperatorRight db = new db_OperatorRight();
            Boolean bSave = db.Update(obj1);
            return bSave;
        }
        public static bool Delete(string strOperatorID, string strRightID)
        {
            db_OperatorRight db = new db_OperatorRight();
            Boolean bSave = db.Delete(strOperatorID, strRightID);
            return bSave;
        }
        /// <summary>
        /// Returns null instead of an empty collection whenever os_OperatorRight.Mapping reports
        /// false.
        /// </summary>
        public static os_OperatorRight QueryAll()
        {
            db_OperatorRight db = new db_OperatorRight();
            DataSet ds = db.SelectAll();
            os_OperatorRight os = new os_OperatorRight();
            if (os.Mapping(ds)) return os;
            return null;
        }
        public static bool SaveIt(o_OperatorRight obj1, bool bSaveIt)
        {
            db_OperatorRight db = new db_OperatorRight();
            bool bSave = false;
            bool bFind = false;
            // The cached rows were selected for one operator only, so the filter below matches on
            // 权限ID alone. The cache must have been read for the same 操作员ID as obj1, or the check
            // answers for the wrong operator.
            if(_dsAllRight == null)
            {
                bFind = db.TestExist(obj1);
            }
            else
            {
                DataView dv = _dsAllRight.Tables[0].DefaultView;
                // Setting RowFilter changes the table's shared DefaultView, and the filter stays
                // applied after this method returns.
                dv.RowFilter = "权限ID=" + obj1.权限ID.ToString();
                if (dv.Count > 0) bFind = true;
            }
            try
            {
                // bSaveIt true inserts only when the row is absent, and false deletes only when it
                // is present. For example, with 权限ID 5 already cached and bSaveIt true, the method
                // returns false without calling the database.
                if (bSaveIt)
                {
                    if (bFind)
                    {
                        return false;
                    }

                    bSave = db.Insert(obj1);
                }
                else
                {
                    if (!bFind)
                    {
                        return false;
                    }
                    // Delete is keyed on the operator and permission ids as strings, taken from
                    // obj1.
                    bSave = db.Delete(obj1.操作员ID.ToString(), obj1.权限ID.ToString());
                }
            }
            catch (Exception exc)
            {
                // A matching error number during either Insert or Delete gives false. Any other
                // error is rethrown.
                if (Frame.My.GetExceptionNum(exc) == _ErrNum_PRIMARY_KEY)
                    return false;
                else throw exc;
            }
            return bSave;
        }
        /// <summary>
        /// Makes the same existence decision as SaveIt but writes nothing. Returns true exactly
        /// when SaveIt would go on to call Insert or Delete, so callers can check first and then
        /// save.
        /// </summary>
        public static bool isNeed_SaveIt(o_OperatorRight obj1, bool bSaveIt)
        {
            db_OperatorRight db = new db_OperatorRight();
            bool bFind = false;
            if (_dsAllRight == null)
            {
                bFind = db.TestExist(obj1);
            }
            else
            {
                DataView dv = _dsAllRight.Tables[0].DefaultView;
                // This filter is set the same way as in SaveIt and likewise stays on the shared
                // DefaultView.
                dv.RowFilter = "权限ID=" + obj1.权限ID.ToString();
                if (dv.Count > 0) bFind = true;
            }
            if (bSaveIt)
            {
                if (bFind)
                {
                    return false;
                }
            }
            else
            {
                if (!bFind)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Replaces the shared cache with the rows of one operator. Text that is not an integer,
        /// such as "12a", clears the cache and returns false, so later checks go back to TestExist.
        /// </summary>
        public static bool read_权限缓存(string str_操作员ID)
        {
            db_OperatorRight db = new db_OperatorRight();
            Int32 i_操作员ID;
            if (!Int32.TryParse(str_操作员ID, out i_操作员ID))
            {
                _dsAllRight = null;
                return false;
            }
            // The condition is built from the parsed integer, not the raw text, so only its digits
            // and sign reach the query. A null result also leaves the cache empty and returns
            // false.
            _dsAllRight = db.SelectByCond("操作员ID = " + i_操作员ID.ToString());
            if (_dsAllRight == null) return false;
            return true;
        }
    }
}
