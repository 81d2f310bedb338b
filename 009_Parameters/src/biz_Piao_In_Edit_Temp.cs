/*
 * Static wrapper over db_Piao_In_Edit_Temp for the Piao_In_Edit_Temp table. Each method creates a
 * new db object and runs one statement. Writes return its success flag. Reads pass the DataSet to
 * os_Piao_In_Edit_Temp.Mapping and return null whenever Mapping returns false. Single-object
 * queries return only objs[0], and nothing is kept between calls.
 */
using System.Data;
using Frame;

namespace Parameters
{
	/// <summary>
	/// 入库票临时编辑业务处理
	/// </summary>
	public class biz_Piao_In_Edit_Temp
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public biz_Piao_In_Edit_Temp()
		{
		}

		/// <summary>
		/// 增加一条记录
		/// </summary>
		/// <returns>如果操作成功返回true</returns>
		public static bool Add(o_Piao_In_Edit_Temp obj1)
		{
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			bool flag=dbd.Insert(obj1);
			return flag;
		} 

		/// <summary>
		/// 如果主键是自动增加的 需要获取值
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="autoID"></param>
		/// <returns></returns>
		public static bool Add(o_Piao_In_Edit_Temp obj1,ref int autoID)
		{
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			// autoID goes by reference through dbd.Insert to ExecuteSQL, so any value assigned
			// there reaches the caller's variable.
			bool flag=dbd.Insert(obj1,ref autoID);
			return flag;
		}

		/// <summary>
		/// 修改一条记录
		/// </summary>
		/// <returns>如果操作成功返回true</returns>
		public static bool Modify(o_Piao_In_Edit_Temp obj1)
		{
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			bool flag=dbd.Update(obj1);
			return flag;
		} 

		/// <summary>
		/// 修改一条记录的部分字段
		/// </summary>
		/// <returns>如果操作成功返回true</returns>
		public static bool Modify(o_Piao_In_Edit_Temp obj1,string fieldList)
		{
			// fieldList is a comma-separated list of property names, e.g. "付款额,欠款额"; only those
			// columns are written, and the result is false if any name is rejected.
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			bool flag=dbd.Update(obj1,fieldList);
			return flag;
		} 


		/// <summary>
		/// 删除一条记录
		/// </summary>
		/// <param name="str_入库票ID">主键ID的字符串表示</param>
		/// <returns>如果操作成功返回true</returns>
		public static bool Delete(string str_入库票ID)
		{
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			bool flag=dbd.Delete(str_入库票ID);
			return flag;
		} 

		/// <summary>
		/// 查询所有记录
		/// </summary>
		/// <returns>如果操作成功,返回对象数组;否则,返回null</returns>
		public static os_Piao_In_Edit_Temp QueryAll()
		{
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			DataSet rds=dbd.SelectAll();
			os_Piao_In_Edit_Temp os=new os_Piao_In_Edit_Temp();
			// Null comes back whenever Mapping returns false, so callers must check it before
			// reading objs.
			return os.Mapping(rds)?os:null;
		}

		/// <summary>
		/// 根据ID查询指定的记录
		/// </summary>
		/// <param name="str_入库票ID">主键ID的字符串表示</param>
		/// <returns>如果操作成功,返回对象;否则,返回null</returns>
		public static o_Piao_In_Edit_Temp Query_oByID(string str_入库票ID)
		{
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			// A str_入库票ID that is not an integer, such as "abc", makes SelectByID return null
			// instead of running a query.
			DataSet rds=dbd.SelectByID(str_入库票ID);
			os_Piao_In_Edit_Temp os=new os_Piao_In_Edit_Temp();
			return os.Mapping(rds)?os.objs[0]:null;
		}

		/// <summary>
		/// 根据cond查询,返回对象
		/// </summary>
		/// <param name="cond"></param>
		/// <returns></returns>
		public static o_Piao_In_Edit_Temp Query_oByCond(string cond)
		{
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			DataSet rds=dbd.SelectByCond(cond);
			os_Piao_In_Edit_Temp os=new os_Piao_In_Edit_Temp();
			// When cond matches several rows, only the first is returned; the SQL has no ORDER BY
			// of its own, so any ordering has to come from cond.
			return os.Mapping(rds)?os.objs[0]:null;
		}

		/// <summary>
		/// 根据cond查询,返回数组
		/// </summary>
		/// <param name="cond"></param>
		/// <returns></returns>
		public static os_Piao_In_Edit_Temp Query_osByCond(string cond)
		{
			db_Piao_In_Edit_Temp dbd=new db_Piao_In_Edit_Temp();
			DataSet rds=dbd.SelectByCond(cond);
			os_Piao_In_Edit_Temp os=new os_Piao_In_Edit_Temp();
			return os.Mapping(rds)?os:null;
		}

	}
}
