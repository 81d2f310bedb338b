/*
 * Builds and runs SQL statements for the Doc_Shop table, mapping each property of an o_Doc_Shop
 * object to the column of the same name. The insert and update paths feed the same 29 columns into
 * a SqlBuilder. They then either execute the generated text through dbFunction or, in the GetSQL_
 * variants, return it without running it. The delete and select paths build their SQL by string
 * concatenation, turning the 门店审批ID argument into a long first. The key column 门店审批ID is never
 * written as a field; it appears only in the WHERE clause of updates, deletes and SelectByID.
 */
using System;
using System.Data;
using Frame.Database;

namespace Parameters
{
	//门店审批
	public class db_Doc_Shop : base_db
	{
		public db_Doc_Shop() : base() { }
        #region 添加记录到表

	/// <summary>
	/// 功能：插入【门店审批】的记录
	/// </summary>
	public bool Insert(o_Doc_Shop obj1)
	{
		// Each insert or update method builds a fresh SqlBuilder, so no fields carry over between
		// calls. The column list below is repeated in five methods, and a new column must be added
		// to all of them to keep inserts and updates in step.
		SqlBuilder sb= new SqlBuilder();
		sb.SetTableName("Doc_Shop");

		sb.AddField("名称",obj1.名称);
		sb.AddField("批发或零售",obj1.批发或零售);
		sb.AddField("结帐状态",obj1.结帐状态);
		sb.AddField("是否独立采购",obj1.是否独立采购);
		sb.AddField("默认配送门店",obj1.默认配送门店);
		sb.AddField("活动日",obj1.活动日);
		sb.AddField("备注",obj1.备注);
		sb.AddField("序号",obj1.序号);
		sb.AddField("积分倍数",obj1.积分倍数);
		sb.AddField("是否停用",obj1.是否停用);
		sb.AddField("门店地址",obj1.门店地址);
		sb.AddField("门店负责人",obj1.门店负责人);
		sb.AddField("门店电话",obj1.门店电话);
		sb.AddField("允许加价调拨",obj1.允许加价调拨);
		sb.AddField("企业负责人",obj1.企业负责人);
		sb.AddField("质量负责人",obj1.质量负责人);
		sb.AddField("许可证号",obj1.许可证号);
		sb.AddField("许可证有效期",obj1.许可证有效期);
		sb.AddField("营业执照编号",obj1.营业执照编号);
		sb.AddField("营业执照有效期",obj1.营业执照有效期);
		sb.AddField("认证证书编号",obj1.认证证书编号);
		sb.AddField("认证证书有效期",obj1.认证证书有效期);
		sb.AddField("药品分类IDs",obj1.药品分类IDs);
		sb.AddField("特殊药品经营权",obj1.特殊药品经营权);
		sb.AddField("申请人",obj1.申请人);
		sb.AddField("申请时间",obj1.申请时间);
		sb.AddField("审批人",obj1.审批人);
		sb.AddField("审批时间",obj1.审批时间);
		sb.AddField("是否审批",obj1.是否审批);
		// The statement is generated only after every field has been added, and ExecuteSQL's bool
		// result is returned to the caller unchanged.
		string sql= sb.GetSql_Insert();
		return dbFunction.ExecuteSQL(sql);
	}

