/*
 * Business-layer wrapper over db_CLJC_JiHua: each static method creates a fresh db_CLJC_JiHua,
 * forwards one call, and either returns its bool or maps the returned DataSet into os_CLJC_JiHua.
 * The one composite operation removes a plan's detail rows through db_CLJC_JiHuaDetail and then
 * the plan itself, between BeginTransaction and Commit on the shared
 * Frame.Database.base_db.dbFunction.
 */
using System;
using System.Data;

namespace Parameters
{
	public class biz_CLJC_JiHua	//Template\\Entity\\Business.cs
	{
        //根据票ID删除明细和计划
        public static string Delete_批量陈列药检查计划(o_CLJC_JiHua oCLJC_JiHua)
        {
            // The transaction is opened before either delete, and every failure path below ends in
            // the catch, so RollBack always runs once the transaction has begun.
            Frame.Database.base_db.dbFunction.BeginTransaction();
            try
            {
                // Detail rows go first, then the plan row; a false result from either step is
                // turned into an exception so that both are handled by the single rollback path.
                if (!new db_CLJC_JiHuaDetail().Delete_by_票ID(oCLJC_JiHua.检查计划ID.ToString()))
                {
                    throw new Exception(__Do.半推半就);
                }
                if (!biz_CLJC_JiHua.Delete(oCLJC_JiHua.检查计划ID.ToString()))
                {
                    throw new Exception(__Do.形而上);
                }

                Frame.Database.base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ee)
            {
                Frame.Database.base_db.dbFunction.RollBack(ee);
                // The caller gets an empty string on success and the exception message on failure,
                // so success is tested by comparing against "".
                return ee.Message;
            }
        }

		public biz_CLJC_JiHua(){}
  
		//***新增记录。
        public static bool Add( o_CLJC_JiHua obj1 )
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();
            bool brt = ss.Insert( obj1 );
            return brt;
        }
        //***新增的同时获取自动编号的ID。
        public static bool Add( o_CLJC_JiHua obj1 , ref int autoID )
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();
            // autoID is passed by ref down to the data layer and holds the generated key when the
            // insert reports success.
            bool brt = ss.Insert( obj1 ,  ref autoID );
            return brt;
        }
        //***修改一条记录。
        public static bool Modify( o_CLJC_JiHua obj1 )
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();
            bool brt = ss.Update( obj1 );
            return brt;
        }
        //***修改记录。
        public static bool Modify( o_CLJC_JiHua obj1, string fieldList )
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();
            // fieldList is passed through unchanged; the data layer splits it on commas and
            // updates only those columns.
            bool brt = ss.Update( obj1 ,  fieldList );
            return brt;
        }
        //***删除记录。
        public static bool Delete( string str_检查计划ID )
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();
            bool brt = ss.Delete( str_检查计划ID );
            return brt;
        }
        //***查询全部的记录。
        public static os_CLJC_JiHua QueryAll()
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();            
            DataSet myDataSet = ss.SelectAll();//数据库
            os_CLJC_JiHua objs1 = new os_CLJC_JiHua();
            // A failed mapping yields null rather than an empty collection, so callers must
            // null-check.
            return objs1.Mapping(myDataSet) ? objs1 : null;
        }
		
        //***查询一条记录。
        public static o_CLJC_JiHua Query_oByID( string str_检查计划ID )
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();
            DataSet myDataSet = ss.SelectByID(str_检查计划ID);//数据库
            os_CLJC_JiHua objs1 = new os_CLJC_JiHua();
            // Only the first mapped object is returned; null when Mapping reports failure.
            return objs1.Mapping(myDataSet) ? objs1.objs[0] : null;
        }
		
        //***查询一条记录。
        public static o_CLJC_JiHua Query_oByCond( string cond )
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();
            DataSet myDataSet = ss.SelectByCond(cond);
            os_CLJC_JiHua objs1 = new os_CLJC_JiHua();
            // Same first-row rule as Query_oByID, but the rows come from a caller-written
            // condition.
            return objs1.Mapping(myDataSet) ? objs1.objs[0] : null;
        }
		
        //***根据条件查询记录。
        public static os_CLJC_JiHua Query_osByCond( string cond )
        {
            db_CLJC_JiHua ss = new db_CLJC_JiHua();            
            DataSet myDataSet = ss.SelectByCond(cond);
            os_CLJC_JiHua objs1 = new os_CLJC_JiHua();
            return objs1.Mapping(myDataSet) ? objs1 : null;
        }
  }
}
