/*
 * Builds and runs SQL for one table whose rows are mapped from o_Zhang_In_TuiHuo_Order objects.
 * Insert and Update copy the same 25 object members into a Frame.Database.SqlBuilder as column
 * values and then hand the generated text to dbFunction. Each GetSQL_ method builds the same text
 * as its partner but returns it without running it. Rows are keyed by 订单帐ID, which is used only in
 * WHERE clauses. IDs pass through SafeID before being joined into SQL, and the field-list Update
 * checks every name against the object by reflection before it adds that name.
 */
using System;
using System.Data;
using System.Reflection;
namespace Parameters
{
	/// <summary>
	/// 说明:PC商品——订单_退货单订单帐表的数据操作类
	/// </summary>
	public class db_Zhang_In_TuiHuo_Order : Frame.Database.base_db
	{
		#region 构造函数
		public db_Zhang_In_TuiHuo_Order()
		{			
			
		}
		#endregion
		#region 数据添加
		/// <summary>
		/// Creates a fresh builder on each call, so there is no state shared between calls. Returns
		/// the ExecuteSQL result. 订单帐ID is not among the inserted columns.
		/// </summary>
		public bool Insert(o_Zhang_In_TuiHuo_Order obj1)
		{
			Frame.Database.SqlBuilder objSql;
			objSql = new Frame.Database.SqlBuilder();
			// Every builder-based method here uses this same table name, while Delete and the
			// Select methods concatenate their own fixed strings. If the table changes, both kinds
			// of method must be edited.
			objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118892));
			// The column list and its order appear five times: in both Insert overloads,
			// GetSQL_Insert, Update and GetSQL_Update. Adding or removing a column means editing
			// all five identically, or the generated and executed statements will differ.
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24864),obj1.订单票ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920),obj1.商品ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054),obj1.库存ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4902),obj1.仓库ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4914),obj1.货位);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4946),obj1.采购税点);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028),obj1.批号);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036),obj1.有效期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24908),obj1.订单数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118946),obj1.已完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118960),obj1.未完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4004),obj1.件数);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4934),obj1.实际进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4922),obj1.显示进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5324),obj1.实际金额);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5336),obj1.批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5346),obj1.无税批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5360),obj1.批发价限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5374),obj1.无税批发限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86),obj1.备注);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5400),obj1.是否带票);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5412),obj1.付款方式);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4082),obj1.生产日期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5148),obj1.退货原因);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4244),obj1.灭菌批号);
			string str_SQL;
			str_SQL = objSql.GetSql_Insert();
			// A false from ExecuteSQL is passed straight back to the caller. This method adds no
			// retry and no exception handling of its own.
			return dbFunction.ExecuteSQL( str_SQL );
		}
		/// <summary>
		/// Builds exactly the INSERT text that Insert(obj1) would execute and returns it unrun. The
		/// caller can then run it later or combine it with other statements.
		/// </summary>
		public string GetSQL_Insert(o_Zhang_In_TuiHuo_Order obj1)
		{
			Frame.Database.SqlBuilder objSql;
			objSql = new Frame.Database.SqlBuilder();
			objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118892));
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24864),obj1.订单票ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920),obj1.商品ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054),obj1.库存ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4902),obj1.仓库ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4914),obj1.货位);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4946),obj1.采购税点);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028),obj1.批号);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036),obj1.有效期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24908),obj1.订单数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118946),obj1.已完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118960),obj1.未完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4004),obj1.件数);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4934),obj1.实际进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4922),obj1.显示进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5324),obj1.实际金额);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5336),obj1.批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5346),obj1.无税批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5360),obj1.批发价限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5374),obj1.无税批发限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86),obj1.备注);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5400),obj1.是否带票);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5412),obj1.付款方式);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4082),obj1.生产日期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5148),obj1.退货原因);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4244),obj1.灭菌批号);
			return objSql.GetSql_Insert();
		}
		
		/// <summary>
		/// Builds the same INSERT as Insert(obj1) but passes autoID by reference to ExecuteSQL.
		/// After return, autoID holds whatever value ExecuteSQL assigned to it. If ExecuteSQL
		/// assigns nothing, autoID keeps the caller's value.
		/// </summary>
		public bool Insert(o_Zhang_In_TuiHuo_Order obj1,ref int autoID)
		{
			Frame.Database.SqlBuilder objSql;
			objSql = new Frame.Database.SqlBuilder();
			objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118892));
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24864),obj1.订单票ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920),obj1.商品ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054),obj1.库存ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4902),obj1.仓库ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4914),obj1.货位);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4946),obj1.采购税点);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028),obj1.批号);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036),obj1.有效期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24908),obj1.订单数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118946),obj1.已完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118960),obj1.未完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4004),obj1.件数);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4934),obj1.实际进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4922),obj1.显示进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5324),obj1.实际金额);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5336),obj1.批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5346),obj1.无税批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5360),obj1.批发价限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5374),obj1.无税批发限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86),obj1.备注);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5400),obj1.是否带票);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5412),obj1.付款方式);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4082),obj1.生产日期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5148),obj1.退货原因);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4244),obj1.灭菌批号);
			string str_SQL;
			str_SQL = objSql.GetSql_Insert();
			return dbFunction.ExecuteSQL( str_SQL, ref autoID);
		}
		#endregion

		#region 数据更新
		/// <summary>
		/// Writes all 25 members unconditionally, so every column of the matched row is overwritten
		/// with obj1's current values, even members the caller never set. Use the fieldList
		/// overload to change only some columns.
		/// </summary>
		public bool Update(o_Zhang_In_TuiHuo_Order obj1)
		{
			Frame.Database.SqlBuilder objSql;
			objSql = new Frame.Database.SqlBuilder();
			objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118892));
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24864),obj1.订单票ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920),obj1.商品ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054),obj1.库存ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4902),obj1.仓库ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4914),obj1.货位);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4946),obj1.采购税点);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028),obj1.批号);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036),obj1.有效期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24908),obj1.订单数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118946),obj1.已完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118960),obj1.未完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4004),obj1.件数);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4934),obj1.实际进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4922),obj1.显示进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5324),obj1.实际金额);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5336),obj1.批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5346),obj1.无税批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5360),obj1.批发价限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5374),obj1.无税批发限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86),obj1.备注);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5400),obj1.是否带票);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5412),obj1.付款方式);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4082),obj1.生产日期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5148),obj1.退货原因);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4244),obj1.灭菌批号);
			// The key is set only after the field list and never appears among the SET fields. As
			// a result, this method can select a row by 订单帐ID but can never change that ID.
			objSql.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118974),obj1.订单帐ID);
			string str_SQL;
			// The builder must have its table, its fields and its WHERE key all set before
			// GetSql_Update is called. This matches the order used throughout this class.
			str_SQL = objSql.GetSql_Update();
			return dbFunction.ExecuteSQL( str_SQL );
		}
		/// <summary>
		/// Returns the UPDATE text that Update(obj1) would execute, with the same 25 columns and
		/// the same 订单帐ID key, without running it.
		/// </summary>
		public string GetSQL_Update(o_Zhang_In_TuiHuo_Order obj1)
		{
			Frame.Database.SqlBuilder objSql;
			objSql = new Frame.Database.SqlBuilder();
			objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118892));
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24864),obj1.订单票ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920),obj1.商品ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054),obj1.库存ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4902),obj1.仓库ID);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4914),obj1.货位);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4946),obj1.采购税点);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028),obj1.批号);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036),obj1.有效期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24908),obj1.订单数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118946),obj1.已完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118960),obj1.未完成数量);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4004),obj1.件数);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4934),obj1.实际进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4922),obj1.显示进价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5324),obj1.实际金额);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5336),obj1.批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5346),obj1.无税批发价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5360),obj1.批发价限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5374),obj1.无税批发限价);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86),obj1.备注);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5400),obj1.是否带票);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5412),obj1.付款方式);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4082),obj1.生产日期);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(5148),obj1.退货原因);
			objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4244),obj1.灭菌批号);
			objSql.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118974),obj1.订单帐ID);
			return objSql.GetSql_Update();
		}
		//参数fieldList代表要更新的字段列表,如果有多个的话，请以逗号分隔。
		public bool Update(o_Zhang_In_TuiHuo_Order obj1,string fieldList)
		{
			// Partial update: only the members named in fieldList are written, and each name
			// serves both as the member read from obj1 and as the column name. Any rejected name
			// makes the method return false before dbFunction is called, so nothing is written.
			Frame.Database.SqlBuilder objSql;
			objSql = new Frame.Database.SqlBuilder();
			objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118892));
			// "备注, 退货原因" splits into "备注" and " 退货原因", and both are trimmed below. An empty
			// fieldList gives one empty entry, and a trailing comma in "备注," gives an empty second
			// entry. Both cases reach IsMemberName with an empty name and return false. A null
			// fieldList throws NullReferenceException here.
			string[] arrField = fieldList.Split(',');
			for (int i=0;i<arrField.Length;i++)
			{
				// The check runs before AddField for every entry. If the third name of five is
				// bad, the method stops at that point, and the fields already added are discarded
				// along with the builder.
				if ( !IsMemberName(obj1, arrField[i].Trim()) )
					return false;
				// The trimmed caller text itself becomes the column name, rather than one of the
				// ol99ukmDA values. It must therefore match both a member of obj1 and a column of
				// the table. A false from AddField also ends the method without executing
				// anything.
				if ( objSql.AddField( arrField[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,arrField[i].Trim())) == false )
					return false;
			}
			// The key is added after the loop. Naming 订单帐ID in fieldList would therefore also put
			// it in the SET list alongside the WHERE key.
			objSql.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118974),obj1.订单帐ID);
			string str_SQL;
			str_SQL = objSql.GetSql_Update();
			return dbFunction.ExecuteSQL( str_SQL );
		}
		#endregion

		#region 数据删除
		/// <summary>
		/// Joins three fixed pieces in order, then appends the SafeID result. Only that final piece
		/// varies, and it comes from the caller's ID.
		/// </summary>
		public bool Delete( string str_订单帐ID)
		{
			string str_SQL;
			str_SQL = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
			str_SQL += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118988);
			// SafeID("12") appends "12". SafeID(" 12 ") also appends "12", because the default
			// long.TryParse style allows surrounding spaces. SafeID("abc") appends "NULL".
			str_SQL = str_SQL + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(119056) + SafeID(str_订单帐ID) ;
			return dbFunction.ExecuteSQL( str_SQL );
		}
		/// <summary>
		/// Returns the DELETE text that Delete would run for the same ID, built piece for piece in
		/// the same order.
		/// </summary>
		public string GetSQL_Delete( string str_订单帐ID)
		{
			string str_SQL;
			str_SQL = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
			str_SQL += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(118988);
			str_SQL = str_SQL + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(119056) + SafeID(str_订单帐ID) ;
			return str_SQL;
		}
		#endregion

		#region 数据查询
		/// <summary>
		/// Concatenates three fixed strings with no caller input. Returns the DataSet that
		/// GetDataSet produces for that text.
		/// </summary>
		public DataSet SelectAll()
		{
			string str_SQL;
			str_SQL = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(260);
			str_SQL += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(119088);
			str_SQL += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(119154);
			return dbFunction.GetDataSet(str_SQL);
		}
		/// <summary>
		/// Reuses the same key-condition piece and SafeID call as Delete. Delete and SelectByID
		/// therefore address the same row for any given input string.
		/// </summary>
		public DataSet SelectByID( string str_订单帐ID)
		{
			string str_SQL;
			str_SQL = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(119188);
			str_SQL = str_SQL + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(119056) + SafeID(str_订单帐ID) ;
			return dbFunction.GetDataSet(str_SQL);
		}
		public DataSet SelectByCond(string cond)
		{
			string str_SQL;
			// The caller's cond is appended directly to the fixed prefix with no separator added.
			// Any spacing or keyword the combined text needs must come from cond itself.
			str_SQL = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(119272)+cond;
			return dbFunction.GetDataSet(str_SQL);
		}
		#endregion

		//字段名必须是实体类的公共成员名
		private static bool IsMemberName(object obj, string name)
		{
			// A null object or a null or empty name is rejected. This is the path taken by the
			// empty entries produced from "" or a trailing comma in the field-list Update.
			if (obj == null || string.IsNullOrEmpty(name))
				return false;
			// IgnoreCase affects only letters that have case: "订单票id" matches 订单票ID, while the
			// Chinese part must match exactly. Because of the Instance flag, static members are
			// never found.
			BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
			Type t = obj.GetType();
			// A name is accepted whether it is a public property or a public field. Both are
			// looked up with the same flags.
			return t.GetProperty(name, flags) != null || t.GetField(name, flags) != null;
		}

		//只允许数字ID拼入SQL语句
		private static string SafeID(string str_ID)
		{
			long id;
			// Only text that fits in a long is reformatted and returned. "007" becomes "7" and
			// "-5" stays "-5". Null input, or a number too large for a long such as
			// "99999999999999999999", fails TryParse and falls through to the next line.
			if (long.TryParse(str_ID, out id))
				return id.ToString();
			// Any input that fails TryParse is replaced by the literal text NULL, so the calling
			// method still produces a complete statement string.
			return "NULL";
		}
	}
}
