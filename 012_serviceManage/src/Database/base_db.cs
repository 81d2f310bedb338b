/*
 * Keeps shared static database connection objects and switches the shared connection to another
 * database by closing it and reconnecting with the new name.
 */
namespace service_Manage.Database
{
    public class base_db
    {
        public base_db()
        {          
        }
        public static DBConnect dbFunction = new DBConnect();//数据库类(通用)
        /// <summary>
        /// All 1000 slots start null until assigned elsewhere.
        /// </summary>
        public static DBConnect[] dbFunctions = new DBConnect[1000];//银医通数据库类

        public static bool changeDatabase(string databaseName)
        { 
            // The connection is closed before the stored database name changes, and the result of
            // IniConnect is returned.
            dbFunction.DbConnect1.Close();
            dbFunction.conMsg.sIniDataBase = databaseName;
            return dbFunction.IniConnect(dbFunction.conMsg);
        }
    }
}
