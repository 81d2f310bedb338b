/*
 * Reads and writes rows of the o_BuJia_Zhang_In_Edit table through the inherited dbFunction
 * helper, building each statement as text. Insert and Update copy the same fourteen properties of
 * an o_BuJia_Zhang_In_Edit object into columns with SqlBuilder, and each has a GetSQL_ twin that
 * returns the statement instead of running it. Update, Delete and SelectByID all key on the
 * 验收退补价帐ID column, and string keys pass through ToSqlNumber before they reach the SQL.
 * do_删除申请票_申请帐明细 is the only method that opens a transaction.
 */
using System;
using System.Data;

using Frame;
using Frame.Database;

namespace Parameters
{
		/// <summary>
		/// 数据库表 o_BuJia_Zhang_In_Edit 的操作.
		/// 
		/// 表注释: null
		///
		/// 创建标识: 2004/10/21 10:20:21
		/// </summary>
        public class db_BuJia_Zhang_In_Edit : Frame.Database.base_db
        {

            /// <summary>
            /// Hands GetDataSet the text left after every "$Cond$" marker in it is replaced by
            /// cond; cond goes in verbatim, so it must already be valid SQL.
            /// </summary>
            public DataSet Select_采购帐(string cond)
            {
                string sql = "退补帐_采购帐";
                sql = sql.Replace("$Cond$", cond);
                return dbFunction.GetDataSet(sql);
            }

            /// <summary>
            /// 删除申请票关联的申请帐，申请帐详细。
            /// </summary>
            /// <param name="int_申请票ID"></param>
            /// <returns></returns>
            public string do_删除申请票_申请帐明细(int int_申请票ID)
            {
                // Both deletes run inside this transaction, so Commit is reached only when neither
                // statement threw; an exception from either one goes to RollBack instead.
                dbFunction.BeginTransaction();
                try
                {
                    // int_申请票ID is an int, so concatenation always yields a plain number, e.g. 15
                    // gives "Where 验收退补价票ID = 15".
                    string sql = "Delete from o_BuJia_Zhang_In_Edit Where  验收退补价票ID = " + int_申请票ID;
                    dbFunction.ExecuteSQL_throw(sql);						//删除申请帐

                    sql = "Delete from o_BuJia_Zhang_In Where  验收退补价票ID = " + int_申请票ID;
                    dbFunction.ExecuteSQL_throw(sql);						//删除申请票

                    dbFunction.Commit();

                }

                catch (Exception ex)
                {
                    // The exception is handed to RollBack and not rethrown here, so callers get
                    // the same empty string whether the deletes committed or were rolled back.
                    dbFunction.RollBack(ex);


                }

                return "";
            }



			/// <summary>
			/// 自动加入申请进货票
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-26
			/// </summary>
			/// <returns>bool</returns>
			public bool Insert(o_BuJia_Zhang_In_Edit obj1)
			{

				// Column 验收退补价票ID is filled from property 采购退补价票ID; the names differ, so renaming
				// either side means editing this line and its copies in GetSQL_Insert, the ref
				// Insert and both full Update methods.
				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_BuJia_Zhang_In_Edit");
				oInc.AddField("验收退补价票ID",obj1.采购退补价票ID);
				oInc.AddField("原帐记录ID",obj1.原帐记录ID);
				oInc.AddField("商品ID",obj1.商品ID);
				oInc.AddField("批号",obj1.批号);
                oInc.AddField("灭菌批号", obj1.灭菌批号);
				oInc.AddField("生产日期",obj1.生产日期);
				oInc.AddField("有效期",obj1.有效期);
				oInc.AddField("原数量",obj1.原数量);
				oInc.AddField("退补价数量",obj1.退补价数量);
				oInc.AddField("新进价",obj1.新进价);
				oInc.AddField("原进价",obj1.原进价);
				oInc.AddField("退补差价",obj1.退补差价);
				oInc.AddField("退补金额",obj1.退补金额);
				oInc.AddField("帐备注",obj1.帐备注);
				string sql=oInc.GetSql_Insert();
				return dbFunction.ExecuteSQL(sql);
			}


