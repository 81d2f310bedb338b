/*
 * Builds and runs SQL for the Goods_ChangJia manufacturer table. The write methods fill a
 * SqlBuilder with the 输入码 and 厂家 columns, use 厂家ID as the key for updates, and hand the text to
 * dbFunction. Each GetSQL_ method produces the same statement as its executing counterpart without
 * running it, so each pair must be changed together. Delete and the select methods build their SQL
 * by string concatenation, and those taking an id first parse it with long.TryParse.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// 数据层: 药品厂家
	/// </summary>
	public partial class db_Goods_ChangJia : base_db
	{
		public db_Goods_ChangJia()
		{
		}
		#region 自动生成
		/// <summary>
		/// 添加记录(无ID)
		/// </summary>
		public bool Insert(o_Goods_ChangJia obj1)
		{
			SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("[Goods_ChangJia]");
			// 厂家ID is not among the inserted columns.
			sb1.AddField( "输入码", obj1.输入码);
			sb1.AddField( "厂家", obj1.厂家);
			string sql1 = sb1.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql1);
		}
		/// <summary>
		/// 得到Insert()用的插入语句
		/// </summary>
        public string GetSQL_Insert(o_Goods_ChangJia obj1)
        {
			SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("[Goods_ChangJia]");
			sb1.AddField( "输入码", obj1.输入码);
			sb1.AddField( "厂家", obj1.厂家);
			return sb1.GetSql_Insert();
        }
		/// <summary>
		/// 添加记录(有ID)
		/// </summary>
		/// <param name="autoID">表的自动编号</param>
		public bool Insert(o_Goods_ChangJia obj1, ref int autoID)
		{
			SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("[Goods_ChangJia]");
			sb1.AddField( "输入码", obj1.输入码);
			sb1.AddField( "厂家", obj1.厂家);
			string sql1 = sb1.GetSql_Insert();
			// The statement is the same as in Insert(obj1); only the ExecuteSQL overload differs,
			// and it takes autoID by ref.
			return dbFunction.ExecuteSQL(sql1, ref autoID);
		}
        /// <summary>
        /// 修改记录
        /// </summary>
        public bool Update(o_Goods_ChangJia obj1)
        {
			SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("[Goods_ChangJia]");
            sb1.AddField("输入码", obj1.输入码);
            sb1.AddField("厂家", obj1.厂家);
            // All non-key columns are rewritten, and 厂家ID selects the row.
            sb1.SetUpdateWhere("厂家ID", obj1.厂家ID);
			string sqlStr = sb1.GetSql_Update();
			return dbFunction.ExecuteSQL(sqlStr);
        }
        public string GetSQL_Update(o_Goods_ChangJia obj1)
        {
			SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("[Goods_ChangJia]");
            sb1.AddField("输入码", obj1.输入码);
            sb1.AddField("厂家", obj1.厂家);
            sb1.SetUpdateWhere("厂家ID", obj1.厂家ID);
			return sb1.GetSql_Update();
        }
		/// <summary>
		/// 修改记录中的指定字段值
		/// </summary>
		/// <param name="obj1">数据对象</param>
		/// <param name="fieldList">要修改的字段列表，以逗号分隔</param>
        public bool Update(o_Goods_ChangJia obj1, string fieldList)
        {
			SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("[Goods_ChangJia]");
			char[] delim = new char[] { ',' };
			// Each name is trimmed, so "输入码, 厂家" gives the columns 输入码 and 厂家; each value comes
			// from CommonX.ReturnPropertyResult, called with obj1 and that name.
			string[] str1 = fieldList.Split(delim);
			for (int i = 0; i < str1.Length; i++)
			{
				// The first name that AddField rejects ends the method with false before any SQL
				// runs.
				if (! sb1.AddField(str1[i].Trim(), CommonX.ReturnPropertyResult(obj1, str1[i].Trim()))) 
					return false;
			}
            sb1.SetUpdateWhere("厂家ID", obj1.厂家ID);
			string sqlStr = sb1.GetSql_Update();
			return dbFunction.ExecuteSQL(sqlStr);
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        public bool Delete( string str_厂家ID)
        {
            long id_厂家ID;
            // TryParse leaves the id at 0 when the text is not a number, so "abc" gives Where
            // 厂家ID=0, while "42" gives Delete From [Goods_ChangJia] Where 厂家ID=42.
            long.TryParse(str_厂家ID, out id_厂家ID);
            string sqlStr = ( "Delete From ");
            sqlStr = sqlStr + ("[Goods_ChangJia]");
            sqlStr = sqlStr + (" Where ") + "厂家ID" + "=" + id_厂家ID;
            return dbFunction.ExecuteSQL(sqlStr);
        }
        public string GetSQL_Delete(string str_厂家ID)
        {
            long id_厂家ID;
            // Same parsing and text as Delete, returned instead of executed.
            long.TryParse(str_厂家ID, out id_厂家ID);
            string sqlStr = ("Delete From ");
            sqlStr = sqlStr + ("[Goods_ChangJia]");
            sqlStr = sqlStr + (" Where ") + "厂家ID" + "=" + id_厂家ID;
            return sqlStr;
        }
        /// <summary>
        /// 所有记录
        /// </summary>
        public DataSet SelectAll()
        {
            string sqlStr = ("Select * ");
            sqlStr = sqlStr + ("From ") + "[Goods_ChangJia]";
            sqlStr = sqlStr + ("  ");
            return dbFunction.GetDataSet(sqlStr);
        }
        /// <summary>
        /// 查找指定id的记录
        /// </summary>
        public DataSet SelectByID(string str_厂家ID)
        {
            long id_厂家ID;
            // The same TryParse rule applies, so unparsable input queries 厂家ID=0.
            long.TryParse(str_厂家ID, out id_厂家ID);
            string sqlStr = ("Select * ");
			sqlStr = sqlStr + ( "From ");
			sqlStr = sqlStr +  "[Goods_ChangJia]";
			sqlStr = sqlStr + (" Where ") + "厂家ID" + "=" + id_厂家ID;
            return dbFunction.GetDataSet(sqlStr);
        }
        /// <summary>
        /// 按自定义条件查询
        /// </summary>
        /// <param name="cond">条件</param>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended directly after the table name with no space, so it must start with
            // its own space; for example, " Where 厂家='x'" yields Select * From [Goods_ChangJia]
            // Where 厂家='x'.
            string sqlStr = ("Select * From ") + "[Goods_ChangJia]" + cond;
            return dbFunction.GetDataSet(sqlStr);
        }
        #endregion
    }
}