	/// <summary>
	/// 功能：返回【门店审批】的记录的SQL语句，插入用
	/// </summary>
	public string GetSQL_Insert(o_Doc_Shop obj1)
	{
		// Produces exactly the text that Insert would execute, but runs nothing, so the caller
		// must execute it.
		SqlBuilder sb= new SqlBuilder();
		sb.SetTableName("Doc_Shop");

		sb.AddField("名称",obj1.名称);
		sb.AddField("批发或零售",obj1.批发或零售);
		sb.AddField("结帐状态",obj1.结帐状态);
		sb.AddField("是否独立采购",obj1.是否独立采购);
		sb.AddField("默认配送门店",obj1.默认配送门店);
		sb.AddField("活动日",obj1.活动日);
		sb.AddField("备注",obj1.备注);
		sb.AddField("序号",obj1.序号);
		sb.AddField("积分倍数",obj1.积分倍数);
		sb.AddField("是否停用",obj1.是否停用);
		sb.AddField("门店地址",obj1.门店地址);
		sb.AddField("门店负责人",obj1.门店负责人);
		sb.AddField("门店电话",obj1.门店电话);
		sb.AddField("允许加价调拨",obj1.允许加价调拨);
		sb.AddField("企业负责人",obj1.企业负责人);
		sb.AddField("质量负责人",obj1.质量负责人);
		sb.AddField("许可证号",obj1.许可证号);
		sb.AddField("许可证有效期",obj1.许可证有效期);
		sb.AddField("营业执照编号",obj1.营业执照编号);
		sb.AddField("营业执照有效期",obj1.营业执照有效期);
		sb.AddField("认证证书编号",obj1.认证证书编号);
		sb.AddField("认证证书有效期",obj1.认证证书有效期);
		sb.AddField("药品分类IDs",obj1.药品分类IDs);
		sb.AddField("特殊药品经营权",obj1.特殊药品经营权);
		sb.AddField("申请人",obj1.申请人);
		sb.AddField("申请时间",obj1.申请时间);
		sb.AddField("审批人",obj1.审批人);
		sb.AddField("审批时间",obj1.审批时间);
		sb.AddField("是否审批",obj1.是否审批);
		return sb.GetSql_Insert();
	}

	/// <summary>
	/// 功能：插入【门店审批】的记录
	/// </summary>
	public bool Insert(o_Doc_Shop obj1, ref int autoID)
	{
		SqlBuilder sb= new SqlBuilder();
		sb.SetTableName("Doc_Shop");

		sb.AddField("名称",obj1.名称);
		sb.AddField("批发或零售",obj1.批发或零售);
		sb.AddField("结帐状态",obj1.结帐状态);
		sb.AddField("是否独立采购",obj1.是否独立采购);
		sb.AddField("默认配送门店",obj1.默认配送门店);
		sb.AddField("活动日",obj1.活动日);
		sb.AddField("备注",obj1.备注);
		sb.AddField("序号",obj1.序号);
		sb.AddField("积分倍数",obj1.积分倍数);
		sb.AddField("是否停用",obj1.是否停用);
		sb.AddField("门店地址",obj1.门店地址);
		sb.AddField("门店负责人",obj1.门店负责人);
		sb.AddField("门店电话",obj1.门店电话);
		sb.AddField("允许加价调拨",obj1.允许加价调拨);
		sb.AddField("企业负责人",obj1.企业负责人);
		sb.AddField("质量负责人",obj1.质量负责人);
		sb.AddField("许可证号",obj1.许可证号);
		sb.AddField("许可证有效期",obj1.许可证有效期);
		sb.AddField("营业执照编号",obj1.营业执照编号);
		sb.AddField("营业执照有效期",obj1.营业执照有效期);
		sb.AddField("认证证书编号",obj1.认证证书编号);
		sb.AddField("认证证书有效期",obj1.认证证书有效期);
		sb.AddField("药品分类IDs",obj1.药品分类IDs);
		sb.AddField("特殊药品经营权",obj1.特殊药品经营权);
		sb.AddField("申请人",obj1.申请人);
		sb.AddField("申请时间",obj1.申请时间);
		sb.AddField("审批人",obj1.审批人);
		sb.AddField("审批时间",obj1.审批时间);
		sb.AddField("是否审批",obj1.是否审批);
		string sql= sb.GetSql_Insert();
		// autoID is passed by reference, so any value this ExecuteSQL overload writes into it
		// reaches the caller; otherwise this matches the single-argument Insert.
		return dbFunction.ExecuteSQL(sql, ref autoID);
	}

        #endregion
        #region 更新表的记录