			/// <summary>
			/// 自动加入申请进货票
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-26
			/// </summary>
			/// <returns>string</returns>
			public string GetSQL_Insert(o_BuJia_Zhang_In_Edit obj1)
			{

				// Builds the same fourteen-column insert as Insert but only returns the text;
				// nothing is executed here.
				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_BuJia_Zhang_In_Edit");
				oInc.AddField("验收退补价票ID",obj1.采购退补价票ID);
				oInc.AddField("原帐记录ID",obj1.原帐记录ID);
				oInc.AddField("商品ID",obj1.商品ID);
				oInc.AddField("批号",obj1.批号);
                oInc.AddField("灭菌批号", obj1.灭菌批号);
				oInc.AddField("生产日期",obj1.生产日期);
				oInc.AddField("有效期",obj1.有效期);
				oInc.AddField("原数量",obj1.原数量);
				oInc.AddField("退补价数量",obj1.退补价数量);
				oInc.AddField("新进价",obj1.新进价);
				oInc.AddField("原进价",obj1.原进价);
				oInc.AddField("退补差价",obj1.退补差价);
				oInc.AddField("退补金额",obj1.退补金额);
				oInc.AddField("帐备注",obj1.帐备注);
				return oInc.GetSql_Insert();
			}


			/// <summary>
			/// 自动加入申请进货票
			/// </summary>
			/// <returns>bool</returns>
			public bool Insert(o_BuJia_Zhang_In_Edit obj1,ref int autoID)
			{

				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_BuJia_Zhang_In_Edit");
				oInc.AddField("验收退补价票ID",obj1.采购退补价票ID);
				oInc.AddField("原帐记录ID",obj1.原帐记录ID);
				oInc.AddField("商品ID",obj1.商品ID);
				oInc.AddField("批号",obj1.批号);
                oInc.AddField("灭菌批号", obj1.灭菌批号);
				oInc.AddField("生产日期",obj1.生产日期);
				oInc.AddField("有效期",obj1.有效期);
				oInc.AddField("原数量",obj1.原数量);
				oInc.AddField("退补价数量",obj1.退补价数量);
				oInc.AddField("新进价",obj1.新进价);
				oInc.AddField("原进价",obj1.原进价);
				oInc.AddField("退补差价",obj1.退补差价);
				oInc.AddField("退补金额",obj1.退补金额);
				oInc.AddField("帐备注",obj1.帐备注);
				string sql=oInc.GetSql_Insert();
				// Same column set as the plain Insert; autoID is passed by reference to the
				// ExecuteSQL overload that takes it, and the bool result comes from that call.
				return dbFunction.ExecuteSQL(sql,ref autoID);
			}


			/// <summary>
			/// 自动更改申请进货票(本函数主要作为正对当前主键的更新...)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-26
			/// </summary>
			/// <returns>bool</returns>
			public bool Update(o_BuJia_Zhang_In_Edit obj1)
			{
				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_BuJia_Zhang_In_Edit");
				oInc.AddField("验收退补价票ID",obj1.采购退补价票ID);
				oInc.AddField("原帐记录ID",obj1.原帐记录ID);
				oInc.AddField("商品ID",obj1.商品ID);
				oInc.AddField("批号",obj1.批号);
                oInc.AddField("灭菌批号", obj1.灭菌批号);
				oInc.AddField("生产日期",obj1.生产日期);
				oInc.AddField("有效期",obj1.有效期);
				oInc.AddField("原数量",obj1.原数量);
				oInc.AddField("退补价数量",obj1.退补价数量);
				oInc.AddField("新进价",obj1.新进价);
				oInc.AddField("原进价",obj1.原进价);
				oInc.AddField("退补差价",obj1.退补差价);
				oInc.AddField("退补金额",obj1.退补金额);
				oInc.AddField("帐备注",obj1.帐备注);
				// The filter value comes from obj1.采购退补价帐ID, which is not among the SET fields, so
				// this method never changes the key column itself.
				oInc.SetUpdateWhere("验收退补价帐ID",obj1.采购退补价帐ID);
				string sql=oInc.GetSql_Update();
				return dbFunction.ExecuteSQL(sql);
			}


			/// <summary>
			/// 自动更改申请进货票(本函数主要作为正对当前主键的更新...)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-26
			/// </summary>
			/// <returns>string</returns>
			public string GetSQL_Update(o_BuJia_Zhang_In_Edit obj1)
			{
				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_BuJia_Zhang_In_Edit");
				oInc.AddField("验收退补价票ID",obj1.采购退补价票ID);
				oInc.AddField("原帐记录ID",obj1.原帐记录ID);
				oInc.AddField("商品ID",obj1.商品ID);
				oInc.AddField("批号",obj1.批号);
                oInc.AddField("灭菌批号", obj1.灭菌批号);
				oInc.AddField("生产日期",obj1.生产日期);
				oInc.AddField("有效期",obj1.有效期);
				oInc.AddField("原数量",obj1.原数量);
				oInc.AddField("退补价数量",obj1.退补价数量);
				oInc.AddField("新进价",obj1.新进价);
				oInc.AddField("原进价",obj1.原进价);
				oInc.AddField("退补差价",obj1.退补差价);
				oInc.AddField("退补金额",obj1.退补金额);
				oInc.AddField("帐备注",obj1.帐备注);
				oInc.SetUpdateWhere("验收退补价帐ID",obj1.采购退补价帐ID);
				// Same key filter as Update; the returned text is not executed here.
				return oInc.GetSql_Update();
			}


