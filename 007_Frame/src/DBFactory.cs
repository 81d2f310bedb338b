/*
 * Keeps one database helper per connection ID and hands it out by ID, building it on first request
 * from the parameters' database type. Closing walks the same list, calling each helper's close and
 * gathering the error text it reports.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;


namespace Frame
{
    #region DBFactory 类

    /// <summary>
    /// 数据库引擎,协助引擎
    /// </summary>
    public class DBFactory
    {
        /// <summary>
        /// Helpers created so far, searched linearly by _IDName; closing a helper does not remove
        /// it from this list.
        /// </summary>
        private List<IDatabase> _Helpers;
        public IDatabase return_Helper(DBParameters conMsg1)
        {
            foreach (IDatabase helper in _Helpers)
            {
                if (helper._IDName == conMsg1._IDName)
                    return helper;
            }
            // The helper built here takes the ID and is added to _Helpers, so later calls with the same ID reuse it.
            IDatabase built = reBuild_Helper(conMsg1);
            if (built != null)
            {
                built._IDName = conMsg1._IDName;
                _Helpers.Add(built);
            }
            return built;
        }
        /// <summary>
        /// Gives a new helper with its connection set up from conMsg1 for the SQL Server OLE DB and
        /// Access types only; any other type, Null included, yields null, and return_Helper then
        /// stores nothing.
        /// </summary>
        public IDatabase reBuild_Helper(DBParameters conMsg1)
        {
            IDatabase helper = null;
            if (conMsg1._DBType == Type_Database.SQLServer_oledb)
            {
                helper = new DB_SqlServer_oledb();
                helper._IniConnect(conMsg1);
            }
            if (conMsg1._DBType == Type_Database.Access)
            {
                helper = new DB_Access();
                helper._IniConnect(conMsg1);
            }
            return helper;
        }
        
        /// <summary>
        /// Joins the non-empty errors of all helpers, each prefixed with \r\n; an empty result
        /// means no helper reported an error.
        /// </summary>
        public string close_Helper()
        {
            string _ret = "";
            foreach (IDatabase helper in _Helpers)
            {
                string ret = close_Helper(helper._IDName);
                if (ret !="")
                {
                    _ret += "\r\n" + ret;
                }
            }
            return _ret;
        }
        /// <summary>
        /// Closes the helpers whose _IDName matches and returns the first non-empty _Err; an
        /// unknown ID returns an empty string.
        /// </summary>
        public string close_Helper(string IDName)
        {
            foreach (IDatabase helper in _Helpers)
            {
                if (helper._IDName == IDName)
                {
                    helper._CloseConnect();
                    if (helper._Err != "")
                        return helper._Err;
                }
            }
            return "";
        }
        public DBFactory()
        {
            _Helpers = new List<IDatabase>();
        }
    }
    #endregion
}