	/// <summary>
	/// 功能：更新【门店审批】的记录
	/// </summary>
	public bool Update(o_Doc_Shop obj1)
	{
		SqlBuilder sb= new SqlBuilder();
		sb.SetTableName("Doc_Shop");

		sb.AddField("名称",obj1.名称);
		sb.AddField("批发或零售",obj1.批发或零售);
		sb.AddField("结帐状态",obj1.结帐状态);
		sb.AddField("是否独立采购",obj1.是否独立采购);
		sb.AddField("默认配送门店",obj1.默认配送门店);
		sb.AddField("活动日",obj1.活动日);
		sb.AddField("备注",obj1.备注);
		sb.AddField("序号",obj1.序号);
		sb.AddField("积分倍数",obj1.积分倍数);
		sb.AddField("是否停用",obj1.是否停用);
		sb.AddField("门店地址",obj1.门店地址);
		sb.AddField("门店负责人",obj1.门店负责人);
		sb.AddField("门店电话",obj1.门店电话);
		sb.AddField("允许加价调拨",obj1.允许加价调拨);
		sb.AddField("企业负责人",obj1.企业负责人);
		sb.AddField("质量负责人",obj1.质量负责人);
		sb.AddField("许可证号",obj1.许可证号);
		sb.AddField("许可证有效期",obj1.许可证有效期);
		sb.AddField("营业执照编号",obj1.营业执照编号);
		sb.AddField("营业执照有效期",obj1.营业执照有效期);
		sb.AddField("认证证书编号",obj1.认证证书编号);
		sb.AddField("认证证书有效期",obj1.认证证书有效期);
		sb.AddField("药品分类IDs",obj1.药品分类IDs);
		sb.AddField("特殊药品经营权",obj1.特殊药品经营权);
		sb.AddField("申请人",obj1.申请人);
		sb.AddField("申请时间",obj1.申请时间);
		sb.AddField("审批人",obj1.审批人);
		sb.AddField("审批时间",obj1.审批时间);
		sb.AddField("是否审批",obj1.是否审批);

		// The key is the only WHERE condition, so the statement targets the row whose 门店审批ID
		// equals obj1's. Every listed column is overwritten, including those whose values the
		// caller did not change.
		sb.SetUpdateWhere("门店审批ID",obj1.门店审批ID);
		string sql= sb.GetSql_Update();
		return dbFunction.ExecuteSQL(sql);
	}

	/// <summary>
	/// 功能：返回【门店审批】的记录的SQL语句，更新用
	/// </summary>
	public string GetSQL_Update(o_Doc_Shop obj1)
	{
		SqlBuilder sb= new SqlBuilder();
		sb.SetTableName("Doc_Shop");

		sb.AddField("名称",obj1.名称);
		sb.AddField("批发或零售",obj1.批发或零售);
		sb.AddField("结帐状态",obj1.结帐状态);
		sb.AddField("是否独立采购",obj1.是否独立采购);
		sb.AddField("默认配送门店",obj1.默认配送门店);
		sb.AddField("活动日",obj1.活动日);
		sb.AddField("备注",obj1.备注);
		sb.AddField("序号",obj1.序号);
		sb.AddField("积分倍数",obj1.积分倍数);
		sb.AddField("是否停用",obj1.是否停用);
		sb.AddField("门店地址",obj1.门店地址);
		sb.AddField("门店负责人",obj1.门店负责人);
		sb.AddField("门店电话",obj1.门店电话);
		sb.AddField("允许加价调拨",obj1.允许加价调拨);
		sb.AddField("企业负责人",obj1.企业负责人);
		sb.AddField("质量负责人",obj1.质量负责人);
		sb.AddField("许可证号",obj1.许可证号);
		sb.AddField("许可证有效期",obj1.许可证有效期);
		sb.AddField("营业执照编号",obj1.营业执照编号);
		sb.AddField("营业执照有效期",obj1.营业执照有效期);
		sb.AddField("认证证书编号",obj1.认证证书编号);
		sb.AddField("认证证书有效期",obj1.认证证书有效期);
		sb.AddField("药品分类IDs",obj1.药品分类IDs);
		sb.AddField("特殊药品经营权",obj1.特殊药品经营权);
		sb.AddField("申请人",obj1.申请人);
		sb.AddField("申请时间",obj1.申请时间);
		sb.AddField("审批人",obj1.审批人);
		sb.AddField("审批时间",obj1.审批时间);
		sb.AddField("是否审批",obj1.是否审批);

		// Uses the same SET list and WHERE key as Update, but returns the text without running it.
		sb.SetUpdateWhere("门店审批ID",obj1.门店审批ID);
		return sb.GetSql_Update();
	}

