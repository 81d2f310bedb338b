/*
 * Maps o_Shop objects to rows of the 门店 table by building SQL text and handing it to dbFunction to
 * run or query. The insert and update paths each put the same thirty-one column/property pairs
 * into a new SqlBuilder, then ask it for insert or update text. The GetSQL_ variants return that
 * text instead of running it. The delete and select methods join fixed fragments instead, and pass
 * any ID through SafeID so that only an integer string reaches the SQL. Every call builds its own
 * SqlBuilder, so calls share no state.
 */
using System;
using Frame;
using Frame.Database;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// database of 门店表
	/// </summary>
	public partial class db_Shop:base_db
	{
        /// <summary>
		/// Constructor of database of 门店表
		/// </summary>
		public db_Shop()
		{
		}
		
		/// <summary>
		/// Insert one record into database, without return autoID. <br/>
		/// 插入一条数据，但不返回自增量。
		/// </summary>
		/// <param name="obj1">object to insert</param>
		public bool Insert(o_Shop obj1)
		{
			// A new SqlBuilder for each call keeps fields from earlier calls out of this
			// statement. 门店ID is never added, so the insert does not set that column. The same
			// thirty-one pairs appear in GetSQL_Insert, the ref-autoID Insert and both full
			// updates, so a column added in one must be added in all five to keep them matching.
			SqlBuilder mySQL = new SqlBuilder();
			mySQL.SetTableName("门店");
			mySQL.AddField("名称", obj1.名称 );
			mySQL.AddField("批发或零售", obj1.批发或零售 );
			mySQL.AddField("结帐状态", obj1.结帐状态 );
			mySQL.AddField("是否独立采购", obj1.是否独立采购 );
			mySQL.AddField("默认配送门店", obj1.默认配送门店 );
			mySQL.AddField("活动日", obj1.活动日 );
			mySQL.AddField("备注", obj1.备注 );
			mySQL.AddField("序号", obj1.序号 );
			mySQL.AddField("积分倍数", obj1.积分倍数 );
			mySQL.AddField("是否停用", obj1.是否停用 );
			mySQL.AddField("门店地址", obj1.门店地址 );
			mySQL.AddField("门店负责人", obj1.门店负责人 );
			mySQL.AddField("门店电话", obj1.门店电话 );
			mySQL.AddField("允许加价调拨", obj1.允许加价调拨 );
			mySQL.AddField("企业负责人", obj1.企业负责人 );
			mySQL.AddField("质量负责人", obj1.质量负责人 );
			mySQL.AddField("许可证号", obj1.许可证号 );
			mySQL.AddField("许可证有效期", obj1.许可证有效期 );
			mySQL.AddField("营业执照编号", obj1.营业执照编号 );
			mySQL.AddField("营业执照有效期", obj1.营业执照有效期 );
			mySQL.AddField("认证证书编号", obj1.认证证书编号 );
			mySQL.AddField("认证证书有效期", obj1.认证证书有效期 );
			mySQL.AddField("药品分类IDs", obj1.药品分类IDs );
			mySQL.AddField("特殊药品经营权", obj1.特殊药品经营权 );
			mySQL.AddField("门店审批ID", obj1.门店审批ID );
			mySQL.AddField("药监编号", obj1.药监编号 );
			mySQL.AddField("电子监管网企业ID", obj1.电子监管网企业ID );
			mySQL.AddField("启用电子监管", obj1.启用电子监管 );
			mySQL.AddField("应收总额", obj1.应收总额 );
			mySQL.AddField("应付总额", obj1.应付总额 );
			mySQL.AddField("对接时空客商编号", obj1.对接时空客商编号 );

			string strSQL = mySQL.GetSql_Insert();

			// The bool from ExecuteSQL is returned unchanged, and no exception is caught here.
			return dbFunction.ExecuteSQL(strSQL);
		}

		/// <summary>
		/// Get Sql for insert<br/>
		/// 得到准备插入时用的sql 
		/// </summary>
		/// <param name="obj1">object to insert</param>
		public string GetSQL_Insert(o_Shop obj1)
		{
			// Builds exactly the same column list as Insert but returns the text, so a caller can
			// run it later, for example together with other statements.
			SqlBuilder mySQL = new SqlBuilder();
			mySQL.SetTableName("门店");
			mySQL.AddField("名称", obj1.名称 );
			mySQL.AddField("批发或零售", obj1.批发或零售 );
			mySQL.AddField("结帐状态", obj1.结帐状态 );
			mySQL.AddField("是否独立采购", obj1.是否独立采购 );
			mySQL.AddField("默认配送门店", obj1.默认配送门店 );
			mySQL.AddField("活动日", obj1.活动日 );
			mySQL.AddField("备注", obj1.备注 );
			mySQL.AddField("序号", obj1.序号 );
			mySQL.AddField("积分倍数", obj1.积分倍数 );
			mySQL.AddField("是否停用", obj1.是否停用 );
			mySQL.AddField("门店地址", obj1.门店地址 );
			mySQL.AddField("门店负责人", obj1.门店负责人 );
			mySQL.AddField("门店电话", obj1.门店电话 );
			mySQL.AddField("允许加价调拨", obj1.允许加价调拨 );
			mySQL.AddField("企业负责人", obj1.企业负责人 );
			mySQL.AddField("质量负责人", obj1.质量负责人 );
			mySQL.AddField("许可证号", obj1.许可证号 );
			mySQL.AddField("许可证有效期", obj1.许可证有效期 );
			mySQL.AddField("营业执照编号", obj1.营业执照编号 );
			mySQL.AddField("营业执照有效期", obj1.营业执照有效期 );
			mySQL.AddField("认证证书编号", obj1.认证证书编号 );
			mySQL.AddField("认证证书有效期", obj1.认证证书有效期 );
			mySQL.AddField("药品分类IDs", obj1.药品分类IDs );
			mySQL.AddField("特殊药品经营权", obj1.特殊药品经营权 );
			mySQL.AddField("门店审批ID", obj1.门店审批ID );
			mySQL.AddField("药监编号", obj1.药监编号 );
			mySQL.AddField("电子监管网企业ID", obj1.电子监管网企业ID );
			mySQL.AddField("启用电子监管", obj1.启用电子监管 );
			mySQL.AddField("应收总额", obj1.应收总额 );
			mySQL.AddField("应付总额", obj1.应付总额 );
			mySQL.AddField("对接时空客商编号", obj1.对接时空客商编号 );

			string strSQL = mySQL.GetSql_Insert();

			return strSQL;
		}

		/// <summary>
		/// Insert one record into database, and return autoID <br/>
		/// 插入一条数据，返回自增量。
		/// </summary>
		/// <param name="obj1">object to insert 插入一条数据，返回自增量</param>
		/// <param name="autoID">auto increment ID 返回的自增量ID</param>
		public bool Insert(o_Shop obj1, ref int autoID)
		{
			// Same column list as the plain Insert; only the execution call at the end differs.
			SqlBuilder mySQL = new SqlBuilder();
			mySQL.SetTableName("门店");
			mySQL.AddField("名称", obj1.名称 );
			mySQL.AddField("批发或零售", obj1.批发或零售 );
			mySQL.AddField("结帐状态", obj1.结帐状态 );
			mySQL.AddField("是否独立采购", obj1.是否独立采购 );
			mySQL.AddField("默认配送门店", obj1.默认配送门店 );
			mySQL.AddField("活动日", obj1.活动日 );
			mySQL.AddField("备注", obj1.备注 );
			mySQL.AddField("序号", obj1.序号 );
			mySQL.AddField("积分倍数", obj1.积分倍数 );
			mySQL.AddField("是否停用", obj1.是否停用 );
			mySQL.AddField("门店地址", obj1.门店地址 );
			mySQL.AddField("门店负责人", obj1.门店负责人 );
			mySQL.AddField("门店电话", obj1.门店电话 );
			mySQL.AddField("允许加价调拨", obj1.允许加价调拨 );
			mySQL.AddField("企业负责人", obj1.企业负责人 );
			mySQL.AddField("质量负责人", obj1.质量负责人 );
			mySQL.AddField("许可证号", obj1.许可证号 );
			mySQL.AddField("许可证有效期", obj1.许可证有效期 );
			mySQL.AddField("营业执照编号", obj1.营业执照编号 );
			mySQL.AddField("营业执照有效期", obj1.营业执照有效期 );
			mySQL.AddField("认证证书编号", obj1.认证证书编号 );
			mySQL.AddField("认证证书有效期", obj1.认证证书有效期 );
			mySQL.AddField("药品分类IDs", obj1.药品分类IDs );
			mySQL.AddField("特殊药品经营权", obj1.特殊药品经营权 );
			mySQL.AddField("门店审批ID", obj1.门店审批ID );
			mySQL.AddField("药监编号", obj1.药监编号 );
			mySQL.AddField("电子监管网企业ID", obj1.电子监管网企业ID );
			mySQL.AddField("启用电子监管", obj1.启用电子监管 );
			mySQL.AddField("应收总额", obj1.应收总额 );
			mySQL.AddField("应付总额", obj1.应付总额 );
			mySQL.AddField("对接时空客商编号", obj1.对接时空客商编号 );

			string strSQL = mySQL.GetSql_Insert();

			// autoID is passed by ref to ExecuteSQL, which is what fills it; this method never
			// assigns it itself.
			return dbFunction.ExecuteSQL(strSQL, ref autoID);
		}

		/// <summary>
		/// update one record into database [primary key is 门店ID]<br/>
		/// 更新一条数据库，主键是门店ID
		/// </summary>
		/// <param name="obj1">object to update 准备更新的对象</param>
		public bool Update(o_Shop obj1)
		{
			// Sends the whole column list; the fieldList overload is the way to send only some
			// columns.
			SqlBuilder mySQL = new SqlBuilder();
			mySQL.SetTableName("门店");

			mySQL.AddField("名称", obj1.名称 );
			mySQL.AddField("批发或零售", obj1.批发或零售 );
			mySQL.AddField("结帐状态", obj1.结帐状态 );
			mySQL.AddField("是否独立采购", obj1.是否独立采购 );
			mySQL.AddField("默认配送门店", obj1.默认配送门店 );
			mySQL.AddField("活动日", obj1.活动日 );
			mySQL.AddField("备注", obj1.备注 );
			mySQL.AddField("序号", obj1.序号 );
			mySQL.AddField("积分倍数", obj1.积分倍数 );
			mySQL.AddField("是否停用", obj1.是否停用 );
			mySQL.AddField("门店地址", obj1.门店地址 );
			mySQL.AddField("门店负责人", obj1.门店负责人 );
			mySQL.AddField("门店电话", obj1.门店电话 );
			mySQL.AddField("允许加价调拨", obj1.允许加价调拨 );
			mySQL.AddField("企业负责人", obj1.企业负责人 );
			mySQL.AddField("质量负责人", obj1.质量负责人 );
			mySQL.AddField("许可证号", obj1.许可证号 );
			mySQL.AddField("许可证有效期", obj1.许可证有效期 );
			mySQL.AddField("营业执照编号", obj1.营业执照编号 );
			mySQL.AddField("营业执照有效期", obj1.营业执照有效期 );
			mySQL.AddField("认证证书编号", obj1.认证证书编号 );
			mySQL.AddField("认证证书有效期", obj1.认证证书有效期 );
			mySQL.AddField("药品分类IDs", obj1.药品分类IDs );
			mySQL.AddField("特殊药品经营权", obj1.特殊药品经营权 );
			mySQL.AddField("门店审批ID", obj1.门店审批ID );
			mySQL.AddField("药监编号", obj1.药监编号 );
			mySQL.AddField("电子监管网企业ID", obj1.电子监管网企业ID );
			mySQL.AddField("启用电子监管", obj1.启用电子监管 );
			mySQL.AddField("应收总额", obj1.应收总额 );
			mySQL.AddField("应付总额", obj1.应付总额 );
			mySQL.AddField("对接时空客商编号", obj1.对接时空客商编号 );

			// The row is chosen only by 门店ID, which therefore must be set on obj1. It is not among
			// the written columns, so the key itself is never changed.
			mySQL.SetUpdateWhere("门店ID", obj1.门店ID);
			string strSQL = mySQL.GetSql_Update();

			return dbFunction.ExecuteSQL(strSQL);
		}

		/// <summary>
		/// Get Sql for update<br/>
		/// 得到准备更新时用的sql
		/// </summary>
		/// <param name="obj1">object to update</param>
		public string GetSQL_Update(o_Shop obj1)
		{
			// Same columns and key as Update, returned as text without being executed.
			SqlBuilder mySQL = new SqlBuilder();
			mySQL.SetTableName("门店");

			mySQL.AddField("名称", obj1.名称 );
			mySQL.AddField("批发或零售", obj1.批发或零售 );
			mySQL.AddField("结帐状态", obj1.结帐状态 );
			mySQL.AddField("是否独立采购", obj1.是否独立采购 );
			mySQL.AddField("默认配送门店", obj1.默认配送门店 );
			mySQL.AddField("活动日", obj1.活动日 );
			mySQL.AddField("备注", obj1.备注 );
			mySQL.AddField("序号", obj1.序号 );
			mySQL.AddField("积分倍数", obj1.积分倍数 );
			mySQL.AddField("是否停用", obj1.是否停用 );
			mySQL.AddField("门店地址", obj1.门店地址 );
			mySQL.AddField("门店负责人", obj1.门店负责人 );
			mySQL.AddField("门店电话", obj1.门店电话 );
			mySQL.AddField("允许加价调拨", obj1.允许加价调拨 );
			mySQL.AddField("企业负责人", obj1.企业负责人 );
			mySQL.AddField("质量负责人", obj1.质量负责人 );
			mySQL.AddField("许可证号", obj1.许可证号 );
			mySQL.AddField("许可证有效期", obj1.许可证有效期 );
			mySQL.AddField("营业执照编号", obj1.营业执照编号 );
			mySQL.AddField("营业执照有效期", obj1.营业执照有效期 );
			mySQL.AddField("认证证书编号", obj1.认证证书编号 );
			mySQL.AddField("认证证书有效期", obj1.认证证书有效期 );
			mySQL.AddField("药品分类IDs", obj1.药品分类IDs );
			mySQL.AddField("特殊药品经营权", obj1.特殊药品经营权 );
			mySQL.AddField("门店审批ID", obj1.门店审批ID );
			mySQL.AddField("药监编号", obj1.药监编号 );
			mySQL.AddField("电子监管网企业ID", obj1.电子监管网企业ID );
			mySQL.AddField("启用电子监管", obj1.启用电子监管 );
			mySQL.AddField("应收总额", obj1.应收总额 );
			mySQL.AddField("应付总额", obj1.应付总额 );
			mySQL.AddField("对接时空客商编号", obj1.对接时空客商编号 );

			mySQL.SetUpdateWhere("门店ID", obj1.门店ID);
			string strSQL = mySQL.GetSql_Update();

			return strSQL;
		}

		/// <summary>
		/// 更新数据库的数据。更新确定的几个字段，两个参数，一个是对象，一个是字段名列表，用逗号分割。<br />
		/// update database <br />
		/// strFieldName : "NAME,age,ID,"
		/// </summary>
		/// <param name="obj1">object for update</param>
		/// <param name="fieldList">field list, separated by comma</param>
		public bool Update(o_Shop obj1, string fieldList)
		{
			SqlBuilder mySQL = new SqlBuilder();
			mySQL.SetTableName("门店");

			// Split keeps empty pieces, so "NAME,age,ID," gives four entries, the last one an
			// empty string, and that entry goes to AddField like the others.
			string[] arr = fieldList.Split(',');
			foreach (string s in arr)
			{
				// The trimmed name serves both as the column name and as the member name passed to
				// CommonX.ReturnPropertyResult, so " age" and "age" select the same thing.
				if (!mySQL.AddField(s.Trim(), CommonX.ReturnPropertyResult(obj1, s.Trim())))
				{
					// Returning here stops before any SQL is built or run, so a rejected name
					// leaves the row untouched.
					return false;
				}
			}

			// The WHERE key is always 门店ID, even when it also appears in fieldList.
			mySQL.SetUpdateWhere("门店ID", obj1.门店ID);
			string strSQL = mySQL.GetSql_Update();

			return dbFunction.ExecuteSQL(strSQL);
		}

		/// <summary>
		/// 删除一条数据<br />
		/// delete succession<br />
		/// primary key is 门店ID
		/// </summary>
		/// <param name="str_门店ID">门店ID</param>
		public bool Delete(string str_门店ID)
		{
			// The fixed fragments are joined in this order and the cleaned ID is appended last;
			// GetSQL_Delete builds the identical text.
			string strSQL = "000333";
			strSQL += "400014";
			// SafeID reduces the incoming ID to a plain integer string: "12" stays "12", and
			// "12;x" becomes "-1".
			strSQL += "100116" + SafeID(str_门店ID);

			return dbFunction.ExecuteSQL(strSQL);
		}

		/// <summary>
		/// Get Sql For Delete<br />
		/// primary key is 门店ID
		/// </summary>
		/// <param name="str_门店ID">门店ID</param>
		public string GetSQL_Delete(string str_门店ID)
		{
			// Same text as Delete, returned without being run.
			string strSQL = "000333";
			strSQL += "400014";
			strSQL += "100116" + SafeID(str_门店ID);

			return strSQL;
		}

		/// <summary>
		/// 选择出整个表 <br />
		/// query out the whole table 
		/// </summary>
		public DataSet SelectAll()
		{
			// Three fixed fragments with no parameters; the result is whatever DataSet GetDataSet
			// returns for them.
			string strSQL = "000318";
			strSQL += "999999";
			strSQL += "999990";

			return dbFunction.GetDataSet(strSQL);
		}
		
		/// <summary>
		/// 通过ID搜索<br />
		/// search by ID with sql<br />
		/// 门店ID
		/// </summary>
		public DataSet SelectByID(string str_门店ID)
		{
			// The ID goes through SafeID as in Delete, so a non-numeric argument queries with -1.
			string strSQL = "100117";
			strSQL += "100116" + SafeID(str_门店ID);

			return dbFunction.GetDataSet(strSQL);
		}
		
		/// <summary>
		/// 选择出整个表 <br />
		/// query out the whole table with the condition <br />
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
			// cond is appended exactly as given, with no change, so the caller must supply a
			// complete, well-formed condition.
			string strSQL = "000338" + cond;

			return dbFunction.GetDataSet(strSQL);
		}

		
		/// <summary>
		/// Runs one fixed query that takes no input and returns the int that GetIntValue yields for
		/// it.
		/// </summary>
		public int select_Max_序号()
		{
			string strSql = "一条    sql";
			return dbFunction.GetIntValue(strSql);
		}
		
		/// <summary>
		/// Builds its query by text substitution: an extra fragment is appended when a store list
		/// is given, then placeholder tokens are replaced by the caller's strings.
		/// </summary>
		public DataSet Select_各店经营情况(string cond_日期, string str_列, string str_门店IDS)
		{
			string strSQL = "131983";
			// Only an exact empty string skips the store branch; null is not equal to "" and so
			// enters it.
			if (str_门店IDS != "")
			{
				strSQL += "131985";
				// Replace swaps every occurrence of the token and leaves the string unchanged when
				// the token is absent. Because the replacement runs right after the append, both
				// fragments are searched.
				strSQL = strSQL.Replace("销售门店ID", str_门店IDS);
			}
			// These two replacements run whether or not the store branch was taken, and the
			// arguments are inserted as raw text.
			strSQL = strSQL.Replace("日期_condition", cond_日期);
			strSQL = strSQL.Replace("显示列数10", str_列);
			return dbFunction.GetDataSet(strSQL);
		}
		
		/// <summary>
		/// Substitutes two store IDs into one fragment; an int's ToString yields only digits and an
		/// optional minus sign, e.g. 5 gives "5" and -3 gives "-3".
		/// </summary>
		public DataSet Select_从门店信息_到门店信息(int int_从门店ID, int int_到门店ID)
		{
			string strSQL = "131986";
			// "从门店ID" is replaced before "到门店ID", and each Replace changes every occurrence of its
			// token.
			strSQL = strSQL.Replace("从门店ID", int_从门店ID.ToString());
			strSQL = strSQL.Replace("到门店ID", int_到门店ID.ToString());
			return dbFunction.GetDataSet(strSQL);
		}

		/// <summary>
		/// int.TryParse with its default style accepts an optional sign and surrounding whitespace.
		/// For example, " 7 " and "007" both give "7", while null, "", "abc" and "3000000000"
		/// (beyond int range) all give "-1".
		/// </summary>
		private static string SafeID(string str_门店ID)
		{
			int value;
			return int.TryParse(str_门店ID, out value) ? value.ToString() : "-1";
		}
    }
}
