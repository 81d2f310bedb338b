/*
 * Builds and runs SQL text for the Emp_PeiXun_JieGuo table, one record per o_Emp_PeiXun_JieGuo.
 * Insert and update statements are assembled with SqlBuilder from six fixed columns, while delete
 * and select statements are built by string concatenation. All execution goes through dbFunction.
 * Each GetSQL_ method builds the same text as its executing partner but returns it without running
 * it. 考核结果ID is the key: it is never written on insert and is used only in WHERE clauses.
 */
using System; 
using System.Data.SqlClient;
using System.Data;
using Frame.Database;
 
using Frame;
namespace Parameters
{
	/// <summary>
	/// 数据库访问：考核结果
	/// </summary>
	public class db_Emp_PeiXun_JieGuo:Frame.Database.base_db
	{
		#region 构造函数
		public db_Emp_PeiXun_JieGuo()
		{
		}
		#endregion
		


		#region 增加记录
		/// <summary>
		/// 增加一条记录
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public bool Insert(o_Emp_PeiXun_JieGuo obj1)
		{
			SqlBuilder sql1 = new SqlBuilder();
			
			sql1.SetTableName("Emp_PeiXun_JieGuo");

			// The same six columns appear in every insert and update builder here, so a new column
			// has to be added to each of them and to the select lists below.
			sql1.AddField("员工ID",obj1.员工ID );
			sql1.AddField("成绩",obj1.成绩 );
			sql1.AddField("培训中表现",obj1.培训中表现 );
			sql1.AddField("考核结果",obj1.考核结果 );
			sql1.AddField("评定人",obj1.评定人 );
			sql1.AddField("备注",obj1.备注 );
		
			string str1 = sql1.GetSql_Insert();
			return dbFunction.ExecuteSQL(str1);
		}

		/// <summary>
		/// 根据传入对象得到sql:insert
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public string GetSQL_Insert(o_Emp_PeiXun_JieGuo obj1)
		{
			SqlBuilder sql1 = new SqlBuilder();
			
			sql1.SetTableName("Emp_PeiXun_JieGuo");

			sql1.AddField("员工ID",obj1.员工ID );
			sql1.AddField("成绩",obj1.成绩 );
			sql1.AddField("培训中表现",obj1.培训中表现 );
			sql1.AddField("考核结果",obj1.考核结果 );
			sql1.AddField("评定人",obj1.评定人 );
			sql1.AddField("备注",obj1.备注 );
			
			return sql1.GetSql_Insert();
		}



		/// <summary>
		/// 增加一条记录,带回填自增加的ID
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="autoID"></param>
		/// <returns></returns>
		public bool Insert(o_Emp_PeiXun_JieGuo obj1,ref int autoID)
		{
			SqlBuilder sql1 = new SqlBuilder();
			
			sql1.SetTableName("Emp_PeiXun_JieGuo");

			sql1.AddField("员工ID",obj1.员工ID );
			sql1.AddField("成绩",obj1.成绩 );
			sql1.AddField("培训中表现",obj1.培训中表现 );
			sql1.AddField("考核结果",obj1.考核结果 );
			sql1.AddField("评定人",obj1.评定人 );
			sql1.AddField("备注",obj1.备注 );
			
			string str1 = sql1.GetSql_Insert();
			// Builds the same text as the plain Insert; autoID is passed by ref to ExecuteSQL,
			// which is where the generated key is written back.
			return dbFunction.ExecuteSQL(str1,ref autoID);
		}
		#endregion



		#region 修改记录
		/// <summary>
		/// 修改一条记录
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public bool Update(o_Emp_PeiXun_JieGuo obj1)
		{
			SqlBuilder sql1 = new SqlBuilder();
			
			sql1.SetTableName("Emp_PeiXun_JieGuo");

			sql1.AddField("员工ID",obj1.员工ID );
			sql1.AddField("成绩",obj1.成绩 );
			sql1.AddField("培训中表现",obj1.培训中表现 );
			sql1.AddField("考核结果",obj1.考核结果 );
			sql1.AddField("评定人",obj1.评定人 );
			sql1.AddField("备注",obj1.备注 );
			// The key from obj1 selects the row. It is not among the updated fields, so it cannot
			// be changed through Update.
			sql1.SetUpdateWhere("考核结果ID",obj1.考核结果ID);
			
			string str1 = sql1.GetSql_Update();
			return dbFunction.ExecuteSQL(str1);
		}

