/*
 * Static pass-through layer for customer records: each method creates a fresh db_Customer_L, hands
 * its arguments to one data-access call and returns that call's result, so no state is kept
 * between calls. Write methods return the data layer's bool unchanged, so a false carries no
 * detail about why it failed. Query methods take the DataSet the data layer returns, map it into
 * an os_Customer_L collection, and return null whenever Mapping reports failure, so callers must
 * null-check every query result.
 */
using System.Data;
using System.Windows.Forms;
using Parameters;
namespace Parameters
{
	public  class biz_Customer_L
    {
        public biz_Customer_L()
        {
        }
        //*************************************************************************
        //
        //方法名:Add()
        //输  入:obj1-对象1
        //功  能:把一条记录插入数据库
        //**************************************************************************
        public static bool Add(o_Customer_L obj1)
        {
            db_Customer_L db1 = new db_Customer_L();
            bool B1 = db1.Insert(obj1);
            return B1;

        }

        //*************************************************************************
        //
        //方法名:Add()
        //输  入:obj1-对象1
        //功  能:把一条记录插入数据库,并且返回自动产生的id
        //**************************************************************************
        public static bool Add(o_Customer_L obj1, ref int autoID)
        {
            db_Customer_L db1 = new db_Customer_L();
            // autoID is passed by ref so the id produced by the insert reaches the caller's
            // variable; the caller should read it only when this returns true.
            bool B1 = db1.Insert(obj1, ref autoID);
            return B1;

        }
        //*************************************************************************
        //
        //方法名:Modify()
        //输  入:obj1-对象1
        //功  能:修改一条记录
        //**************************************************************************
        public static bool Modify(o_Customer_L obj1)
        {
            db_Customer_L db1 = new db_Customer_L();
            bool B1 = db1.Update(obj1);
            return B1;
        }

        //*************************************************************************
        //
        //方法名:Modify()
        //输  入:obj1-对象1
        //输  入:fieldList-要修改的字段列表
        //功  能:根据字段列表，修改一条记录
        //**************************************************************************
        public static bool Modify(o_Customer_L obj1, string fieldList)
        {
            db_Customer_L db1 = new db_Customer_L();
            // fieldList is not checked or parsed here; its format is whatever db_Customer_L.Update
            // expects.
            bool B1 = db1.Update(obj1, fieldList);
            return B1;
        }
        //*************************************************************************
        //
        //方法名:Delete()
        //输  入:str_顾客ID-删除内容
        //功  能:删除一条记录
        //**************************************************************************
        
        public static bool Delete(string str_顾客ID)
        {
            db_Customer_L db1 = new db_Customer_L();
            // The customer id string goes to the data layer as-is, with no null or empty check at
            // this level.
            bool B1 = db1.Delete(str_顾客ID);
            return B1;
        }
        //*************************************************************************
        //
        //方法名:QueryAll()
        //输    出:返回把返回的os_Customer_L类型
        //功    能:查询所有记录
        //**************************************************************************
		public static os_Customer_L QueryAll()
		{
			db_Customer_L db1=new db_Customer_L();
			DataSet ds=db1.SelectAll();		
            os_Customer_L objs=new os_Customer_L();
			
			// Null means Mapping returned false, so a caller cannot tell an empty table from a
			// failed load by the return value alone.
			if(objs.Mapping(ds))
				return objs;
			else
				return null;		
		}
		//*************************************************************************
        //
        //方法名:Query_oByID()
        //输    出:返回把返回的o_Customer_L类型
        //功    能:根据顾客IDstr_顾客ID查询记录
        //**************************************************************************
		public static o_Customer_L Query_oByID(string str_顾客ID)
		{
			db_Customer_L db1=new db_Customer_L();
			DataSet ds=db1.SelectByID(str_顾客ID);
			
			os_Customer_L objs=new os_Customer_L();	
			
			// Index 0 is read only after Mapping succeeds; this relies on a successful Mapping
			// leaving at least one element in objs, as os_BaoJia_Piao.Mapping guarantees by
			// rejecting empty tables.
			if(objs.Mapping(ds))
				return objs.objs[0];
			else
				return null;					 
		}
        //*************************************************************************
        //
        //方法名:Query_oByCond()
        //输入  :cond-查询内容
        //输      出:返回把返回的o(o_Customer_L类型)
        //功     能:根据模糊查询查询记录
        //**************************************************************************
		public static o_Customer_L Query_oByCond(string cond)
		{
			db_Customer_L db1=new db_Customer_L();
			DataSet ds=db1.SelectByCond(cond);
			
			os_Customer_L objs=new os_Customer_L();	
			
			// Only the first mapped record is returned; any further rows the condition matches are
			// dropped, so use Query_osByCond when several customers may match.
			if(objs.Mapping(ds))
				return objs.objs[0];
			else
				return null;	
			
		}
		
		//*************************************************************************
        //
        //方法名:Query_osByCond()
        //输入  :cond-查询内容
        //输      出:返回把返回的os(os_Customer_L类型)
        //功     能:根据模糊查询查询记录
        //**************************************************************************
		public static os_Customer_L Query_osByCond(string cond)
		{
			db_Customer_L db1=new db_Customer_L();
			// Runs the same SelectByCond as Query_oByCond but keeps the whole mapped collection.
			DataSet ds=db1.SelectByCond(cond);
			
			os_Customer_L objs=new os_Customer_L();	
			
			if(objs.Mapping(ds))
				return objs;
			else
				return null;				 
		}
		
	}
}
