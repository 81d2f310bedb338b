/*
 * Static business-layer methods that each create a fresh db_Dept_Employee and hand one operation
 * to it. Add, Modify and Delete return the data layer's bool unchanged. The query methods take the
 * DataSet from the data layer, map it into a new os_Dept_Employee, and return either the
 * collection or its first object, or null when Mapping reports failure. Nothing is shared between
 * calls, because every method builds its own data-access and collection objects.
 */
using System.Data;
 
namespace Parameters
{
/// <summary>
/// biz指Business Logic，业务逻辑类
/// </summary>
	public class biz_Dept_Employee
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public biz_Dept_Employee() { }
 
		/// <summary>
		/// 新增记录
		/// </summary>
		/// <param name="obj1">新增对象</param>
		/// <returns>true or false</returns>
		public static bool Add (o_Dept_Employee obj1)
		{
			// A new data-access object is made per call, so callers never share one instance.
			db_Dept_Employee  db1 = new db_Dept_Employee ();
			return db1.Insert(obj1);
		}
		
		/// <summary>
		/// 修改记录
		/// </summary>
		/// <param name="obj1">修改对象</param>
		/// <returns>true or false</returns>
		public static bool Modify (o_Dept_Employee obj1)
		{
			db_Dept_Employee  db1 = new db_Dept_Employee ();
			return  db1.Update(obj1);
		}
		
		/// <summary>
		/// 修改记录
		/// </summary>
		/// <param name="obj1">修改对象</param>
		/// <param name="fieldList">指定需要修改部分的字段名列表，用逗号分隔各字段名</param>
		/// <returns>true or false</returns>
		public static bool Modify (o_Dept_Employee obj1, string fieldList)
		{
			db_Dept_Employee  db1 = new db_Dept_Employee ();
			// Unlike the one-argument overload, fieldList is passed straight to Update with no
			// checking here.
			return  db1.Update(obj1, fieldList);
		}
		
		/// <summary>
		/// 删除记录
		/// </summary>
		/// <param name="str_部门ID">要删除的记录的部门ID</param>
		/// <param name="str_员工ID">要删除的记录的员工ID</param>
		/// <returns>true or false</returns>
		public static bool Delete (string str_部门ID, string str_员工ID)
		{
			db_Dept_Employee  d1 = new db_Dept_Employee ();
			// The record is identified by the pair of department ID and employee ID, both passed
			// on as given.
			return d1.Delete(str_部门ID, str_员工ID);
		}
		
		
		
		 /// <summary>
        /// 查询取得全部记录。
        /// </summary>
        /// <returns>返回一个os_Dept_Employee对象，若映射失败，则返回null</returns>
        public static os_Dept_Employee QueryAll()
        {
            db_Dept_Employee d1 = new db_Dept_Employee();
            DataSet ds1 = d1.SelectAll();
            os_Dept_Employee os1 = new os_Dept_Employee();
            // A failed mapping yields null rather than an empty collection, so callers must check
            // for null.
            if (os1.Mapping(ds1))
                return os1;
            else
                return null;
        }


        /// <summary>
        /// 由id查询取得符合给定条件的一条记录
        /// </summary>
        public static o_Dept_Employee Query_oByID(string str_部门ID, string str_员工ID)
        {
            db_Dept_Employee d1=new db_Dept_Employee();
            DataSet ds1 = d1.SelectByID(str_部门ID, str_员工ID);
            os_Dept_Employee os1 = new os_Dept_Employee();
            // On success only objs[0] is returned; any further objects in the mapped collection
            // are ignored.
            if (os1.Mapping(ds1))
                return os1.objs[0];
            else
                return null;
        }
        
        /// <summary>
        /// 查询取得符合给定条件的一条记录
        /// </summary>
        public static o_Dept_Employee Query_oByCond(string cond)
        {
            db_Dept_Employee d1 = new db_Dept_Employee();
            DataSet ds1 = d1.SelectByCond(cond);
            os_Dept_Employee os1 = new os_Dept_Employee();
            // Even when cond matches several records, only the first mapped object is returned.
            if (os1.Mapping(ds1))
                return os1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 查询取得符合给定条件的记录。
        /// </summary>
        /// <returns>返回一个os_Dept_Employee对象，若映射失败，则返回null</returns>
        public static os_Dept_Employee Query_osByCond(string cond)
        {
            db_Dept_Employee d1 = new db_Dept_Employee();
            DataSet ds1 = d1.SelectByCond(cond);
            os_Dept_Employee os1 = new os_Dept_Employee();
            // Returns the whole mapped collection for cond, unlike Query_oByCond.
            if (os1.Mapping(ds1))
                return os1;
            else
                return null;
        }
	}
}