		/// <summary>
		/// 根据传入对象得到sql:update
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public string GetSQL_Update(o_Emp_PeiXun_JieGuo obj1)
		{
			SqlBuilder sql1 = new SqlBuilder();
			
			sql1.SetTableName("Emp_PeiXun_JieGuo");

			sql1.AddField("员工ID",obj1.员工ID );
			sql1.AddField("成绩",obj1.成绩 );
			sql1.AddField("培训中表现",obj1.培训中表现 );
			sql1.AddField("考核结果",obj1.考核结果 );
			sql1.AddField("评定人",obj1.评定人 );
			sql1.AddField("备注",obj1.备注 );
			sql1.SetUpdateWhere("考核结果ID",obj1.考核结果ID);
			
			return sql1.GetSql_Update();
		}


		/// <summary>
		/// 修改一条记录,指定修改的字段列表
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="fieldList"></param>
		/// <returns></returns>
		public bool Update(o_Emp_PeiXun_JieGuo obj1,string fieldList)
		{
			SqlBuilder sql1 = new SqlBuilder();
			
			sql1.SetTableName("Emp_PeiXun_JieGuo");

			// Each comma-separated name is trimmed and its value is read from obj1 by property
			// name; for example, "成绩, 备注" adds only 成绩 and 备注. A null fieldList throws at Split.
			string[] ss = fieldList.Split(',');
			for(int n=0;n<ss.Length;n++)
			{
				// If AddField rejects a name, the method returns false before any SQL is run, so
				// no partial update is sent.
				if(!sql1.AddField(ss[n].Trim() ,Frame.CommonX.ReturnPropertyResult(obj1,ss[n].Trim())))
					return false;
			}

			sql1.SetUpdateWhere("考核结果ID",obj1.考核结果ID);
			
			string str1 = sql1.GetSql_Update();
			return dbFunction.ExecuteSQL(str1);
		}
				#endregion
		



		#region 删除记录
		/// <summary>
		/// 删除一条记录
		/// </summary>
		/// <param name="str_考核结果ID"></param>
		/// <returns></returns>
		public bool Delete(string str_考核结果ID)
		{
			int id;
			// A non-integer id returns false without touching the database. The parsed int is what
			// goes into the SQL, so " 42 " gives WHERE 考核结果ID=42.
			if (!int.TryParse(str_考核结果ID, out id))
				return false;
			string str_1 = "DELETE";
			str_1 += " FROM Emp_PeiXun_JieGuo ";
			str_1 = str_1 + " WHERE 考核结果ID=" +id.ToString();
			return dbFunction.ExecuteSQL(str_1);
		}


		
		/// <summary>
		/// 根据传入对象得到sql:delete
		/// </summary>
		/// <param name="str_考核结果ID"></param>
		/// <returns></returns>
		public string GetSQL_Delete(string str_考核结果ID)
		{
			int id;
			if (!int.TryParse(str_考核结果ID, out id))
				return null;
			string str_1 = "DELETE";
			str_1 += " FROM Emp_PeiXun_JieGuo ";
			str_1 = str_1 + " WHERE 考核结果ID=" +id.ToString();
			return str_1;
		}
        #endregion
		

		#region 查询记录
		/// <summary>
		/// 通过查询,返回所有的数据记录
		/// </summary>
		/// <returns></returns>
		public DataSet SelectAll()
		{
		string str_1 = "SELECT ";
			str_1 += " 考核结果ID,";
			str_1 += " 员工ID,";
			str_1 += " 成绩,";
			str_1 += " 培训中表现,";
			str_1 += " 考核结果,";
			str_1 += " 评定人,";
			str_1 += " 备注";
			str_1 += " FROM Emp_PeiXun_JieGuo ";
			
            return dbFunction.GetDataSet(str_1);
		}

		/// <summary>
		/// 通过指定主键查询,返回一个数据集
		/// </summary>
		/// <param name="str_考核结果ID"></param>
		/// <returns></returns>
		public DataSet SelectByID(string str_考核结果ID)
		{
			int id;
			if (!int.TryParse(str_考核结果ID, out id))
				return null;
			string str_1 = "SELECT ";
			str_1 += " 考核结果ID,";
			str_1 += " 员工ID,";
			str_1 += " 成绩,";
			str_1 += " 培训中表现,";
			str_1 += " 考核结果,";
			str_1 += " 评定人,";
			str_1 += " 备注";
			str_1 += " FROM Emp_PeiXun_JieGuo ";
			str_1 = str_1 + " WHERE 考核结果ID=" +id.ToString();
			return dbFunction.GetDataSet(str_1);
		}

        /// <summary>
        /// 根据附加条件查询记录
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended right after the table name, so it must start with its own clause
            // keyword. For example, "WHERE 员工ID=5" gives SELECT * FROM Emp_PeiXun_JieGuo WHERE
            // 员工ID=5, and an empty cond selects every row.
            string str_1 = "SELECT * FROM Emp_PeiXun_JieGuo " + cond;
            return dbFunction.GetDataSet(str_1);
        }
		#endregion
	}
}
