/*
 * Static wrapper over db_DayCheck_NowGoods for day-check goods records, keyed by a 商品ID string.
 * Each call builds a new data-access object, so calls share no state and need no set-up order.
 * Add, Modify and Delete pass their arguments straight through and return the data layer's bool.
 * The four queries map the returned DataSet into an os_DayCheck_NowGoods; the single-record
 * queries take its first element, and every query returns null when Mapping reports false, which
 * callers must check.
 */
using System.Data;
using System.Windows.Forms;
using Parameters;
namespace Parameters
{
	public  class biz_DayCheck_NowGoods
    {
        public biz_DayCheck_NowGoods()
        {
        }
        //*************************************************************************
        //
        //方法名:Add()
        //输  入:obj1-对象1
        //功  能:把一条记录插入数据库
        //**************************************************************************
        public static bool Add(o_DayCheck_NowGoods obj1)
        {
            db_DayCheck_NowGoods db1 = new db_DayCheck_NowGoods();
            bool B1 = db1.Insert(obj1);
            return B1;

        }

        //*************************************************************************
        //
        //方法名:Add()
        //输  入:obj1-对象1
        //功  能:把一条记录插入数据库,并且返回自动产生的id
        //**************************************************************************
        public static bool Add(o_DayCheck_NowGoods obj1, ref int autoID)
        {
            db_DayCheck_NowGoods db1 = new db_DayCheck_NowGoods();
            // The generated id comes back only through the ref parameter; the returned bool says
            // whether the insert went through.
            bool B1 = db1.Insert(obj1, ref autoID);
            return B1;

        }
        //*************************************************************************
        //
        //方法名:Modify()
        //输  入:obj1-对象1
        //功  能:修改一条记录
        //**************************************************************************
        public static bool Modify(o_DayCheck_NowGoods obj1)
        {
            db_DayCheck_NowGoods db1 = new db_DayCheck_NowGoods();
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
        public static bool Modify(o_DayCheck_NowGoods obj1, string fieldList)
        {
            db_DayCheck_NowGoods db1 = new db_DayCheck_NowGoods();
            // fieldList is forwarded untouched; which columns it names and how they are separated
            // is decided by db_DayCheck_NowGoods.Update.
            bool B1 = db1.Update(obj1, fieldList);
            return B1;
        }
        //*************************************************************************
        //
        //方法名:Delete()
        //输  入:str_商品ID-删除内容
        //功  能:删除一条记录
        //**************************************************************************
        
        public static bool Delete(string str_商品ID)
        {
            db_DayCheck_NowGoods db1 = new db_DayCheck_NowGoods();
            // Rows are deleted by 商品ID; whether more than one row can match depends on the table,
            // not on this method.
            bool B1 = db1.Delete(str_商品ID);
            return B1;
        }
        //*************************************************************************
        //
        //方法名:QueryAll()
        //输    出:返回把返回的os_DayCheck_NowGoods类型
        //功    能:查询所有记录
        //**************************************************************************
		public static os_DayCheck_NowGoods QueryAll()
		{
			db_DayCheck_NowGoods db1=new db_DayCheck_NowGoods();
			DataSet ds=db1.SelectAll();		
            os_DayCheck_NowGoods objs=new os_DayCheck_NowGoods();
			
			// When Mapping fails the partially built collection is discarded and null is returned
			// instead.
			if(objs.Mapping(ds))
				return objs;
			else
				return null;		
		}
		//*************************************************************************
        //
        //方法名:Query_oByID()
        //输    出:返回把返回的o_DayCheck_NowGoods类型
        //功    能:根据商品IDstr_商品ID查询记录
        //**************************************************************************
		public static o_DayCheck_NowGoods Query_oByID(string str_商品ID)
		{
			db_DayCheck_NowGoods db1=new db_DayCheck_NowGoods();
			DataSet ds=db1.SelectByID(str_商品ID);
			
			os_DayCheck_NowGoods objs=new os_DayCheck_NowGoods();	
			
			// objs.objs[0] is safe only because it is reached after Mapping returns true, which
			// must mean objs holds at least one element.
			if(objs.Mapping(ds))
				return objs.objs[0];
			else
				return null;					 
		}
        //*************************************************************************
        //
        //方法名:Query_oByCond()
        //输入  :cond-查询内容
        //输      出:返回把返回的o(o_DayCheck_NowGoods类型)
        //功     能:根据模糊查询查询记录
        //**************************************************************************
		public static o_DayCheck_NowGoods Query_oByCond(string cond)
		{
			db_DayCheck_NowGoods db1=new db_DayCheck_NowGoods();
			DataSet ds=db1.SelectByCond(cond);
			
			os_DayCheck_NowGoods objs=new os_DayCheck_NowGoods();	
			
			// Returns just the first row's object from what may be a multi-row result; the order
			// of rows, and so which one is first, is set by SelectByCond.
			if(objs.Mapping(ds))
				return objs.objs[0];
			else
				return null;	
			
		}
		
		//*************************************************************************
        //
        //方法名:Query_osByCond()
        //输入  :cond-查询内容
        //输      出:返回把返回的os(os_DayCheck_NowGoods类型)
        //功     能:根据模糊查询查询记录
        //**************************************************************************
		public static os_DayCheck_NowGoods Query_osByCond(string cond)
		{
			db_DayCheck_NowGoods db1=new db_DayCheck_NowGoods();
			// Same lookup as Query_oByCond, but returns every mapped record rather than only the
			// first.
			DataSet ds=db1.SelectByCond(cond);
			
			os_DayCheck_NowGoods objs=new os_DayCheck_NowGoods();	
			
			if(objs.Mapping(ds))
				return objs;
			else
				return null;				 
		}
		
	}
}
