/*
 * Builds SQL for the Lib_WenShiDu table and either runs it through dbFunction or, in the GetSQL_
 * methods, returns the text without running it. Insert and Update write the same 12 columns in the
 * same order and leave out 温度ID, which is the key for Update, Delete and SelectByID. The two
 * readers return different things under the same column name. SelectAll joins CONTROL_SHANGXIAWU
 * and returns the joined 时点 value as 上下午, while SelectByID returns the stored 上下午 value. The
 * field-list Update writes only the named columns, and reads each value from the object by
 * property name.
 */
using System;
using System.Data;
using Frame.Database;
using System.Data.SqlClient;

namespace Parameters
{
	/// <summary>
	/// Parameter : db_Lib_WenShiDu 文件名
	/// </summary>

	public class db_Lib_WenShiDu : Frame.Database.base_db
	{
				  
		 // 构造函数
		 public db_Lib_WenShiDu() : base()
		 {

		 }

		 //插入数据，按属性依次写入库。
		 public bool Insert(o_Lib_WenShiDu obj1)
		 {
			// 温度ID is not added, so any value set in obj1.温度ID plays no part in the insert.
			SqlBuilder m=new Frame.Database.SqlBuilder();

			m.SetTableName(     "Lib_WenShiDu"             );

			
			// All 12 properties are written, whether or not the caller set them.
			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "日期"              ,      obj1.日期              );
			m.AddField(        "时间"              ,      obj1.时间              );
			m.AddField(        "上下午"              ,      obj1.上下午              );
			m.AddField(        "温度"              ,      obj1.温度              );
			m.AddField(        "湿度"              ,      obj1.湿度              );
			m.AddField(        "采取的措施"              ,      obj1.采取的措施              );
			m.AddField(        "措施后温度"              ,      obj1.措施后温度              );
			m.AddField(        "措施后湿度"              ,      obj1.措施后湿度              );
			m.AddField(        "记录时间"              ,      obj1.记录时间              );
			m.AddField(        "记录员"              ,      obj1.记录员              );
			m.AddField(        "备注"              ,      obj1.备注              );
	
			string sql=m.GetSql_Insert();
			
			return dbFunction.ExecuteSQL(sql);
		
		}
		
		//插入数据，按属性依次写入库。
		public string GetSQL_Insert(o_Lib_WenShiDu obj1)
		{
			// Same columns in the same order as Insert; the two lists have to change together.
			SqlBuilder m=new Frame.Database.SqlBuilder();

			m.SetTableName(     "Lib_WenShiDu"             );

						
			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "日期"              ,      obj1.日期              );
			m.AddField(        "时间"              ,      obj1.时间              );
			m.AddField(        "上下午"              ,      obj1.上下午              );
			m.AddField(        "温度"              ,      obj1.温度              );
			m.AddField(        "湿度"              ,      obj1.湿度              );
			m.AddField(        "采取的措施"              ,      obj1.采取的措施              );
			m.AddField(        "措施后温度"              ,      obj1.措施后温度              );
			m.AddField(        "措施后湿度"              ,      obj1.措施后湿度              );
			m.AddField(        "记录时间"              ,      obj1.记录时间              );
			m.AddField(        "记录员"              ,      obj1.记录员              );
			m.AddField(        "备注"              ,      obj1.备注              );
	
			string sql=m.GetSql_Insert();
			
