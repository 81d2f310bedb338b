/*
 * Builds SQL text for the CarrierCompanys table and runs it through dbFunction. Insert and Update
 * fill a SqlBuilder with the same fourteen columns from an o_CarrierCompanys, and Update adds a
 * match on 承运方ID. Each one either executes the text or, in the GetSQL_ variants, returns it
 * unexecuted. Delete and the ID query build their SQL by hand and run the ID through ToIdSql,
 * while SelectByCond appends caller text verbatim. Every method creates its own builder, so an
 * instance holds no state between calls.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
  /// <summary>
  /// db_CarrierCompanys 继承父类base_db, 负责CarrierCompanys表的数据访问
  /// </summary>	
  public  class db_CarrierCompanys : base_db
  {
    public db_CarrierCompanys()
    {
    }

    #region 新增
    /// <summary>
    /// 新增数据记录
    /// </summary>
    /// <param name="obj1">类o_CarrierCompanys的一个对象</param>
    /// <returns>成功：true; 失败：false</returns>	
		public bool Insert(o_CarrierCompanys obj1)
		{
			// 承运方ID is not added to the field list, so the inserted row does not take its 承运方ID
			// from obj1.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(@"CarrierCompanys");
            sb.AddField(@"承运方名称", obj1.承运方名称);
            sb.AddField(@"地址", obj1.地址);
            sb.AddField(@"负责人", obj1.负责人);
            sb.AddField(@"电话", obj1.电话);
            sb.AddField(@"运输经营许可证", obj1.运输经营许可证);
            sb.AddField(@"营业执照", obj1.营业执照);
            sb.AddField(@"组织机构代码证", obj1.组织机构代码证);
            sb.AddField(@"税务登记证", obj1.税务登记证);
            sb.AddField(@"特殊管理药品运输资质", obj1.特殊管理药品运输资质);
            sb.AddField(@"运输服务协议编号", obj1.运输服务协议编号);
            sb.AddField(@"备注", obj1.备注);
            sb.AddField(@"状态", obj1.状态);
            sb.AddField(@"审核人", obj1.审核人);
            sb.AddField(@"审核时间", obj1.审核时间);
			string SqlCode = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(SqlCode);
		}
		
		/// <summary>
        /// 新增数据记录, 并返回插入记录的自动编号
        /// </summary>
        /// <param name="obj1">类o_CarrierCompanys的一个对象</param>
        /// <param name="autoID">记录的自动编号</param>
        /// <returns>成功：true; 失败：false</returns>
		public bool Insert(o_CarrierCompanys obj1, ref int autoID)
		{
			// Same column list as the other Insert; the two Insert methods, GetSQL_Insert, Update
			// and GetSQL_Update all repeat it. A column added or removed must change in all five
			// to keep the statements in step.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(@"CarrierCompanys");
            sb.AddField(@"承运方名称", obj1.承运方名称);
            sb.AddField(@"地址", obj1.地址);
            sb.AddField(@"负责人", obj1.负责人);
            sb.AddField(@"电话", obj1.电话);
            sb.AddField(@"运输经营许可证", obj1.运输经营许可证);
            sb.AddField(@"营业执照", obj1.营业执照);
            sb.AddField(@"组织机构代码证", obj1.组织机构代码证);
            sb.AddField(@"税务登记证", obj1.税务登记证);
            sb.AddField(@"特殊管理药品运输资质", obj1.特殊管理药品运输资质);
            sb.AddField(@"运输服务协议编号", obj1.运输服务协议编号);
            sb.AddField(@"备注", obj1.备注);
            sb.AddField(@"状态", obj1.状态);
            sb.AddField(@"审核人", obj1.审核人);
            sb.AddField(@"审核时间", obj1.审核时间);
			string SqlCode = sb.GetSql_Insert();			
			// This ExecuteSQL overload receives autoID by ref, which is how the new record's
			// automatic number reaches the caller's variable.
			return dbFunction.ExecuteSQL(SqlCode, ref autoID);
		}

        /// <summary>
        /// 获得新增数据记录的sql语句
        /// </summary>
        /// <param name="obj1">类o_CarrierCompanys的一个对象</param>
        /// <returns>成功：新增数据记录的sql语句</returns>
        public string GetSQL_Insert(o_CarrierCompanys obj1)
        {
            // Builds exactly the statement Insert would run, but returns the text without
            // executing it.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName(@"CarrierCompanys");
            sb.AddField(@"承运方名称", obj1.承运方名称);
            sb.AddField(@"地址", obj1.地址);
            sb.AddField(@"负责人", obj1.负责人);
            sb.AddField(@"电话", obj1.电话);
            sb.AddField(@"运输经营许可证", obj1.运输经营许可证);
            sb.AddField(@"营业执照", obj1.营业执照);
            sb.AddField(@"组织机构代码证", obj1.组织机构代码证);
            sb.AddField(@"税务登记证", obj1.税务登记证);
            sb.AddField(@"特殊管理药品运输资质", obj1.特殊管理药品运输资质);
            sb.AddField(@"运输服务协议编号", obj1.运输服务协议编号);
            sb.AddField(@"备注", obj1.备注);
            sb.AddField(@"状态", obj1.状态);
            sb.AddField(@"审核人", obj1.审核人);
            sb.AddField(@"审核时间", obj1.审核时间);
            return sb.GetSql_Insert();
        }	
		#endregion	

		#region 修改
        /// <summary>
        /// 修改数据记录
        /// </summary>
        /// <param name="obj1">类o_CarrierCompanys的一个对象</param>
        /// <returns>成功：true; 失败：false</returns>	
		public bool Update(o_CarrierCompanys obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(@"CarrierCompanys");
            sb.AddField(@"承运方名称", obj1.承运方名称);
            sb.AddField(@"地址", obj1.地址);
            sb.AddField(@"负责人", obj1.负责人);
            sb.AddField(@"电话", obj1.电话);
            sb.AddField(@"运输经营许可证", obj1.运输经营许可证);
            sb.AddField(@"营业执照", obj1.营业执照);
            sb.AddField(@"组织机构代码证", obj1.组织机构代码证);
            sb.AddField(@"税务登记证", obj1.税务登记证);
            sb.AddField(@"特殊管理药品运输资质", obj1.特殊管理药品运输资质);
            sb.AddField(@"运输服务协议编号", obj1.运输服务协议编号);
            sb.AddField(@"备注", obj1.备注);
            sb.AddField(@"状态", obj1.状态);
            sb.AddField(@"审核人", obj1.审核人);
            sb.AddField(@"审核时间", obj1.审核时间);
            // The WHERE on 承运方ID is what limits the update to one record; 承运方ID itself is not in
            // this SET list.
            sb.SetUpdateWhere(@"承运方ID", obj1.承运方ID);
			string SqlCode = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(SqlCode);
		}

        /// <summary>
        /// 获得修改数据记录的sql语句
        /// </summary>
        /// <param name="obj1">类o_CarrierCompanys的一个对象</param>
        /// <returns>成功：修改数据记录的sql语句</returns>
        public string GetSQL_Update(o_CarrierCompanys obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName(@"CarrierCompanys");
            sb.AddField(@"承运方名称", obj1.承运方名称);
            sb.AddField(@"地址", obj1.地址);
            sb.AddField(@"负责人", obj1.负责人);
            sb.AddField(@"电话", obj1.电话);
            sb.AddField(@"运输经营许可证", obj1.运输经营许可证);
            sb.AddField(@"营业执照", obj1.营业执照);
            sb.AddField(@"组织机构代码证", obj1.组织机构代码证);
            sb.AddField(@"税务登记证", obj1.税务登记证);
            sb.AddField(@"特殊管理药品运输资质", obj1.特殊管理药品运输资质);
            sb.AddField(@"运输服务协议编号", obj1.运输服务协议编号);
            sb.AddField(@"备注", obj1.备注);
            sb.AddField(@"状态", obj1.状态);
            sb.AddField(@"审核人", obj1.审核人);
            sb.AddField(@"审核时间", obj1.审核时间);
            // Same key condition as Update, so the returned text matches what Update would execute
            // for the same obj1.
            sb.SetUpdateWhere(@"承运方ID", obj1.承运方ID);
            return sb.GetSql_Update();
        }
		
		/// <summary>
        /// 修改指定字段组合的数据记录
        /// </summary>
        /// <param name="obj1">类o_CarrierCompanys的一个对象</param>
        /// <param name="fieldList">字段的组合，中间用逗号分隔</param>
        /// <returns>成功：成功：true; 失败：false</returns>	
		public bool Update(o_CarrierCompanys obj1, string fieldList)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(@"CarrierCompanys");
			// Names are split on commas and trimmed. For example, "地址, 电话" gives 地址 and 电话, and
			// each value is read from obj1 by property name through CommonX.ReturnPropertyResult.
			string[] strList = fieldList.Split(',');
			for (int i = 0; i < strList.Length; i++)
			{
				// The loop returns false at the first name AddField rejects, before any SQL is
				// built or run, so a partly filled statement is never executed.
				if (sb.AddField(strList[i].Trim(), CommonX.ReturnPropertyResult(obj1, strList[i].Trim())) == false)
					return false;
			}
			// The key condition is added after the loop and does not depend on fieldList.
			sb.SetUpdateWhere(@"承运方ID", obj1.承运方ID); 
			string SqlCode = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(SqlCode);
		}
		#endregion

		#region 删除
	    /// <summary>
        /// 删除数据记录
        /// </summary>
        /// <param name="str_承运方ID"></param>
        /// <returns>成功：true; 失败：false</returns>	
		public bool Delete(string str_承运方ID)
		{
            string SqlCode = "DELETE ";
            SqlCode += @"FROM CarrierCompanys ";
            // ToIdSql turns the argument into digits or the word NULL. For example, "15" gives
            // WHERE 承运方ID=15, while "abc" gives WHERE 承运方ID=NULL. That condition matches no row,
            // because an SQL comparison with NULL is never true.
            SqlCode += @"WHERE 承运方ID=" + ToIdSql(str_承运方ID);
			return dbFunction.ExecuteSQL(SqlCode);
		}

        /// <summary>
        /// 获得删除数据记录的sql语句
        /// </summary>
        /// <param name="str_承运方ID"></param>
        /// <returns>成功：删除数据记录的sql语句</returns>
        public string GetSQL_Delete(string str_承运方ID)
        {
            string SqlCode = "DELETE ";
            SqlCode += @"FROM CarrierCompanys ";
            // Same text that Delete builds, returned instead of executed.
            SqlCode += @"WHERE 承运方ID=" + ToIdSql(str_承运方ID);
            return SqlCode;
        }
		#endregion

		#region 查询
        /// <summary>
        /// 获得CarrierCompanys表中的所有数据记录
        /// </summary>
        /// <returns></returns>
		public DataSet SelectAll()
		{
            string SqlCode = "SELECT ";
            // Each piece ends in a space so the keywords stay apart when the strings are joined.
            SqlCode += @"承运方ID, 承运方名称, 地址, 负责人, 电话, 运输经营许可证, 营业执照, 组织机构代码证, 税务登记证, 特殊管理药品运输资质, 运输服务协议编号, 备注, 状态, 审核人, 审核时间 ";
            SqlCode += @"FROM CarrierCompanys ";
			return dbFunction.GetDataSet(SqlCode);
		}

        /// <summary>
        /// 获得选定的CarrierCompanys表中的数据记录
        /// </summary>
        /// <param name="str_承运方ID"></param>
        /// <returns></returns>
        public DataSet SelectByID(string str_承运方ID)
        {
            // Returns the same columns in the same order as SelectAll, with a key filter added.
            string SqlCode = @"SELECT 承运方ID, 承运方名称, 地址, 负责人, 电话, 运输经营许可证, 营业执照, 组织机构代码证, 税务登记证, 特殊管理药品运输资质, 运输服务协议编号, 备注, 状态, 审核人, 审核时间 ";
            SqlCode += @"FROM CarrierCompanys ";
            SqlCode += @"WHERE 承运方ID=" + ToIdSql(str_承运方ID);
            return dbFunction.GetDataSet(SqlCode);
        }

		/// <summary>
        /// 获得满足指定查询条件的CarrierCompanys表中的数据记录
        /// </summary>
        /// <returns></returns>		
		public DataSet SelectByCond(string cond)
		{
			// Unlike the other queries this selects every column with * and appends cond right
			// after the table name. cond must therefore begin with a clause such as WHERE or ORDER
			// BY, or be empty to return all rows.
			string SqlCode = @"SELECT * FROM CarrierCompanys ";
			SqlCode += cond;
			return dbFunction.GetDataSet(SqlCode);
		}
		#endregion

        /// <summary>
        /// 将记录编号转换为可安全拼入sql语句的数值, 非数值时返回NULL
        /// </summary>
        private static string ToIdSql(string id)
        {
            long n;
            // long.TryParse with default styles accepts an optional sign and surrounding white
            // space, so " 7 " gives 7 and "-3" gives -3. Empty text, letters and numbers outside
            // the long range all fail and yield NULL.
            return long.TryParse(id, out n) ? n.ToString() : "NULL";
        }
	}
}
