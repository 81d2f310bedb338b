/*
 * Reads and writes rows of the Files table: five text or number columns, a binary 数据 column and
 * the key FileID. InsertDb and UpdateDb both go through SaveDb. SaveDb builds a parameterized
 * statement, binds the bytes and their length, and runs it on the shared connection in
 * base_db.dbFunction, closing that connection in a finally block. The other methods build SQL
 * text, either through Frame.Database.SqlBuilder or by concatenation guarded by EscapeText and
 * IdText, and pass it to dbFunction.GetDataSet or ExecuteSQL. Insert with ref autoID reads
 * MAX(FileID) back after a successful insert.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// db_Files
	/// </summary>
	public class db_Files : Frame.Database.base_db
	{
		
		/// <summary>
		/// 插入一条新记录
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool InsertDb(o_Files obj1)
		{
			// Passing true makes SaveDb build an INSERT statement.
			return SaveDb(obj1, true);
		}
		
		
		/// <summary>
		/// 修改一条新记录
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool UpdateDb(o_Files obj1)
		{
			// Passing false makes SaveDb build an UPDATE aimed at the row whose key equals
			// obj1.FileID.
			return SaveDb(obj1, false);
		}
		
		
		/// <summary>
		/// Selects which SQL text and which parameter binder SaveDb uses.
		/// </summary>
		private enum enum_连接方式
		{
			SqlClient = 1,
			Sqlite = 2,
			OleDb = 3
		}

		/// <summary>
		/// Static, so it is shared by every instance, and each SaveDb call overwrites it before
		/// reading it.
		/// </summary>
		private static enum_连接方式 enum_数据连接 = enum_连接方式.OleDb;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private enum_连接方式 get_连接方式()
		{
			// Every path through this method returns OleDb, so SaveDb always takes its OleDb
			// branches.
			enum_连接方式 result = enum_连接方式.OleDb;

			try
			{
				result = enum_连接方式.OleDb;
			}
			catch
			{
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool SaveDb(o_Files obj1, bool isInsert)
		{
			enum_数据连接 = get_连接方式();
			// obj1 and obj1.数据 must be non-null, because array.Length throws before any connection
			// is opened. A 2048-byte array stores 2048 in 长度, so the saved length always matches
			// the saved bytes.
			byte[] array = obj1.数据;
			obj1.长度 = array.Length;
			string text;
			if (isInsert)
			{
				if (enum_数据连接 == enum_连接方式.OleDb)
				{
					// The OleDb text uses positional ? markers, which are filled in the order
					// parameters are added. SetParameterOleDb must therefore add them in exactly
					// this column order.
					text = ("INSERT INTO Files (   [关联类型]" + ",[文件名称]" + ",[文件格式]" + ",[数据]" + ",[长度]" + ",[备注]) VALUES (   ?" + ",?" + ",?" + ",?" + ",?" + ",?)");
				}
				else
				{
					text = ("INSERT INTO Files (   [关联类型]" + ",[文件名称]" + ",[文件格式]" + ",[数据]" + ",[长度]" + ",[备注]) VALUES (   @关联类型" + ",@文件名称" + ",@文件格式" + ",@数据" + ",@长度" + ",@备注)");
				}
			}
			else
			{
				if (enum_数据连接 == enum_连接方式.OleDb)
				{
					text = "UPDATE Files SET [关联类型]=?, [文件名称]=?, [文件格式]=?, [数据]=?, [长度]=?, [备注]=? ";
					// FileID is concatenated as text rather than bound, so the command still
					// carries exactly six parameters.
					text = text + " WHERE  FileID = " + obj1.FileID.ToString();
				}
				else
				{
					text = "UPDATE Files SET [关联类型]=@关联类型, [文件名称]=@文件名称, [文件格式]=@文件格式, [数据]=@数据, [长度]=@长度, [备注]=@备注 ";
					text = text + " WHERE  FileID = " + obj1.FileID.ToString();
				}
			}
			// Opens the shared connection; the finally block below is what closes it again.
			Frame.Database.base_db.dbFunction.IniConnect(Frame.Database.base_db.dbFunction.conMsg);
			// The command and adapter are OleDb types, and the adapter only holds the command
			// before it runs.
			IDbCommand dbCommand = new OleDbCommand();
			dbCommand.CommandText = text;
			dbCommand.Connection = (IDbConnection)Frame.Database.base_db.dbFunction.DbConnect1;
			IDbDataAdapter dbDataAdapter = new OleDbDataAdapter();
			if (enum_数据连接 == enum_连接方式.OleDb)
			{
				SetParameterOleDb(dbCommand, obj1, array);
			}
			if (enum_数据连接 == enum_连接方式.SqlClient)
			{
				SetParameterSqlClient(dbCommand, obj1, array);
			}
			try
			{
				if (isInsert)
				{
					dbDataAdapter.InsertCommand = dbCommand;
					// Success means exactly one row was affected. An UPDATE whose FileID matches
					// no row affects 0 rows and returns false.
					return dbDataAdapter.InsertCommand.ExecuteNonQuery() == 1;
				}
				dbDataAdapter.UpdateCommand = dbCommand;
				return dbDataAdapter.UpdateCommand.ExecuteNonQuery() == 1;
			}
			catch (Exception)
			{
        // Any exception raised while executing is swallowed and reported to the caller as false.
        return false;
			}
			finally
			{
				// Runs after either return and after the catch, so the shared connection is
				// released in every outcome of the try block.
				Frame.Database.base_db.dbFunction.CloseConnect();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool SetParameterSqlClient(IDbCommand cmd1, o_Files obj1, byte[] content)
		{
			var sqlCommand = (SqlCommand)cmd1;
			// Declared sizes here are VarChar 10, 10, 8 and 40, with Image for the bytes. They
			// differ from the OleDb binder's 10, 50, 10 and 50.
			var parameter = sqlCommand.Parameters.Add("@关联类型", SqlDbType.VarChar, 10);
			parameter.Value = obj1.关联类型;
			parameter = sqlCommand.Parameters.Add("@文件名称", SqlDbType.VarChar, 10);
			parameter.Value = obj1.文件名称;
			parameter = sqlCommand.Parameters.Add("@文件格式", SqlDbType.VarChar, 8);
			parameter.Value = obj1.文件格式;
			parameter = sqlCommand.Parameters.Add("@数据", SqlDbType.Image);
			parameter.Value = content;
			parameter = sqlCommand.Parameters.Add("@长度", SqlDbType.Int);
			parameter.Value = obj1.长度;
			parameter = sqlCommand.Parameters.Add("@备注", SqlDbType.VarChar, 40);
			parameter.Value = obj1.备注;
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool SetParameterOleDb(IDbCommand cmd1, o_Files obj1, byte[] content)
		{
			var oleDbCommand = (OleDbCommand)cmd1;
			// OleDb ignores these names when matching ? markers, so only the order of the Add
			// calls matters.
			var parameter = oleDbCommand.Parameters.Add("@关联类型", OleDbType.VarChar, 10);
			parameter.Value = obj1.关联类型;
			parameter = oleDbCommand.Parameters.Add("@文件名称", OleDbType.VarChar, 50);
			parameter.Value = obj1.文件名称;
			parameter = oleDbCommand.Parameters.Add("@文件格式", OleDbType.VarChar, 10);
			parameter.Value = obj1.文件格式;
			parameter = oleDbCommand.Parameters.Add("@数据", OleDbType.VarBinary);
			parameter.Value = content;
			parameter = oleDbCommand.Parameters.Add("@长度", OleDbType.Integer);
			parameter.Value = obj1.长度;
			parameter = oleDbCommand.Parameters.Add("@备注", OleDbType.VarChar, 50);
			parameter.Value = obj1.备注;
			return true;
		}

		private static string EscapeText(string value)
		{
			// Doubles single quotes so a value can sit inside a '...' literal; O'Neil becomes
			// O''Neil. A null input stays null, and callers wrapping it in quotes then produce the
			// empty literal ''.
			return value == null ? null : value.Replace("'", "''");
		}

		private static string IdText(string value)
		{
			long id;
			// Trims the text and parses it as a long in the invariant culture. " 42 " becomes
			// "42", while null or "abc" becomes NULL, and FileID = NULL matches no row.
			return value != null && long.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id)
				? id.ToString(CultureInfo.InvariantCulture)
				: "NULL";
		}

		/// <summary>
		/// 按条件搜索
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByName(string str_关联类型, string str_文件名称)
		{
			string text = @"SELECT  FileID , 关联类型 , 文件名称 , 文件格式 , 长度 , 备注 FROM Files WHERE 关联类型=@关联类型 AND 文件名称=@文件名称";
			// The placeholders are replaced textually, so the query carries literals rather than
			// bound parameters. An empty string becomes NULL and so matches nothing, while a null
			// argument becomes ''.
			text = text.Replace("@关联类型", str_关联类型 != "" ? "'" + EscapeText(str_关联类型) + "'" : "NULL");
			text = text.Replace("@文件名称", str_文件名称 != "" ? "'" + EscapeText(str_文件名称) + "'" : "NULL");
			return Frame.Database.base_db.dbFunction.GetDataSet(text);
		}

		
		/// <summary>
		/// 根据条件删除
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool DeleteByCond(string str_关联类型, string str_文件名称)
		{
			string text = "DELETE ";
			text += @" FROM Files ";
			string arg = text;
			// Unlike SelectByName, an empty argument here becomes '' rather than NULL, so it
			// deletes rows whose column holds an empty string.
			text = arg + " WHERE 关联类型='" + EscapeText(str_关联类型) + "' AND 文件名称='" + EscapeText(str_文件名称) + "'";
			return Frame.Database.base_db.dbFunction.ExecuteSQL(text);
		}

		#region 结构方法

		public db_Files()
		{
		}

		#endregion

		#region 基础方法

		/// <summary>
		/// 插入一条新记录
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Insert(o_Files obj1)
		{
			// Goes through the parameterized SaveDb path, which also recomputes 长度 from 数据.
			return InsertDb(obj1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Insert(o_Files obj1)
		{
			// Only builds and returns the INSERT text; nothing is executed.
			Frame.Database.SqlBuilder sqlBuilder=new Frame.Database.SqlBuilder();
			sqlBuilder.SetTableName("Files");

			sqlBuilder.AddField("关联类型",obj1.关联类型);
			sqlBuilder.AddField("文件名称",obj1.文件名称);
			sqlBuilder.AddField("文件格式",obj1.文件格式);
			sqlBuilder.AddField("数据",obj1.数据);
			sqlBuilder.AddField("长度",obj1.长度);
			sqlBuilder.AddField("备注",obj1.备注);
			

			string SQL=sqlBuilder.GetSql_Insert();

			return SQL;
		}

		/// <summary>
		/// 插入一条新记录
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Insert(o_Files obj1, ref int autoID)
		{
			bool ok = InsertDb(obj1);
			if (ok)
			{
				// autoID is read by a separate query after the insert. It stays unchanged if the
				// insert failed, or if the result has no rows or holds DBNull.
				DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet("SELECT MAX(FileID) FROM Files");
				if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0][0] != DBNull.Value)
					autoID = Convert.ToInt32(ds.Tables[0].Rows[0][0], CultureInfo.InvariantCulture);
			}
			return ok;
		}

		/// <summary>
		/// 修改一条新记录
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Update(o_Files obj1)
		{
			// This overload bypasses SaveDb and runs SqlBuilder text through ExecuteSQL. 长度 is
			// written exactly as obj1 holds it, not recomputed from 数据.
			Frame.Database.SqlBuilder sqlBuilder=new Frame.Database.SqlBuilder();
			sqlBuilder.SetTableName("Files");

			sqlBuilder.AddField("关联类型",obj1.关联类型);
			sqlBuilder.AddField("文件名称",obj1.文件名称);
			sqlBuilder.AddField("文件格式",obj1.文件格式);
			sqlBuilder.AddField("数据",obj1.数据);
			sqlBuilder.AddField("长度",obj1.长度);
			sqlBuilder.AddField("备注",obj1.备注);

			sqlBuilder.SetUpdateWhere("FileID",obj1.FileID);

			string SQL=sqlBuilder.GetSql_Update();

			return Frame.Database.base_db.dbFunction.ExecuteSQL(SQL);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Update(o_Files obj1)
		{
			Frame.Database.SqlBuilder sqlBuilder=new Frame.Database.SqlBuilder();
			sqlBuilder.SetTableName("Files");

			sqlBuilder.AddField("关联类型",obj1.关联类型);
			sqlBuilder.AddField("文件名称",obj1.文件名称);
			sqlBuilder.AddField("文件格式",obj1.文件格式);
			sqlBuilder.AddField("数据",obj1.数据);
			sqlBuilder.AddField("长度",obj1.长度);
			sqlBuilder.AddField("备注",obj1.备注);

			sqlBuilder.SetUpdateWhere("FileID",obj1.FileID);

			string SQL=sqlBuilder.GetSql_Update();

			return SQL;
		}

		/// <summary>
		/// 修改一条新记录
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Update(o_Files obj1, string fieldList)
		{
			Frame.Database.SqlBuilder sqlBuilder=new Frame.Database.SqlBuilder();
			sqlBuilder.SetTableName("Files");

			string[] fieldArray=fieldList.Split(',');
			for(int i=0;i<fieldArray.Length;i++)
			{
				// Each comma-separated name is trimmed, and its value is read from obj1 by that
				// property name. For example, "文件名称, 备注" updates two columns. If AddField rejects
				// any name, the method returns false before any SQL runs.
				if(!sqlBuilder.AddField(fieldArray[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1,fieldArray[i].Trim())))
					return false;
			}

			sqlBuilder.SetUpdateWhere("FileID",obj1.FileID);

			string SQL=sqlBuilder.GetSql_Update();

			return Frame.Database.base_db.dbFunction.ExecuteSQL(SQL);
		}


		/// <summary>
		/// 删除一条记录
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(string str_FileID)
		{
			string SQL=@"DELETE ";
			// IdText turns a non-numeric id into NULL, so such a call deletes nothing.
			SQL=SQL + @" FROM Files WHERE FileID = "+IdText(str_FileID);	
			return Frame.Database.base_db.dbFunction.ExecuteSQL(SQL);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Delete(string str_FileID)
		{
			string SQL=@"DELETE ";
			// Builds the same text as Delete but returns it without executing it.
			SQL=SQL + @" FROM Files WHERE FileID = "+IdText(str_FileID);	
			return SQL;
		}
		

		/// <summary>
		/// 获取所有记录
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectAll()
		{
			string str="SELECT ";
            // The selects leave out the binary 数据 column, so the returned rows carry only 长度 for
            // the stored bytes.
            str+=" FileID , 关联类型 , 文件名称 , 文件格式 , 长度 , 备注  ";
			str+=" FROM Files  ";
			return Frame.Database.base_db.dbFunction.GetDataSet(str);
		}

		/// <summary>
		/// 按ID搜索
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByID(string str_FileID)
		{
			// An id that does not parse yields WHERE FileID = NULL and therefore an empty result.
			string str="SELECT  FileID , 关联类型 , 文件名称 , 文件格式 , 长度 , 备注 FROM Files WHERE FileID = "+IdText(str_FileID);	
			return Frame.Database.base_db.dbFunction.GetDataSet(str);
		}


		/// <summary>
		/// 按条件搜索
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByCond(string cond)
		{
			// cond is appended verbatim, so it must supply its own WHERE keyword; an empty string
			// returns every row.
			string str="SELECT FileID , 关联类型 , 文件名称 , 文件格式 , 长度 , 备注  FROM Files "+cond;	
			return Frame.Database.base_db.dbFunction.GetDataSet(str);
		}
		

		#endregion
	}
}
