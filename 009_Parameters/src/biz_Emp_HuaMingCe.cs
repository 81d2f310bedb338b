/*
 * Static business-layer wrappers over db_Emp_HuaMingCe: each call creates a fresh database object,
 * forwards its arguments, and either returns the result unchanged or converts it. Write methods
 * pass the bool from Insert, Update or Delete straight back to the caller. Query methods take the
 * DataSet from a select and hand it to a new os_Emp_HuaMingCe, and the bool from its Mapping
 * decides between returning the mapped data and null. No state is kept between calls, so the
 * methods may be called in any order.
 */
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 化名册业务类文件，取数据库操作文件得到数据，并实例化返回。
    /// 
    /// </summary>
    public class biz_Emp_HuaMingCe
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public biz_Emp_HuaMingCe(){cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.qw7bdEUzqikjI();} 
        /// <summary>
        /// 化名册新增对象。返回值：执行成功或失败。
        /// obj1：要插入的对象，传入类型：化名册。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Add(o_Emp_HuaMingCe obj1)
        {
            // Each call builds its own database object, so nothing is cached or shared between
            // calls; the bool from Insert is returned unchanged.
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            bool blnResult = myDB.Insert(obj1);
            return blnResult;
        }
        // 业务类中的操作都是传引用，谨慎修改方法中的任何语句。	
        
        /// <summary>
        /// 化名册新增对象。返回值：执行成功或失败。
        /// obj1：要插入的对象，传入类型：化名册。
        ///       autoID：返回的自动增长列。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Add(o_Emp_HuaMingCe obj1,ref int autoID)
        {
            // autoID is forwarded by ref, so the caller's variable ends up with whatever Insert
            // writes into it, and keeps its old value if Insert writes nothing.
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            bool blnResult = myDB.Insert(obj1,ref autoID);
            return blnResult;
        }
                        
        /// <summary>
        /// 化名册修改对象。
        /// 返回值：执行成功或失败。
        /// obj1：要更新的对象，传入的类型：化名册。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Modify(o_Emp_HuaMingCe obj1)
        {
            // The whole object is passed on, and db_Emp_HuaMingCe.Update decides which columns are
            // written.
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            bool blnResult = myDB.Update(obj1);
            return blnResult;
        }

        /// <summary>
        /// Partial update: fieldList goes unchanged to db_Emp_HuaMingCe.Update, which decides how
        /// the names are parsed and which columns they select.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Modify(o_Emp_HuaMingCe obj1,string fieldList)
        {
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            bool blnResult = myDB.Update(obj1,fieldList);
            return blnResult;
        }

        /// <summary>
        /// 化名册删除对象。
        /// 返回值：执行成功或失败。
        /// str_员工ID：主键字段，删除对象主键。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Delete(string str_员工ID)
        {
            // The employee ID string is forwarded as given; any checking or conversion happens
            // inside db_Emp_HuaMingCe.Delete.
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            bool blnResult = myDB.Delete(str_员工ID);
            return blnResult;
        }
        
        /// <summary>
        /// 查询获取所有的，化名册集合对象。
        /// 返回值：返回获取的集合。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static os_Emp_HuaMingCe QueryAll()
        {
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            DataSet ds = myDB.SelectAll();
	        os_Emp_HuaMingCe os = new os_Emp_HuaMingCe();
	        // When Mapping reports false the caller gets null rather than an empty collection, so
	        // callers must check for null before iterating.
	        return os.Mapping(ds) ? os : null;
        }

        /// <summary>
        /// 根据指定条件查询出一个化名册对象。
        /// 返回值：如果查询出数据返回对象，否则返回空。
        /// str_员工ID：主键字段。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static o_Emp_HuaMingCe Query_oByID(string str_员工ID)
        {
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            DataSet ds = myDB.SelectByID(str_员工ID);
            os_Emp_HuaMingCe os = new os_Emp_HuaMingCe();
            // Only the first mapped object is returned; null means Mapping reported false for the
            // selected data.
            return os.Mapping(ds) ? os.objs[0] : null;
        }
        /// <summary>
        /// 根据制定SQL条件查询一个化名册对象。
        /// 条件必须以\"where\"开头返回值：返回的对象，如果为空则没有得到数据，或出现异常。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static o_Emp_HuaMingCe Query_oByCond(string cond)
        {
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            DataSet ds = myDB.SelectByCond(cond);
            os_Emp_HuaMingCe os = new os_Emp_HuaMingCe();
            // If the condition matches several rows, all of them are mapped but only objs[0] is
            // returned, so the condition should single out the wanted record.
            return os.Mapping(ds) ? os.objs[0] : null;
        }

        /// <summary>
        /// 根据制定SQL条件查询一个化名册对象集合。
        /// 条件必须以\"where\"开头
        /// 返回值：返回的对象集合，如果为空则没有得到数据，或出现异常。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static os_Emp_HuaMingCe Query_osByCond(string cond)
        {
            db_Emp_HuaMingCe myDB = new db_Emp_HuaMingCe();
            DataSet ds = myDB.SelectByCond(cond);
            os_Emp_HuaMingCe os = new os_Emp_HuaMingCe();
            // Same query as Query_oByCond, but the whole mapped collection is returned instead of
            // its first element.
            return os.Mapping(ds) ? os : null;
        }
    }
}
