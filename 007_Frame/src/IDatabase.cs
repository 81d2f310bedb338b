using System;
using System.Data;

namespace Frame
{
    /// <summary>
    /// 数据库类型(DBFactory 按它建立引擎)
    /// </summary>
    public enum Type_Database
    {
        /// <summary>
        /// Values are explicit, so each member keeps its number if members are reordered or
        /// inserted.
        /// </summary>
        Null = 0,
        Access = 1,
        SQLServer_oledb = 2
    }

    /// <summary>
    /// 数据库引擎: DBFactory 返回的各种数据库的共同操作
    /// </summary>
    public abstract class IDatabase
    {
        /// <summary>
        /// 连接对象ID(DBParameters._IDName)
        /// </summary>
        public string _IDName = "";
        /// <summary>
        /// 最后一次连接或断开时的出错信息, 空串表示没有出错
        /// </summary>
        public string _Err = "";

        /// <summary>
        /// Returns whether the connection opened; this call and _CloseConnect are the ones whose
        /// failure text _Err keeps, so a caller can check the bool and then read _Err for the
        /// reason.
        /// </summary>
        public abstract bool _IniConnect(DBParameters conMsg1);
        public abstract void _CloseConnect();
        public abstract void BeginTransaction();
        public abstract void Commit();
        public abstract void RollBack(Exception ex);
        public abstract bool ExecuteSQL(string strSql);
        public abstract void ExecuteSQL_throw(string strSql);
        public abstract bool ExecuteSQL(string strSql, ref int AutoID);
        public abstract bool _ExecuteSQL(string strSql, bool mustThrow, bool getAutoID, ref int AutoID);
        public abstract bool ExecuteUpdateSQL(string strSql, string old_ver, string new_ver);
        public abstract int UpdateDataTable(string strSql, DataTable dtNewData);
        public abstract DataSet GetDataSet(string strSql);
        public abstract DataSet GetDataSet(string strSql, string strTableName);
        public abstract DataSet GetDataSet(string strSql, string strTableName, bool SpaceIsNull);
        public abstract int GetIntValue(string strSql);
        public abstract long GetLongValue(string strSql);
        public abstract string GetStringValue(string strSql);
        public abstract decimal GetDecimalValue(string strSql);
        public abstract DateTime GetDateTimeValue(string strSql);
        public abstract int GetRecordCount(string strSql);
        public abstract int GetLastID();
    }

    /// <summary>
    /// 把出错的 SQL 写入日志
    /// </summary>
    public interface ISqlLog
    {
        void SaveSqlThrow(string SqlText, string Message);
    }

    /// <summary>
    /// 交叉查询(统计表)
    /// </summary>
    public interface ICrossQuery
    {
        DataSet CrossQuery(string str_Query, string Vname, string Hname, string Value, int Hsum, int Vsum);
    }
}
