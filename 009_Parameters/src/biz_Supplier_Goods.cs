/*
 * Static business-layer entry points for the supplier–goods relation: every method creates a fresh
 * db_Supplier_Goods, forwards its arguments to the matching Insert, Update, Delete or Select call,
 * and passes the result back. The read methods hand the returned DataSet to a new
 * os_Supplier_Goods and return either that collection or its first element. They return null
 * whenever Mapping reports failure. No state is kept between calls, so the methods can be called
 * in any order.
 */
using System.Data;
using Parameters;


namespace Parameters
{
	/// <summary>
	///供应商和产品的关系 的业务逻辑类
	/// </summary>
	public class biz_Supplier_Goods
	{
		/// <summary>
		/// 初始化构造方法
		/// </summary>
		public biz_Supplier_Goods()
			: base()
		{ }
	   


#region 增加、修改、删除数据操作
        /// <summary>
        /// 增加数据函数 
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Add(o_Supplier_Goods obj1)
        {
            // A new data-access object is made per call, and the bool from Insert is returned
            // directly, so true or false means exactly what db_Supplier_Goods.Insert reports.
            db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
            bool isSucceed = sqlHelper.Insert(obj1);
            return isSucceed;
        }
		
		/// <summary>
		/// 增加数据函数 ,返回自动增加的值
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns>成功返回true，否则返回false</returns>
		public static bool Add(o_Supplier_Goods obj1,ref int autoID)
		{
			db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
			// autoID is passed by ref into Insert, so after the call it holds whatever that method
			// wrote to it; if Insert never assigns it, the caller keeps its original value.
			bool isSucceed =sqlHelper.Insert(obj1,ref autoID);
			return  isSucceed;
		}
        /// <summary>
        /// 更新数据函数 Update any fields
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Modify(o_Supplier_Goods obj1)
        {
            db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
            bool isSucceed = sqlHelper.Update(obj1);
            return isSucceed;
        }

         /// <summary>
        /// 更新数据函数 Update any fields
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns>成功返回true，否则返回false</returns>
        public static bool Modify(o_Supplier_Goods obj1, string fieldList )
        {
            db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
            // fieldList is forwarded unchanged, so which columns are written depends entirely on
            // how db_Supplier_Goods.Update interprets the list.
            bool isSucceed = sqlHelper.Update(obj1, fieldList );
            return isSucceed;
        }

        /// <summary>
        /// 根据‘供应商和产品的关系’主键字段的值删除其数据记录的表现层调用函数
        /// </summary>
		/// <param name="str_供应商ID">供应商ID</param>
		/// <param name="str_供货方人员ID">供货方人员ID</param>
		/// <param name="str_商品ID">商品ID</param>
        public static bool Delete(string str_供应商ID, string str_供货方人员ID, string str_商品ID)
        {
         
           db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
           // The three key values together identify one record and are passed in parameter order:
           // 供应商ID, 供货方人员ID, 商品ID.
           bool isSucceed = sqlHelper.Delete(str_供应商ID, str_供货方人员ID, str_商品ID);
            return isSucceed;
        }

#endregion

#region 通用获取数据操作
	
        /// <summary>
        /// 获取整个DataSet的表现层调用函数
        /// </summary>
        public static os_Supplier_Goods QueryAll()
        {
           db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
           System.Data.DataSet dsSupplier_Goods = sqlHelper.SelectAll();
            os_Supplier_Goods objs = new os_Supplier_Goods();			
			// Mapping fills objs from the DataSet; when it returns false the caller gets null
			// rather than an empty collection, so every caller must check for null.
			if(  objs.Mapping(dsSupplier_Goods)) 
				return objs;
			else
				return null;
        }

        /// <summary>
        /// 根据‘供应商和产品的关系’主键字段的值来获取其数据记录对象的表现层调用函数
        /// </summary>
		/// <param name="str_供应商ID">供应商ID</param>
		/// <param name="str_供货方人员ID">供货方人员ID</param>
		/// <param name="str_商品ID">商品ID</param>
        public static o_Supplier_Goods Query_oByID(string str_供应商ID, string str_供货方人员ID, string str_商品ID)
        {
         
           db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
           System.Data.DataSet dsSupplier_Goods = sqlHelper.SelectByID(str_供应商ID, str_供货方人员ID, str_商品ID);
            os_Supplier_Goods objs = new os_Supplier_Goods();			
			// On success only the first mapped object is returned, even if the key lookup produced
			// more than one row.
			if(  objs.Mapping(dsSupplier_Goods)) 
				return objs.objs[0];
			else
				return null;
        }

		/// <summary>
        /// 根据查询条件获取单个数据对象的函数
		/// </summary>
		/// <param name="cond">查询条件</param>
		/// <returns>单个数据对象</returns>
		public static o_Supplier_Goods Query_oByCond(string cond)
		{
		
          db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
           System.Data.DataSet dsSupplier_Goods = sqlHelper.SelectByCond(cond);
            os_Supplier_Goods objs = new os_Supplier_Goods();			
			// As in Query_oByID, only objs.objs[0] is returned, so a condition matching several
			// rows yields just the first one.
			if(  objs.Mapping(dsSupplier_Goods)) 
				return objs.objs[0];
			else
				return null;
		}
		/// <summary>
		/// 根据查询条件获取数据对象集合的函数
		/// </summary>
		/// <param name="cond">查询条件</param>
        /// <returns>数据对象集合</returns>
		public static os_Supplier_Goods Query_osByCond(string cond)
		{
		
          db_Supplier_Goods sqlHelper = new db_Supplier_Goods();
           DataSet dsSupplier_Goods = sqlHelper.SelectByCond(cond);
            os_Supplier_Goods objs = new os_Supplier_Goods();			
			// Runs the same SelectByCond query as Query_oByCond, with cond passed unchanged, but
			// returns the whole mapped collection instead of one object.
			if(  objs.Mapping(dsSupplier_Goods)) 
				return objs;
			else
				return null;
		}
		
		
		
		
#endregion



	}//end class declaration 供应商和产品的关系
}//end namespace
