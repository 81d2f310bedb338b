/*
 * Builds SQL for the ChenLieG_JianCha_JiLu table and either runs it through dbFunction or, in the
 * GetSQL_ methods, returns the text without running it. Insert and Update fill a
 * Frame.Database.SqlBuilder with the same 13 columns in the same order. 检查记录ID is left out of
 * those fixed lists; it serves as the Update key and as the filter for Delete and SelectByID. Each
 * GetSQL_ method builds the same statement as the method it mirrors. The field-list Update writes
 * only the columns it is given, and reads each value from the object by property name.
 */
using System;
using System.Data;
using Frame.Database;
using System.Data.SqlClient;

namespace Parameters
{
	/// <summary>
	/// Parameter : db_ChenLieG_JianCha_JiLu 文件名
	/// </summary>

	public class db_ChenLieG_JianCha_JiLu : Frame.Database.base_db
	{
				  
		 // 构造函数
		 public db_ChenLieG_JianCha_JiLu() : base()
		 {

		 }

		 //插入数据，按属性依次写入库。
		 public bool Insert(o_ChenLieG_JianCha_JiLu obj1)
		 {
			// 检查记录ID is not added, so any value set in obj1.检查记录ID plays no part in the insert.
			SqlBuilder m=new Frame.Database.SqlBuilder();

			m.SetTableName(     "ChenLieG_JianCha_JiLu"             );

			
			// Every listed property is written, whether or not the caller set it, so unset
			// properties are stored with whatever value the object holds.
			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "排列状态"              ,      obj1.排列状态              );
			m.AddField(        "检查日期"              ,      obj1.检查日期              );
			m.AddField(        "检查人"              ,      obj1.检查人              );
			m.AddField(        "养护方式"              ,      obj1.养护方式              );
			m.AddField(        "库存ID"              ,      obj1.库存ID              );
			m.AddField(        "品质状态"              ,      obj1.品质状态              );
			m.AddField(        "状态类型"              ,      obj1.状态类型              );
			m.AddField(        "状态描述"              ,      obj1.状态描述              );
			m.AddField(        "处理措施"              ,      obj1.处理措施              );
			m.AddField(        "检查计划ID"              ,      obj1.检查计划ID              );
			m.AddField(        "状态照片"              ,      obj1.状态照片              );
			m.AddField(        "已审核"              ,      obj1.已审核              );
	
			string sql=m.GetSql_Insert();
			
			return dbFunction.ExecuteSQL(sql);
		
		}
		
		//插入数据，按属性依次写入库。
		public string GetSQL_Insert(o_ChenLieG_JianCha_JiLu obj1)
		{
			// Same columns in the same order as Insert. Change the two lists together, or the
			// statement that is run and the statement that is returned will differ.
			SqlBuilder m=new Frame.Database.SqlBuilder();

			m.SetTableName(     "ChenLieG_JianCha_JiLu"             );

						
			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "排列状态"              ,      obj1.排列状态              );
			m.AddField(        "检查日期"              ,      obj1.检查日期              );
			m.AddField(        "检查人"              ,      obj1.检查人              );
			m.AddField(        "养护方式"              ,      obj1.养护方式              );
			m.AddField(        "库存ID"              ,      obj1.库存ID              );
			m.AddField(        "品质状态"              ,      obj1.品质状态              );
			m.AddField(        "状态类型"              ,      obj1.状态类型              );
			m.AddField(        "状态描述"              ,      obj1.状态描述              );
			m.AddField(        "处理措施"              ,      obj1.处理措施              );
			m.AddField(        "检查计划ID"              ,      obj1.检查计划ID              );
			m.AddField(        "状态照片"              ,      obj1.状态照片              );
			m.AddField(        "已审核"              ,      obj1.已审核              );
	
			string sql=m.GetSql_Insert();
			
