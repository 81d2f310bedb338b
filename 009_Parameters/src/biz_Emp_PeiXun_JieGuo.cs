/*
 * Every static method creates a new db_Emp_PeiXun_JieGuo and forwards the add, modify, delete or
 * query request to it, so calls share no instance state. Queries get back a DataSet, which a fresh
 * os_Emp_PeiXun_JieGuo fills through Mapping. When Mapping returns false, the caller gets null.
 * Single-record queries return only the first mapped object.
 */
using System.Data;
using System.Data.SqlClient;
using Parameters;

namespace Parameters
{
    public class biz_Emp_PeiXun_JieGuo
    {
        /// <summary>
        /// The constructor does nothing, because every member is static.
        /// </summary>
        public biz_Emp_PeiXun_JieGuo() { }

        #region Static

        public static bool Add(o_Emp_PeiXun_JieGuo obj1)
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            return db1.Insert(obj1);
        }
        /// <summary>
        /// autoID is passed by reference straight to Insert, so any value Insert writes there
        /// reaches the caller.
        /// </summary>
        public static bool Add(o_Emp_PeiXun_JieGuo obj1, ref int autoID)
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            return db1.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_Emp_PeiXun_JieGuo obj1)
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            return db1.Update(obj1);
        }
        /// <summary>
        /// fieldList is passed unchanged to the two-argument Update.
        /// </summary>
        public static bool Modify(o_Emp_PeiXun_JieGuo obj1, string fieldList)
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            return db1.Update(obj1, fieldList);
        }

        public static bool Delete(string str_考核结果ID)
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            return db1.Delete(str_考核结果ID);
        }

        public static os_Emp_PeiXun_JieGuo QueryAll()
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            DataSet ds1 = db1.SelectAll();

            os_Emp_PeiXun_JieGuo obj1 = new os_Emp_PeiXun_JieGuo();
            if (obj1.Mapping(ds1)) return obj1; else return null;
        }
        public static o_Emp_PeiXun_JieGuo Query_oByID(string str_考核结果ID)
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            DataSet ds1 = db1.SelectByID(str_考核结果ID);

            os_Emp_PeiXun_JieGuo obj1 = new os_Emp_PeiXun_JieGuo();
            if (obj1.Mapping(ds1)) return obj1.objs[0]; else return null;
        }
        public static o_Emp_PeiXun_JieGuo Query_oByCond(string cond)
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            DataSet ds1 = db1.SelectByCond(cond);

            os_Emp_PeiXun_JieGuo obj1 = new os_Emp_PeiXun_JieGuo();
            // When cond matches several rows, only objs[0] is returned. Use Query_osByCond to get
            // all of them.
            if (obj1.Mapping(ds1)) return obj1.objs[0]; else return null;
        }
        public static os_Emp_PeiXun_JieGuo Query_osByCond(string cond)
        {
            db_Emp_PeiXun_JieGuo db1 = new db_Emp_PeiXun_JieGuo();
            DataSet ds1 = db1.SelectByCond(cond);

            os_Emp_PeiXun_JieGuo obj1 = new os_Emp_PeiXun_JieGuo();
            if (obj1.Mapping(ds1)) return obj1; else return null;
        }
        #endregion
    }
}