			/// <summary>
			/// 自动更改申请进货票(本函数主要作为正对当前主键的更新...)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-26
			/// </summary>
			/// <param name="obj1">主表对像 </param>
			/// <param name="fieldList">实参需要使用的域名,以逗号分隔</param>
			/// <returns>bool</returns>
			public bool Update(o_BuJia_Zhang_In_Edit obj1,string fieldList)
			{
				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_BuJia_Zhang_In_Edit");

				// Example: "商品ID, 批号" splits into two names that Trim turns into 商品ID and 批号; each
				// name serves both as the column name and as the property read from obj1 by
				// reflection, so only columns whose property has the identical name can be set
				// this way.
				string[] arrFieldList=fieldList.Split(',');
				for (int i=0;i<arrFieldList.Length;i++)
				{
					// When AddField rejects a field the method returns false before any SQL is
					// built or executed, leaving the row untouched.
					if(!oInc.AddField(arrFieldList[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,arrFieldList[i].Trim())))//使用反射的方式
						return false;


				}
				oInc.SetUpdateWhere("验收退补价帐ID",obj1.采购退补价帐ID);
				string sql=oInc.GetSql_Update();
				return dbFunction.ExecuteSQL(sql);

			}


			/// <summary>
			/// 自动更改申请进货票(同时更改了相关表)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-25
			/// </summary>
			/// <returns>bool</returns>
			public bool Delete(string str_采购退补价帐ID)
			{
				string sql="";
				sql+="Delete from o_BuJia_Zhang_In_Edit Where ";
				sql+="验收退补价帐ID";
				// ToSqlNumber turns the key into digits or the word NULL: " 42 " gives "=42",
				// while "abc" gives "=NULL", which matches no row under SQL comparison rules, so
				// nothing is deleted.
				sql=sql+"="+ToSqlNumber(str_采购退补价帐ID);
				return dbFunction.ExecuteSQL(sql);
			}


			/// <summary>
			/// 自动更改申请进货票(同时更改了相关表)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-25
			/// </summary>
			/// <returns>string</returns>
			public string GetSQL_Delete(string str_采购退补价帐ID)
			{
				string sql="";
				sql+="Delete from o_BuJia_Zhang_In_Edit Where ";
				sql+="验收退补价帐ID";
				// The same text Delete runs, returned without executing.
				sql=sql+"="+ToSqlNumber(str_采购退补价帐ID);
				return sql;
			}




            public DataSet SelectAll()
            {
				string sql="";
				sql+="Select ";
				// The newlines around * are only whitespace in the statement.
				sql+="\n*\n";
				sql+="from o_BuJia_Zhang_In_Edit  ";
				return dbFunction.GetDataSet(sql);
			}


			/// <summary>
			/// 自动更改申请进货票(本函数主要作为正对当前主键的查询...)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-25
			/// </summary>
			/// <returns>DataSet</returns>
			public DataSet SelectByID(string str_采购退补价帐ID)
			{
				string sql="";
				sql+="Select ";
				sql+="*";
				sql+=" from o_BuJia_Zhang_In_Edit Where ";
				sql+="验收退补价帐ID";
				// Same key conversion as Delete, so an unparsable ID matches no rows.
				sql=sql+"="+ToSqlNumber(str_采购退补价帐ID);
				return dbFunction.GetDataSet(sql);
			}


			/// <summary>
			/// 自动更改申请进货票(通过条件查询)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2004-10-25
			/// </summary>
			/// <returns>DataSet</returns>
			public DataSet SelectByCond(string cond)
			{
				string sql="";
				// cond is appended after Where as given; it must be a non-empty SQL condition,
				// since an empty string leaves a bare Where.
				sql+="Select * from o_BuJia_Zhang_In_Edit Where "+cond;
				return dbFunction.GetDataSet(sql);
			}


			/// <summary>
			/// Treats null as empty, trims, and keeps the text only if it parses as a long; the
			/// number is re-rendered by ToString, so "007" becomes 7, and a value beyond the long
			/// range, such as twenty nines, becomes NULL.
			/// </summary>
			private static string ToSqlNumber(string value)
			{
				long number;
				return long.TryParse((value ?? "").Trim(), out number) ? number.ToString() : "NULL";
			}


		}

}