			return sql;
		
		}
			
		//插入数据，按属性依次写入库。
		 public bool Insert(o_Lib_WenShiDu obj1,ref int autoID)
		 {
			// The only difference from the first Insert is that autoID goes by ref to ExecuteSQL,
			// so the caller receives whatever value that call sets.
			SqlBuilder m=new Frame.Database.SqlBuilder();

			m.SetTableName(     "Lib_WenShiDu"             );

			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "日期"              ,      obj1.日期              );
			m.AddField(        "时间"              ,      obj1.时间              );
			m.AddField(        "上下午"              ,      obj1.上下午              );
			m.AddField(        "温度"              ,      obj1.温度              );
			m.AddField(        "湿度"              ,      obj1.湿度              );
			m.AddField(        "采取的措施"              ,      obj1.采取的措施              );
			m.AddField(        "措施后温度"              ,      obj1.措施后温度              );
			m.AddField(        "措施后湿度"              ,      obj1.措施后湿度              );
			m.AddField(        "记录时间"              ,      obj1.记录时间              );
			m.AddField(        "记录员"              ,      obj1.记录员              );
			m.AddField(        "备注"              ,      obj1.备注              );
	
			string sql=m.GetSql_Insert();
			
			return dbFunction.ExecuteSQL(sql,ref autoID);
		
		}


		 // 修改数据。
		 public bool Update(o_Lib_WenShiDu obj1)
		 {
             // Overwrites all 12 columns of the row whose 温度ID matches obj1.温度ID, so load obj1 in
             // full before changing it.
             SqlBuilder m = new Frame.Database.SqlBuilder(); 

			m.SetTableName(     "Lib_WenShiDu"        );


			
			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "日期"              ,      obj1.日期              );
			m.AddField(        "时间"              ,      obj1.时间              );
			m.AddField(        "上下午"              ,      obj1.上下午              );
			m.AddField(        "温度"              ,      obj1.温度              );
			m.AddField(        "湿度"              ,      obj1.湿度              );
			m.AddField(        "采取的措施"              ,      obj1.采取的措施              );
			m.AddField(        "措施后温度"              ,      obj1.措施后温度              );
			m.AddField(        "措施后湿度"              ,      obj1.措施后湿度              );
			m.AddField(        "记录时间"              ,      obj1.记录时间              );
			m.AddField(        "记录员"              ,      obj1.记录员              );
			m.AddField(        "备注"              ,      obj1.备注              );
	
			m.SetUpdateWhere(  "温度ID"  ,  obj1.温度ID  );

			string sql=m.GetSql_Update();
			
			return dbFunction.ExecuteSQL(sql);
		
		}

		// 修改数据。
		public string GetSQL_Update(o_Lib_WenShiDu obj1)
		{
            // Returns the statement that Update would run, without running it.
            SqlBuilder m = new Frame.Database.SqlBuilder();

			m.SetTableName(     "Lib_WenShiDu"        );


			
			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "日期"              ,      obj1.日期              );
			m.AddField(        "时间"              ,      obj1.时间              );
			m.AddField(        "上下午"              ,      obj1.上下午              );
			m.AddField(        "温度"              ,      obj1.温度              );
			m.AddField(        "湿度"              ,      obj1.湿度              );
			m.AddField(        "采取的措施"              ,      obj1.采取的措施              );
			m.AddField(        "措施后温度"              ,      obj1.措施后温度              );
			m.AddField(        "措施后湿度"              ,      obj1.措施后湿度              );
			m.AddField(        "记录时间"              ,      obj1.记录时间              );
			m.AddField(        "记录员"              ,      obj1.记录员              );
			m.AddField(        "备注"              ,      obj1.备注              );
	
			m.SetUpdateWhere(  "温度ID"  ,  obj1.温度ID  );

			string sql=m.GetSql_Update();
			
			return sql;
		
		}
	
		// 按字段列表修改数据。
		 public bool Update(o_Lib_WenShiDu obj1,string fieldList)
		 {
             SqlBuilder m = new Frame.Database.SqlBuilder(); 

			m.SetTableName(     "Lib_WenShiDu"        );

			// Splits the list on commas and trims each name. The trimmed name is both the column
			// written and the property read through Frame.CommonX.ReturnPropertyResult, so " 温度,
			// 湿度 " gives the two fields 温度 and 湿度.
			string[] ay=fieldList.Split(',');

			// The first name that AddField rejects ends the method with false before any SQL runs,
			// so nothing in the list is written.
			for(int i=0;i<ay.Length;i++)
				if (m.AddField(  ay[i].Trim()  ,    Frame.CommonX.ReturnPropertyResult(obj1,ay[i].Trim())   )==false)
					return false;


			// The key comes from obj1.温度ID, not from fieldList.
			m.SetUpdateWhere(  "温度ID"  ,  obj1.温度ID  );

			string sql=m.GetSql_Update();
			
			return dbFunction.ExecuteSQL(sql);
		
		}
	

		 // 删除数据
		public bool Delete(string str_温度ID)
		{
				// A null id becomes an empty string and single quotes are doubled, so the id is
				// compared as a quoted literal, for example 温度ID='7'.
				string sql="DELETE ";
			
				sql+="FROM   Lib_WenShiDu ";

				sql+=" where "+"  温度ID='" +(str_温度ID ?? "").Replace("'","''")+"'";

				return dbFunction.ExecuteSQL(sql);
		}

		// 删除数据
		public string GetSQL_Delete(string str_温度ID)
		{
			// Builds the same DELETE text as Delete, but does not run it.
			string sql="DELETE ";
			
			sql+="FROM   Lib_WenShiDu ";

			sql+=" where "+"  温度ID='" +(str_温度ID ?? "").Replace("'","''")+"'";

			return sql;
		}
		
		 // 查询所有数据。
		 public DataSet SelectAll()
		 {
			// Z.时点 is returned as 上下午, so readers of this DataSet see the joined value, not the
			// stored one. Because of the left join, a row whose 上下午 has no EBSID match is still
			// returned, with DBNull in that column.
			string sql="SELECT  A.温度ID,A.仓库ID,A.日期,A.时间,Z.时点 as 上下午,A.温度,A.湿度,A.采取的措施,A.措施后温度,A.措施后湿度,A.记录时间,A.记录员,A.备注 ";

			sql+="FROM [Lib_WenShiDu] as A left join dbo.CONTROL_SHANGXIAWU as Z on A.上下午=Z.EBSID ";
			
			// Latest 日期 first; within one 日期, latest 时间 first.
			sql+="order by 日期 desc, 时间 desc";         

			return dbFunction.GetDataSet(sql);
		 }
	
		 // 根据ID查询数据。
		 public DataSet SelectByID(string str_温度ID)
		 {
			// Unlike SelectAll, this query has no join and returns the stored 上下午 value.
			string sql="SELECT 温度ID,仓库ID,日期,时间,上下午,温度,湿度,采取的措施,措施后温度,措施后湿度,记录时间,记录员,备注 FROM [Lib_WenShiDu]";

			sql=sql+" where "+"  温度ID='"+(str_温度ID ?? "").Replace("'","''")+"'";

			return dbFunction.GetDataSet(sql);
		 }
	
		 // 根据条件查询数据。
		 public DataSet SelectByCond(string cond)
		 {
             // cond is used verbatim as the rest of the statement after "select * ".
             string sql = "select * " + cond;

             return dbFunction.GetDataSet(sql);
		 }
	}
}