			return sql;
		
		}
			
		//插入数据，按属性依次写入库。
		 public bool Insert(o_ChenLieG_JianCha_JiLu obj1,ref int autoID)
		 {
			// Identical to the first Insert, except that autoID goes by ref to ExecuteSQL. That is
			// how biz_ChenLieG_JianCha_JiLu.Add passes the value back to its caller.
			SqlBuilder m=new Frame.Database.SqlBuilder();

			m.SetTableName(     "ChenLieG_JianCha_JiLu"             );

			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "排列状态"              ,      obj1.排列状态              );
			m.AddField(        "检查日期"              ,      obj1.检查日期              );
			m.AddField(        "检查人"              ,      obj1.检查人              );
			m.AddField(        "养护方式"              ,      obj1.养护方式              );
			m.AddField(        "库存ID"              ,      obj1.库存ID              );
			m.AddField(        "品质状态"              ,      obj1.品质状态              );
			m.AddField(        "状态类型"              ,      obj1.状态类型              );
			m.AddField(        "状态描述"              ,      obj1.状态描述              );
			m.AddField(        "处理措施"              ,      obj1.处理措施              );
			m.AddField(        "检查计划ID"              ,      obj1.检查计划ID              );
			m.AddField(        "状态照片"              ,      obj1.状态照片              );
			m.AddField(        "已审核"              ,      obj1.已审核              );
	
			string sql=m.GetSql_Insert();
			
			return dbFunction.ExecuteSQL(sql,ref autoID);
		
		}


		 // 修改数据。
		 public bool Update(o_ChenLieG_JianCha_JiLu obj1)
		 {
             // A full update overwrites all 13 columns from obj1. Load obj1 completely, for
             // example through Query_oByID, before changing it, or properties that were never
             // loaded will overwrite the stored values.
             SqlBuilder m = new Frame.Database.SqlBuilder(); 

			m.SetTableName(     "ChenLieG_JianCha_JiLu"        );


			
			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "排列状态"              ,      obj1.排列状态              );
			m.AddField(        "检查日期"              ,      obj1.检查日期              );
			m.AddField(        "检查人"              ,      obj1.检查人              );
			m.AddField(        "养护方式"              ,      obj1.养护方式              );
			m.AddField(        "库存ID"              ,      obj1.库存ID              );
			m.AddField(        "品质状态"              ,      obj1.品质状态              );
			m.AddField(        "状态类型"              ,      obj1.状态类型              );
			m.AddField(        "状态描述"              ,      obj1.状态描述              );
			m.AddField(        "处理措施"              ,      obj1.处理措施              );
			m.AddField(        "检查计划ID"              ,      obj1.检查计划ID              );
			m.AddField(        "状态照片"              ,      obj1.状态照片              );
			m.AddField(        "已审核"              ,      obj1.已审核              );
	
			// The row is chosen by obj1.检查记录ID alone, so that property must hold the id of the
			// record you mean to change.
			m.SetUpdateWhere(  "检查记录ID"  ,  obj1.检查记录ID  );

			string sql=m.GetSql_Update();
			
			return dbFunction.ExecuteSQL(sql);
		
		}

		// 修改数据。
		public string GetSQL_Update(o_ChenLieG_JianCha_JiLu obj1)
		{
            // Builds the same statement as Update, but returns it instead of running it.
            SqlBuilder m = new Frame.Database.SqlBuilder();

			m.SetTableName(     "ChenLieG_JianCha_JiLu"        );


			
			m.AddField(        "仓库ID"              ,      obj1.仓库ID              );
			m.AddField(        "排列状态"              ,      obj1.排列状态              );
			m.AddField(        "检查日期"              ,      obj1.检查日期              );
			m.AddField(        "检查人"              ,      obj1.检查人              );
			m.AddField(        "养护方式"              ,      obj1.养护方式              );
			m.AddField(        "库存ID"              ,      obj1.库存ID              );
			m.AddField(        "品质状态"              ,      obj1.品质状态              );
			m.AddField(        "状态类型"              ,      obj1.状态类型              );
			m.AddField(        "状态描述"              ,      obj1.状态描述              );
			m.AddField(        "处理措施"              ,      obj1.处理措施              );
			m.AddField(        "检查计划ID"              ,      obj1.检查计划ID              );
			m.AddField(        "状态照片"              ,      obj1.状态照片              );
			m.AddField(        "已审核"              ,      obj1.已审核              );
	
			m.SetUpdateWhere(  "检查记录ID"  ,  obj1.检查记录ID  );

			string sql=m.GetSql_Update();
			
			return sql;
		
		}
	
		// 按字段列表修改数据。
		 public bool Update(o_ChenLieG_JianCha_JiLu obj1,string fieldList)
		 {
             SqlBuilder m = new Frame.Database.SqlBuilder(); 

			m.SetTableName(     "ChenLieG_JianCha_JiLu"        );

			// Splits on commas and trims each name, so "已审核, 检查人" gives the two fields 已审核 and
			// 检查人. Each trimmed name is used both as the column to write and as the property to
			// read on obj1.
			string[] ay=fieldList.Split(',');

			// The first name that AddField rejects ends the method with false before any SQL is
			// built, so none of the listed fields are written.
			for(int i=0;i<ay.Length;i++)
				if (m.AddField(  ay[i].Trim()  ,    Frame.CommonX.ReturnPropertyResult(obj1,ay[i].Trim())   )==false)
					return false;


			// The key comes from obj1.检查记录ID, not from fieldList.
			m.SetUpdateWhere(  "检查记录ID"  ,  obj1.检查记录ID  );

			string sql=m.GetSql_Update();
			
			return dbFunction.ExecuteSQL(sql);
		
		}
	

		 // 删除数据
		public bool Delete(string str_检查记录ID)
		{
				// A null id becomes an empty string and single quotes are doubled, so the id is
				// compared as a quoted literal. For example, "a'b" gives 检查记录ID='a''b'.
				string sql="DELETE ";
			
				sql+="FROM   ChenLieG_JianCha_JiLu ";

				sql+=" where "+"  检查记录ID='" +(str_检查记录ID ?? "").Replace("'","''")+"'";

				return dbFunction.ExecuteSQL(sql);
		}

		// 删除数据
		public string GetSQL_Delete(string str_检查记录ID)
		{
			// Builds the same DELETE text as Delete, but does not run it.
			string sql="DELETE ";
			
			sql+="FROM   ChenLieG_JianCha_JiLu ";

			sql+=" where "+"  检查记录ID='" +(str_检查记录ID ?? "").Replace("'","''")+"'";

			return sql;
		}
		
		 // 查询所有数据。
		 public DataSet SelectAll()
		 {
			// Returns 14 columns, 检查记录ID plus the 13 that Insert writes, with the highest 检查记录ID
			// first.
			string sql="SELECT 检查记录ID,仓库ID,排列状态,检查日期,检查人,养护方式,库存ID,品质状态,状态类型,";

			sql+="状态描述,处理措施,检查计划ID,状态照片,已审核 ";

			sql+="FROM [ChenLieG_JianCha_JiLu] ";

			sql+="order by 检查记录ID desc";         

			return dbFunction.GetDataSet(sql);
		 }
	
		 // 根据ID查询数据。
		 public DataSet SelectByID(string str_检查记录ID)
		 {
			string sql="SELECT 检查记录ID,仓库ID,排列状态,检查日期,检查人,养护方式,库存ID,品质状态,状态类型,";

			sql+="状态描述,处理措施,检查计划ID,状态照片,已审核 ";

			// Uses the same quoting as Delete: a null id becomes '' and single quotes are doubled.
			sql+="FROM [ChenLieG_JianCha_JiLu] where 检查记录ID='"+(str_检查记录ID ?? "").Replace("'","''")+"'";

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
