/*
 * Wraps one OleDb connection to a Jet database file behind the IDatabase interface. _IniConnect
 * builds the connection string, opens the connection and creates the shared dbCommand1, so it must
 * succeed before any query or execute method is called. Those methods rewrite dbCommand1's text
 * and connection on each call, reopen the connection if it has closed, log successes through
 * SaveLog and log failures through SaveSqlThrow. On failure they either rethrow or return a
 * fallback value, depending on willThrowSqlError or a mustThrow flag. BeginTransaction attaches a
 * transaction to the shared command, so statements run before Commit or RollBack take part in it.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Frame {
	public class DB_Access : IDatabase, ISqlLog, ICrossQuery {
		private System.Data.OleDb.OleDbConnection DbConnect1; // access 链接对象
		/// <summary>
		/// Created by _IniConnect and reused by every later command, with its text, type and
		/// connection overwritten each time, so two calls on one instance must not run at once.
		/// </summary>
		private System.Data.OleDb.OleDbCommand dbCommand1; //数据库操作对象
		/// <summary>
		/// Set by BeginTransaction; Commit and RollBack expect it to be set.
		/// </summary>
		private System.Data.OleDb.OleDbTransaction dbTransaction1; //数据库事务处理对象
		/// <summary>
		/// Keeps the object passed to _IniConnect, whose server and database fields
		/// getConnectString rewrites.
		/// </summary>
		private DBParameters conMsg;//链接信息类
		/// <summary>
		/// Read in the catch blocks: when true, the logged exception is rethrown instead of a
		/// fallback value being returned; the constructor ends by leaving it false.
		/// </summary>
		private bool willThrowSqlError;//遇到Sql错误时,是否继续向上层抛出error

		//构造/析构方法
		public DB_Access() {
			willThrowSqlError = true;
			// Only the connection object is created here; the command is created once _IniConnect
			// opens the connection.
			DbConnect1 = new OleDbConnection();
			conMsg = null;
			dbCommand1 = null;
			dbTransaction1 = null;
			willThrowSqlError = false;
		}
		//引擎处理过程
		public override bool _IniConnect(DBParameters conMsg1) {//连接数据库
			_Err = "";
			conMsg = conMsg1;
			if( conMsg == null ) return false;
			if( conMsg.sLoginName == "" ) return false;
			// Besides building the string, this moves sServerName into sIniDataBase and empties
			// sServerName on the stored conMsg.
			DbConnect1.ConnectionString = getConnectString( conMsg1 );
			try {
				//连接Access数据库
				DbConnect1.Open();
				dbCommand1 = new OleDbCommand();
				return true;
			} catch( System.Exception ex ) {
				_Err = ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Uses the server name as the Jet data source file and appends a password assembled from
		/// fixed pieces. Because the passed object is rewritten afterwards, a second call on the
		/// same object finds sServerName empty and builds an empty data source.
		/// </summary>
		public string getConnectString( DBParameters conMsg1 ) {
			//针对JET OLE DB连接方式
			string sProvider = "DB_PASSWORD_PART1" + '@' + "DB_PASSWORD_PART2";//分割符
			sProvider += "DB_PASSWORD_PART3";
			string s3 = conMsg1.sServerName;//注意如果用户取出了服务器路名就错啦,强制服务器为空
			string ConnectString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + s3 + ";Jet OLEDB:Database Password=" + sProvider;
			conMsg1.sServerName = "";
			conMsg1.sIniDataBase = s3;
			return ConnectString;
		}
		/// <summary>
		/// Closes only an open connection; an exception is kept in _Err rather than thrown.
		/// </summary>
		public override void _CloseConnect() {//断开与数据库的链接
			_Err = "";
			try {
				if( DbConnect1.State == ConnectionState.Open )
					DbConnect1.Close();
			} catch( System.Exception ex ) {
				_Err = ex.Message;
			}
		}
		/// <summary>
		/// Reopens the connection if needed, then ties the new transaction to the shared command,
		/// so later ExecuteSQL and query calls run inside it.
		/// </summary>
		public override void BeginTransaction() {//开始事务
			if( DbConnect1.State != ConnectionState.Open )
				DbConnect1.Open();
			dbTransaction1 = DbConnect1.BeginTransaction();
			dbCommand1.Transaction = dbTransaction1;
		}
		public override void Commit() {
			dbTransaction1.Commit();
		}
		/// <summary>
		/// Reopens the connection before rolling back, then writes the causing exception's message
		/// and stack trace as an error log entry.
		/// </summary>
		public override void RollBack(System.Exception ex) {//回滚
			if( DbConnect1.State != ConnectionState.Open )
				DbConnect1.Open();
			dbTransaction1.Rollback();
			//保存错误日志
			SaveLog.Write_Sql("事务中存在错误:" + ex.Message + "\r\n堆栈:" + ex.StackTrace, SqlLogType.Error );
		}
		/// <summary>
		/// The dummy AutoID is ignored because getAutoID is false; returns false on failure unless
		/// willThrowSqlError is set.
		/// </summary>
		public override bool ExecuteSQL(string strSql) {//执行sql语句
			int AutoID = 0;
			return _ExecuteSQL( strSql, false, false, ref AutoID );
		}
		/// <summary>
		/// Passes mustThrow, so a failing statement always propagates; ExecuteUpdateSQL relies on
		/// this to reach its rollback.
		/// </summary>
		public override void ExecuteSQL_throw(string strSql) {//执行sql语句
			int AutoID = 0;
			_ExecuteSQL( strSql, true, false, ref AutoID );
		}
		/// <summary>
		/// Appends an identity query to the statement and writes the returned number into AutoID.
		/// </summary>
		public override bool ExecuteSQL(string strSql, ref int AutoID) {//执行sql语句,并获取自动编号列的值
			return _ExecuteSQL( strSql, false, true, ref AutoID );
		}
		public override bool _ExecuteSQL(string strSql, bool mustThrow, bool getAutoID, ref int AutoID) {//执行sql语句
			bool ok = true;
			// The statement runs after AutoConvertSql, while the success logs below record the
			// unconverted strSql.
			dbCommand1.CommandText = DBParameters.AutoConvertSql( strSql );
			dbCommand1.CommandType = CommandType.Text;
			dbCommand1.Connection = DbConnect1;
			int ret = 0;
			try {
				if( dbCommand1.Connection.State != ConnectionState.Open )
					dbCommand1.Connection.Open();
				if( !getAutoID ) {
					ret = dbCommand1.ExecuteNonQuery();
				} else {
					//增加获取自动编号的后缀语句
					dbCommand1.CommandText += ";SELECT @@IDENTITY";
					AutoID = System.Convert.ToInt32( dbCommand1.ExecuteScalar() );
				}
			} catch( System.Exception ex ) {
				ok = false;
				try {
					// A failure while logging is swallowed so it cannot replace the original
					// exception.
					SaveSqlThrow( dbCommand1.CommandText, ex.Message );
				} catch { }
				// mustThrow rethrows even when willThrowSqlError is false.
				if( mustThrow ) throw ex;
				if( willThrowSqlError ) throw ex;
				return false;
			}
			// Zero changed rows still returns true and differs only in log type: an update
			// matching no rows gives ret 0 and is logged as OK_Edit_0_Line. In identity mode ret
			// stays 0 but the else branch is taken.
			if( ret < 1 && !getAutoID ) {//没有改动数据不算错误
				SaveLog.Write_Sql( strSql, SqlLogType.OK_Edit_0_Line );
			} else {
				//保存到sql日志中
				SaveLog.Write_Sql( strSql, SqlLogType.OK_Edit );
			}
			return ok;
		}
		/// <summary>
		/// Runs an upgrade script only when the stored version equals old_ver. Every piece of the
		/// script and the final version update run in one transaction, so a failure in any of them
		/// rolls all of them back and returns false.
		/// </summary>
		public override bool ExecuteUpdateSQL(string strSql, string old_ver, string new_ver) {//在同一个事务中,在执行最后一句更新信息表版本的之前检查与老版本是否符合，以及新版本是否小于数据库中版本
			bool inTran = false;
			try {
				//第一步:检查数据库版本与升级脚本是否符合
				string db_ver = this.GetStringValue( "select title from x_user where menu_Name = 'db_version'" );
				// Returns false, with no transaction opened, unless the title of the db_version
				// row reads -1.
				if( db_ver != "-1" ) return false;
				// Stored and expected versions are compared as the decimals that
				// DataType.strToDecimal returns.
				decimal DB_open = DataType.strToDecimal( this.GetStringValue( "select detail from x_user where menu_Name = 'db_version'" ) );
				decimal DB_update = DataType.strToDecimal( old_ver );
				if( DB_open != DB_update ) return false;
				//第二步:执行批量操作语句
				this.BeginTransaction();
				inTran = true;
				// Every ';' splits the script: "a;;b" gives a, an empty piece that the Trim check
				// skips, and b.
				string[] ssqls = strSql.Split( ';' );
				for( int i = 0; i < ssqls.Length; i++ ) {
					if( ssqls[i].Trim() != "" ) this.ExecuteSQL_throw( ssqls[i].Trim() );
				}
				//第三步:修改数据库中的版本
				this.ExecuteSQL_throw( "update x_user set detail = '" + SqlText( new_ver ) + "' where menu_Name = 'db_version'" );
				this.Commit();//提交事务
				return true;
			} catch( System.Exception ex ) {
				// Rolls back only if BeginTransaction was reached; failures during the version
				// checks just return false.
				if( inTran ) this.RollBack( ex );
				return false;
			}
		}
		/// <summary>
		/// Saves the added, changed and deleted rows of dtNewData through commands derived from the
		/// select strSql. Returns the affected row count, or -1 when an error is not rethrown.
		/// Unlike the other methods, strSql is not passed through AutoConvertSql.
		/// </summary>
		public override int UpdateDataTable(string strSql, System.Data.DataTable dtNewData) {
			try {
				dbCommand1.CommandText = strSql;
				dbCommand1.Connection = DbConnect1;
				OleDbDataAdapter da = new OleDbDataAdapter( dbCommand1 );
				//下句可以将系统自动生成的SQL关系加上,这样才能更新数据
				OleDbCommandBuilder cb = new OleDbCommandBuilder( da );
				int n = da.Update( dtNewData );
				da.Dispose();
				SaveLog.Write_Sql( strSql, SqlLogType.OK_Edit );//Sql执行日志
				return n;
			} catch( System.Exception ex ) {
				try {
					SaveSqlThrow( strSql, ex.Message );
				} catch { }
				if( willThrowSqlError ) throw ex;
			}
			return -1;
		}
		/// <summary>
		/// Both short overloads pass SpaceIsNull true, so a query with no rows returns null.
		/// </summary>
		public override System.Data.DataSet GetDataSet(string strSql) {//查询数据库返回一个DataSet结果集
			return GetDataSet( strSql, "", true );
		}
		public override System.Data.DataSet GetDataSet(string strSql, string strTableName) {//查询数据库返回一个DataSet结果集
			return GetDataSet( strSql, strTableName, true );
		}
		public override System.Data.DataSet GetDataSet(string strSql, string strTableName, bool SpaceIsNull) {//查询数据库返回一个DataSet结果集
			strSql = DBParameters.AutoConvertSql( strSql );
			dbCommand1.CommandText = strSql;
			dbCommand1.CommandType = CommandType.Text;
			dbCommand1.Connection = DbConnect1;
			// Create a DataSet
			OleDbDataAdapter odda = new OleDbDataAdapter();
			odda.SelectCommand = dbCommand1;
			System.Data.DataSet ds = new System.Data.DataSet();
			try {
				if( dbCommand1.Connection.State != ConnectionState.Open )
					dbCommand1.Connection.Open();
				// An empty name lets Fill use the adapter's default table name.
				if( strTableName.Trim() == "" ) {
					odda.Fill( ds );
				} else {
					odda.Fill( ds, strTableName );
				}
				// With SpaceIsNull, a first table with no rows turns the result into null, so
				// callers test for null rather than for an empty table.
				if( SpaceIsNull && ds.Tables[0].Rows.Count < 1 ) ds = null; //如果用户强制内容为空时设为null
				odda.Dispose();
			} catch( System.Exception ex ) {
				odda.Dispose();
				ds = null;
				try {
					SaveSqlThrow( dbCommand1.CommandText, ex.Message );
				} catch { }
				if( willThrowSqlError ) throw ex;
			}
			//保存到sql日志中
			SaveLog.Write_Sql( strSql, SqlLogType.OK_Query );
			return ds;
		}

		/// <summary>
		/// Returns the first column of the first row as an int; a null or DBNull result gives 0.
		/// </summary>
		public override int GetIntValue(string strSql) {//查询数据库返回整数
			int ret = 0;
			strSql = DBParameters.AutoConvertSql( strSql );
			dbCommand1.CommandText = strSql;
			dbCommand1.CommandType = CommandType.Text;
			dbCommand1.Connection = DbConnect1;
			try {
				if( dbCommand1.Connection.State != ConnectionState.Open )
					dbCommand1.Connection.Open();
				object obj = dbCommand1.ExecuteScalar();
				// The value is parsed from its string form: a decimal 3.5 becomes "3.5", int.Parse
				// throws, and the catch returns 0 unless errors are rethrown.
				if( obj != null && obj.GetType() != Type.GetType( "System.DBNull" ) )
					ret = int.Parse( obj.ToString() );
			} catch( System.Exception ex ) {
				ret = 0;
				try {
					SaveSqlThrow( dbCommand1.CommandText, ex.Message );
				} catch { }
				if( willThrowSqlError ) throw ex;
			}
			//保存到sql日志中
			SaveLog.Write_Sql( strSql, SqlLogType.OK_Query );
			return ret;
		}
		/// <summary>
		/// Follows GetIntValue but parses as long, with 0 as the fallback.
		/// </summary>
		public override long GetLongValue(string strSql) {//查询数据库返回长整数
			long ret = 0;
			strSql = DBParameters.AutoConvertSql( strSql );
			dbCommand1.CommandText = strSql;
			dbCommand1.CommandType = CommandType.Text;
			dbCommand1.Connection = DbConnect1;
			try {
				if( dbCommand1.Connection.State != ConnectionState.Open )
					dbCommand1.Connection.Open();
				object obj = dbCommand1.ExecuteScalar();
				if( obj != null && obj.GetType() != Type.GetType( "System.DBNull" ) )
					ret = long.Parse( obj.ToString() );
			} catch( System.Exception ex ) {
				ret = 0;
				try {
					SaveSqlThrow( dbCommand1.CommandText, ex.Message );
				} catch { }
				if( willThrowSqlError ) throw ex;
			}
			//保存到sql日志中
			SaveLog.Write_Sql( strSql, SqlLogType.OK_Query );
			return ret;
		}
		/// <summary>
		/// Follows GetIntValue but returns the value's string form, with an empty string as the
		/// fallback.
		/// </summary>
		public override string GetStringValue(string strSql) {//查询数据库返回文本
			string ret = "";
			strSql = DBParameters.AutoConvertSql( strSql );
			dbCommand1.CommandText = strSql;
			dbCommand1.CommandType = CommandType.Text;
			dbCommand1.Connection = DbConnect1;
			try {
				if( dbCommand1.Connection.State != ConnectionState.Open )
					dbCommand1.Connection.Open();
				object obj = dbCommand1.ExecuteScalar();
				if( obj != null && obj.GetType() != Type.GetType( "System.DBNull" ) )
					ret = obj.ToString();
			} catch( System.Exception ex ) {
				ret = "";
				try {
					SaveSqlThrow( dbCommand1.CommandText, ex.Message );
				} catch { }
				if( willThrowSqlError ) throw ex;
			}
			//保存到sql日志中
			SaveLog.Write_Sql( strSql, SqlLogType.OK_Query );
			return ret;
		}
		/// <summary>
		/// Follows GetIntValue but parses as decimal, with 0 as the fallback.
		/// </summary>
		public override decimal GetDecimalValue(string strSql) {//查询数据库返回浮点值
			decimal ret = 0;
			strSql = DBParameters.AutoConvertSql( strSql );
			dbCommand1.CommandText = strSql;
			dbCommand1.CommandType = CommandType.Text;
			dbCommand1.Connection = DbConnect1;
			try {
				if( dbCommand1.Connection.State != ConnectionState.Open )
					dbCommand1.Connection.Open();
				object obj = dbCommand1.ExecuteScalar();
				if( obj != null && obj.GetType() != Type.GetType( "System.DBNull" ) )
					ret = decimal.Parse( obj.ToString() );
			} catch( System.Exception ex ) {
				ret = 0;
				try {
					SaveSqlThrow( dbCommand1.CommandText, ex.Message );
				} catch { }
				if( willThrowSqlError ) throw ex;
			}
			//保存到sql日志中
			SaveLog.Write_Sql( strSql, SqlLogType.OK_Query );
			return ret;
		}
		/// <summary>
		/// Returns DateTime.MinValue for null, DBNull or a swallowed error; DateTime.Parse reads
		/// the string form under the current culture.
		/// </summary>
		public override DateTime GetDateTimeValue(string strSql) {//查询数据库返回日期型值
			DateTime ret = DateTime.MinValue;
			strSql = DBParameters.AutoConvertSql( strSql );
			dbCommand1.CommandText = strSql;
			dbCommand1.CommandType = CommandType.Text;
			dbCommand1.Connection = DbConnect1;
			try {
				if( dbCommand1.Connection.State != ConnectionState.Open )
					dbCommand1.Connection.Open();
				object obj = dbCommand1.ExecuteScalar();
				if( obj != null && obj.GetType() != Type.GetType( "System.DBNull" ) )
					ret = DateTime.Parse( obj.ToString() );
			} catch( System.Exception ex ) {
				ret = DateTime.MinValue;
				try {
					SaveSqlThrow( dbCommand1.CommandText, ex.Message );
				} catch { }
				if( willThrowSqlError ) throw ex;
			}
			//保存到sql日志中
			SaveLog.Write_Sql( strSql, SqlLogType.OK_Query );
			return ret;
		}
		/// <summary>
		/// Counts rows by fetching the whole result through GetDataSet, whose null for no rows
		/// becomes 0.
		/// </summary>
		public override int GetRecordCount(string strSql) {//查询数据库返回记录个数
			int ret = 0;
			System.Data.DataSet ds = GetDataSet( strSql );
			if( ds != null ) {//如果没数据,函数返回null
				if( ds.Tables.Count > 0 )
					ret = ds.Tables[0].Rows.Count;
			}
			return ret;
		}
		public override int GetLastID() {//查询最近对自动编号列的操作,返回它的最新值
			int ret = -1;
			dbCommand1.CommandText = "SELECT @@IDENTITY";
			dbCommand1.CommandType = CommandType.Text;
			dbCommand1.Connection = DbConnect1;
			try {
				if( dbCommand1.Connection.State != ConnectionState.Open )
					dbCommand1.Connection.Open();
				ret = int.Parse( dbCommand1.ExecuteScalar().ToString() );
			} catch( System.Exception ex ) {
				ret = -1;
				try {
					SaveSqlThrow( dbCommand1.CommandText, ex.Message );
				} catch { }
				if( willThrowSqlError ) throw ex;
			}
			//保存到sql日志中
			SaveLog.Write_Sql( dbCommand1.CommandText, SqlLogType.OK_Query );
			return ret;
		}
		public void SaveSqlThrow(string SqlText, string Message) {//将错误sql语句写入sql日志
			SaveLog.Write_Sql( "错误:" + Message + ",sql语句:" + SqlText, SqlLogType.Error );
		}
		//以下为可选功能
		/// <summary>
		///获取交叉查询得到的统计表!
		/// </summary>
		/// <param name="str_Query">提供数据的查询语句!</param>
		/// <param name="Vname">垂直统计的字段名称</param>
		/// <param name="Hname">水平统计字段名称</param>
		/// <param name="Value">要统计的字段名称</param>
		/// <param name="Hsum">水平方向一共数据个数</param>
		/// <param name="Vsum">垂直方向一共个数</param>
		/// <returns></returns>
		System.Data.DataSet ICrossQuery.CrossQuery(string str_Query, string Vname, string Hname, string Value, int Hsum, int Vsum) {
			// Only this exact casing, " From " with spaces, is lowercased.
			str_Query = str_Query.Replace( " From ", " from " );
			// Text arguments have their quotes doubled by SqlText before being embedded; Hsum and
			// Vsum go in as numbers. The result comes from GetDataSet, so no rows gives null.
			string sql = "exec CrossQuery '" + SqlText( str_Query ) + "','" + SqlText( Vname ) + "','" + SqlText( Hname ) + "','" + SqlText( Value )
				+ "'," + Hsum.ToString() + "," + Vsum.ToString();//放入SQL语句
			return GetDataSet( sql );
		}
		/// <summary>
		/// Returns an empty string on success and a message otherwise; the name is escaped for
		/// brackets and the path for quotes.
		/// </summary>
		public string Backup_SQL_DB(string db_name, string FullBackFileName) {//备份数据库,成功返回空串
			try {
				string sql = "backup database [{db_name}] to disk = '{file}' with init";
				sql = sql.Replace( "{db_name}", SqlName( db_name ) );
				sql = sql.Replace( "{file}", SqlText( FullBackFileName ) );
				if( ExecuteSQL( sql ) ) return "";
				return "备份数据库失败!";
			} catch( System.Exception ex ) {
				return "备份数据库出错:" + ex.Message;
			}
		}
		public string Restore_SQL_DB(string DBName, string FullBackFileName) {//还原数据库,成功返回空串
			try {
				// This step's failures are ignored so the restore is still attempted.
				string sql_kill;
				try {
					//先断开所有连接到该数据库的进程
					sql_kill = "declare @sql varchar(8000) set @sql = '' "
						+ "select @sql = @sql + 'kill ' + cast(spid as varchar(10)) + ';' from master..sysprocesses where dbid = db_id('{db_name}') "
						+ "exec(@sql)";
					sql_kill = sql_kill.Replace( "{db_name}", SqlText( DBName ) );
					ExecuteSQL( sql_kill );
				} catch( System.Exception ) {
				}
				string sql = "restore database [{db_name}] from disk = '{file}' with replace";
				sql = sql.Replace( "{file}", SqlText( FullBackFileName ) );
				sql = sql.Replace( "{db_name}", SqlName( DBName ) );
				if( ExecuteSQL( sql ) ) return "";
				return "还原数据库失败!";
			} catch( System.Exception ex ) {
				return "还原数据库出错:" + ex.Message;
			}
		}
		/// <summary>
		/// Returns ExecuteSQL's result; the catch and its message box are reached only when
		/// ExecuteSQL rethrows because willThrowSqlError is set.
		/// </summary>
		public bool SQLAttachDatabase(string str_NewDbName, string str_DatabaseFileName, string str_LogFileName) {//附加数据库
			try {
				string sql = "exec sp_attach_db @dbname = N'{new_db}', @filename1 = N'{db_file}', @filename2 = N'{log_file}'";
				sql = sql.Replace( "{new_db}", SqlText( str_NewDbName ) );
				sql = sql.Replace( "{db_file}", SqlText( str_DatabaseFileName ) );
				sql = sql.Replace( "{log_file}", SqlText( str_LogFileName ) );
				return ExecuteSQL( sql );
			} catch( System.Exception ex ) {
				System.Windows.Forms.MessageBox.Show( "附加数据库出错:" + ex.Message );
				return false;
			}
		}
		/// <summary>
		/// As with attaching, a message box appears only when ExecuteSQL rethrows; otherwise
		/// failure returns false.
		/// </summary>
		public bool SQLDetachDatabase(string str_DatabaseName) {//分离数据库
			try {
				string sql = "exec sp_detach_db '" + SqlText( str_DatabaseName ) + "'";
				return ExecuteSQL( sql );
			} catch( System.Exception ex ) {
				System.Windows.Forms.MessageBox.Show( "分离数据库出错:" + ex.Message );
				return false;
			}
		}
		/// <summary>
		/// Doubles each single quote, so it's becomes it''s; null is returned unchanged.
		/// </summary>
		private static string SqlText(string value) {//转义sql字符串中的单引号
			return value == null ? value : value.Replace( "'", "''" );
		}
		/// <summary>
		/// Doubles each closing bracket for names placed inside [ ], so a]b becomes a]]b; null is
		/// returned unchanged.
		/// </summary>
		private static string SqlName(string value) {//转义方括号中的对象名
			return value == null ? value : value.Replace( "]", "]]" );
		}
	}
}
