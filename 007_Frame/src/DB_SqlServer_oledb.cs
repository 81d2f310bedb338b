/*
 * IDatabase engine for SQL Server that forwards almost every call to one DBConnect. _IniConnect
 * must run first; after connecting or closing, _Err holds the error text DBConnect reports.
 * ExecuteUpdateSQL runs version-gated scripts inside one transaction, and UpdateDataTable pushes
 * DataTable changes through a command builder on the same connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame.Database;

namespace Frame
{
	/// <summary>
	/// DBFactory 的 SQL Server 引擎. 与 base_db.dbFunction 用同一个连接类 DBConnect
	/// (System.Data.SqlClient), 这里只把 DBParameters 转为 ConnectMsg 并补上 IDatabase 其余的操作.
	/// </summary>
	public class DB_SqlServer_oledb : IDatabase, ISqlLog {
		/// <summary>
		/// One DBConnect per instance; every query, execute and transaction call shares its
		/// connection and transaction.
		/// </summary>
		private DBConnect db = new DBConnect();

		public override bool _IniConnect(DBParameters conMsg1) {//连接数据库
			_Err = "";
			// A null argument returns false and leaves _Err empty.
			if( conMsg1 == null ) return false;
			// sInstanceNameorPort is passed through unchanged as the instance name.
			ConnectMsg conMsg = new ConnectMsg() {
				sLoginName = conMsg1.sLoginName,
				sPassword = conMsg1.sPassword,
				sServerName = conMsg1.sServerName,
				sIniDataBase = conMsg1.sIniDataBase,
				str_数据库实例名 = conMsg1.sInstanceNameorPort
			};
			bool ok = db.IniConnect( conMsg );
			_Err = db.sErrMsg;
			return ok;
		}
		public override void _CloseConnect() {
			db.CloseConnect();
			_Err = db.sErrMsg;
		}
		public override void BeginTransaction() { db.BeginTransaction(); }
		public override void Commit() { db.Commit(); }
		public override void RollBack(Exception ex) { db.RollBack( ex ); }
		public override bool ExecuteSQL(string strSql) { return db.ExecuteSQL( strSql ); }
		public override void ExecuteSQL_throw(string strSql) { db.ExecuteSQL_throw( strSql ); }
		public override bool ExecuteSQL(string strSql, ref int AutoID) { return db.ExecuteSQL( strSql, ref AutoID ); }
		public override bool _ExecuteSQL(string strSql, bool mustThrow, bool getAutoID, ref int AutoID) {
			return db._ExecuteSQL( strSql, null, mustThrow, getAutoID, ref AutoID );
		}
		/// <summary>
		/// Same rule as DB_Access: the script runs only when x_user's db_version row has title "-1"
		/// and a detail equal to old_ver; the new version is written in the same transaction.
		/// </summary>
		public override bool ExecuteUpdateSQL(string strSql, string old_ver, string new_ver) {
			bool inTran = false;
			try {
				if( db.GetStringValue( "select title from x_user where menu_Name = 'db_version'" ) != "-1" ) return false;
				// Versions are compared as decimals, so a stored 1.50 matches an old_ver of 1.5.
				if( DataType.strToDecimal( db.GetStringValue( "select detail from x_user where menu_Name = 'db_version'" ) ) != DataType.strToDecimal( old_ver ) ) return false;
				// Both checks run before the transaction starts; a mismatch returns false with
				// nothing to roll back.
				db.BeginTransaction();
				inTran = true;
				// Each non-blank piece between semicolons runs through the throwing variant, so
				// any failure jumps to catch and undoes the earlier pieces.
				foreach( string s in strSql.Split( ';' ) ) {
					if( s.Trim() != "" ) db.ExecuteSQL_throw( s.Trim() );
				}
				int AutoID = 0;
				// The new version is bound as a parameter and must throw on failure, so it commits
				// only together with the script.
				db._ExecuteSQL( "update x_user set detail = @ver where menu_Name = 'db_version'", new SqlParameter[] { new SqlParameter( "@ver", new_ver ) }, true, false, ref AutoID );
				db.Commit();
				return true;
			} catch( Exception ex ) {
				// Rollback is attempted only after BeginTransaction; failures during the version
				// checks simply return false.
				if( inTran ) db.RollBack( ex );
				return false;
			}
		}
		public override int UpdateDataTable(string strSql, DataTable dtNewData) {
			try {
				// SqlCommandBuilder derives insert, update and delete commands from this SELECT,
				// which needs a primary key or unique column for updates and deletes.
				SqlDataAdapter da = new SqlDataAdapter( strSql, db.DbConnect1 );
				SqlCommandBuilder cb = new SqlCommandBuilder( da );
				// Returns the number of rows changed; any failure is logged and returns -1.
				int n = da.Update( dtNewData );
				SaveLog.Write_Sql( strSql, SqlLogType.OK_Edit );
				return n;
			} catch( Exception ex ) {
				SaveSqlThrow( strSql, ex.Message );
				return -1;
			}
		}
		public override DataSet GetDataSet(string strSql) { return db.GetDataSet( strSql ); }
		public override DataSet GetDataSet(string strSql, string strTableName) { return db.GetDataSet( strSql, strTableName ); }
		public override DataSet GetDataSet(string strSql, string strTableName, bool SpaceIsNull) { return db.GetDataSet( strSql, strTableName, SpaceIsNull ); }
		public override int GetIntValue(string strSql) { return db.GetIntValue( strSql ); }
		public override long GetLongValue(string strSql) { return db.GetLongValue( strSql ); }
		public override string GetStringValue(string strSql) { return db.GetStringValue( strSql ); }
		public override decimal GetDecimalValue(string strSql) { return db.GetDecimalValue( strSql ); }
		public override DateTime GetDateTimeValue(string strSql) { return db.GetDateTimeValue( strSql ); }
		public override int GetRecordCount(string strSql) { return db.GetRecordCount( strSql ); }
		public override int GetLastID() {//最近对自动编号列的操作的值, 没有时为 -1
			// @@IDENTITY is the last identity value made in this session on any table, triggers
			// included. An empty result maps to -1.
			string s = db.GetStringValue( "SELECT @@IDENTITY" );
			return s == "" ? -1 : (int)DataType.strToDecimal( s );
		}
		public void SaveSqlThrow(string SqlText, string Message) { db.SaveSqlThrow( SqlText, Message ); }
	}
}