	/// <summary>
	/// 功能：更新【门店审批】的记录，更新指定的字段
	/// </summary>
	public bool Update(o_Doc_Shop obj1, string fieldList)
	{
		SqlBuilder sb= new SqlBuilder();
		sb.SetTableName("Doc_Shop");
		// fieldList is a comma-separated list of names, and each name is used both as a column and
		// as a property of obj1. Surrounding spaces are trimmed, so "名称, 备注" yields the columns 名称
		// and 备注.
		string[] fl= fieldList.Split(',');
		for (int i=0; i<fl.Length; i++)
		{
			// If AddField reports failure for any name, the method returns false at once and
			// executes no SQL, so a partly built update is never run.
			if (!sb.AddField(fl[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fl[i].Trim()))) return false;
		}
		// The key goes only into the WHERE clause, so fieldList does not need to include 门店审批ID to
		// target the row.
		sb.SetUpdateWhere("门店审批ID",obj1.门店审批ID);
		string sql= sb.GetSql_Update();
		return dbFunction.ExecuteSQL(sql);
	}

        #endregion
        #region 物理删除
    

	/// <summary>
	/// 功能：删除【门店审批】的记录
	/// </summary>
	public bool Delete(string str_门店审批ID)
	{
		long id_门店审批;
		// The result of TryParse is ignored, and input that is not a whole number leaves id_门店审批
		// at 0. For example, "12" gives DELETE FROM Doc_Shop WHERE 门店审批ID = 12, while "abc" gives
		// 门店审批ID = 0.
		long.TryParse(str_门店审批ID, out id_门店审批);
		string sql = "DELETE FROM ";
			sql += "Doc_Shop";
			sql = sql + " WHERE ";
			// Only the parsed long is placed in the SQL text, never the raw string argument.
			sql = sql + "门店审批ID" + " = " +  id_门店审批;
		return dbFunction.ExecuteSQL(sql);
	}


	 /// <summary>
	/// 功能：删除【门店审批】的记录，返回SQL
	/// </summary>
	public string GetSQL_Delete(string str_门店审批ID)
	{
		long id_门店审批;
		// Uses the same parsing and text as Delete, but returns the statement without executing
		// it.
		long.TryParse(str_门店审批ID, out id_门店审批);
		string sql = "DELETE FROM ";
			sql += "Doc_Shop";
			sql = sql + " WHERE ";
			sql = sql + "门店审批ID" + " = " +  id_门店审批;
		return sql;
	}
        #endregion
        #region 查询表

	/// <summary>
	/// 功能：查询【门店审批】表的所有记录
	/// </summary>
	public DataSet SelectAll()
	{
		// Returns every column of every row, with no ordering specified.
		string sql = "SELECT ";
			sql += "* ";
			sql += "FROM ";
			sql += "Doc_Shop ";
		return dbFunction.GetDataSet(sql);
	}

	/// <summary>
	/// 功能：根据ID返回【门店审批】的记录
	/// </summary>
	public DataSet SelectByID(string str_门店审批ID)
	{
		long id_门店审批;
		// Parsing works as in Delete, so a non-numeric ID looks up 门店审批ID = 0, and the returned
		// DataSet holds no rows when nothing matches.
		long.TryParse(str_门店审批ID, out id_门店审批);
		string sql = "SELECT * FROM ";
			sql += "Doc_Shop";
			sql = sql + " WHERE ";
			sql = sql + "门店审批ID" + " = " +  id_门店审批;
		return dbFunction.GetDataSet(sql);
	}

	/// <summary>
	/// 功能：返回【门店审批】的记录集，参数cond是SQL语句中Where 后面的部分
	/// </summary>
	public DataSet SelectByCond(string cond)
	{
			// cond is appended verbatim after WHERE, so it must be a complete condition such as
			// 门店审批ID > 100 in the database's SQL syntax. An empty cond leaves a bare WHERE.
			string sql = "SELECT * FROM Doc_Shop WHERE " + cond;
		return dbFunction.GetDataSet(sql);
	}

        #endregion
	}
}
