/*
 * Reads and writes rows of the [票入库单] table for o_Piao_In_Order objects through dbFunction, which
 * comes from base_db. The insert and update methods copy the same 29 properties into a SqlBuilder
 * and take its insert or update text. Update, GetSQL_Update and Delete match the row by 订单票ID.
 * Each write method has a GetSQL_ twin that builds the same statement and returns it unrun. The
 * select and query methods put together raw SQL text and hand it to GetDataSet, GetIntValue or
 * ExecuteSQL.
 */
using System;
using Frame.Database;
using System.Data;
using Frame;

namespace Parameters
{
	/// <summary>
	/// Keeps no state of its own, so each call builds a new SqlBuilder or SQL string, and calls do
	/// not need to come in any order.
	/// </summary>
	public class db_Piao_In_Order : base_db
	{
		#region 自动功能函数（需要用自动工具生成并替换这里）
		public db_Piao_In_Order():base(){
			
		}

		/// <summary>
		/// Adds every column except 订单票ID, which is never set on insert here. The same 29 AddField
		/// calls appear in both insert methods, GetSQL_Insert, Update and GetSQL_Update, so a new
		/// column has to be added in all five, plus the select lists below.
		/// </summary>
		public bool  Insert(o_Piao_In_Order obj1){
			SqlBuilder sb=new SqlBuilder();

			sb.SetTableName("[票入库单]");


            sb.AddField("批发or零售", obj1.批发or零售);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("交货日期", obj1.交货日期);
            sb.AddField("录入日期", obj1.录入日期);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单金额", obj1.订单金额);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("票备注", obj1.票备注);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("状态", obj1.状态);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("运输方式", obj1.运输方式);
            sb.AddField("合同编号", obj1.合同编号);
            sb.AddField("预付款金额", obj1.预付款金额);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("运输时限", obj1.运输时限);
            sb.AddField("质管审核人", obj1.质管审核人);
            sb.AddField("质管审核日期", obj1.质管审核日期);
            sb.AddField("审核后修改", obj1.审核后修改);
            sb.AddField("审核后修改原因", obj1.审核后修改原因);
            sb.AddField("对接时空单据号", obj1.对接时空单据号);



			string sql = sb.GetSql_Insert();
			
			// Returns ExecuteSQL's bool as it is, so a false result reaches the caller without an
			// exception from this method.
			return dbFunction.ExecuteSQL(sql);
			
		}

		/// <summary>
		/// Builds exactly what Insert(obj1) would run, but returns the text, so the caller decides
		/// when and with what to run it.
		/// </summary>
		public string  GetSQL_Insert(o_Piao_In_Order obj1){
			SqlBuilder sb=new SqlBuilder();

			sb.SetTableName("[票入库单]");


            sb.AddField("批发or零售", obj1.批发or零售);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("交货日期", obj1.交货日期);
            sb.AddField("录入日期", obj1.录入日期);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单金额", obj1.订单金额);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("票备注", obj1.票备注);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("状态", obj1.状态);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("运输方式", obj1.运输方式);
            sb.AddField("合同编号", obj1.合同编号);
            sb.AddField("预付款金额", obj1.预付款金额);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("运输时限", obj1.运输时限);
            sb.AddField("质管审核人", obj1.质管审核人);
            sb.AddField("质管审核日期", obj1.质管审核日期);
            sb.AddField("审核后修改", obj1.审核后修改);
            sb.AddField("审核后修改原因", obj1.审核后修改原因);
            sb.AddField("对接时空单据号", obj1.对接时空单据号);



			return sb.GetSql_Insert();
			
		}

		/// <summary>
		/// Same insert as the one-argument overload, but autoID is passed by ref to ExecuteSQL,
		/// which can write a value back into the caller's variable.
		/// </summary>
		public bool  Insert(o_Piao_In_Order obj1, ref int autoID){
			SqlBuilder sb=new SqlBuilder();

			sb.SetTableName("[票入库单]");


            sb.AddField("批发or零售", obj1.批发or零售);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("交货日期", obj1.交货日期);
            sb.AddField("录入日期", obj1.录入日期);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单金额", obj1.订单金额);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("票备注", obj1.票备注);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("状态", obj1.状态);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("运输方式", obj1.运输方式);
            sb.AddField("合同编号", obj1.合同编号);
            sb.AddField("预付款金额", obj1.预付款金额);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("运输时限", obj1.运输时限);
            sb.AddField("质管审核人", obj1.质管审核人);
            sb.AddField("质管审核日期", obj1.质管审核日期);
            sb.AddField("审核后修改", obj1.审核后修改);
            sb.AddField("审核后修改原因", obj1.审核后修改原因);
            sb.AddField("对接时空单据号", obj1.对接时空单据号);



			string sql = sb.GetSql_Insert();
			
			return dbFunction.ExecuteSQL(sql,ref autoID);
			
		}

		/// <summary>
		/// Writes all 29 fields over the row whose 订单票ID equals obj1.订单票ID, so properties left at
		/// their defaults on obj1 replace what the row held.
		/// </summary>
		public bool Update(o_Piao_In_Order obj1){
			SqlBuilder sb=new SqlBuilder();

			sb.SetTableName("[票入库单]");


            sb.AddField("批发or零售", obj1.批发or零售);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("交货日期", obj1.交货日期);
            sb.AddField("录入日期", obj1.录入日期);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单金额", obj1.订单金额);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("票备注", obj1.票备注);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("状态", obj1.状态);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("运输方式", obj1.运输方式);
            sb.AddField("合同编号", obj1.合同编号);
            sb.AddField("预付款金额", obj1.预付款金额);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("运输时限", obj1.运输时限);
            sb.AddField("质管审核人", obj1.质管审核人);
            sb.AddField("质管审核日期", obj1.质管审核日期);
            sb.AddField("审核后修改", obj1.审核后修改);
            sb.AddField("审核后修改原因", obj1.审核后修改原因);
            sb.AddField("对接时空单据号", obj1.对接时空单据号);


			// The key is set after the fields, and it is not added as a field, so the update
			// changes 订单票ID nowhere.
			sb.SetUpdateWhere("订单票ID", obj1.订单票ID);

			string sql = sb.GetSql_Update();
			
			return dbFunction.ExecuteSQL(sql);
			
		}

		public string GetSQL_Update(o_Piao_In_Order obj1){
			SqlBuilder sb=new SqlBuilder();

			sb.SetTableName("[票入库单]");


            sb.AddField("批发or零售", obj1.批发or零售);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("交货日期", obj1.交货日期);
            sb.AddField("录入日期", obj1.录入日期);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单金额", obj1.订单金额);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("票备注", obj1.票备注);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("付款方式", obj1.付款方式);
            sb.AddField("状态", obj1.状态);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("运输方式", obj1.运输方式);
            sb.AddField("合同编号", obj1.合同编号);
            sb.AddField("预付款金额", obj1.预付款金额);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("采购税点", obj1.采购税点);
            sb.AddField("运输时限", obj1.运输时限);
            sb.AddField("质管审核人", obj1.质管审核人);
            sb.AddField("质管审核日期", obj1.质管审核日期);
            sb.AddField("审核后修改", obj1.审核后修改);
            sb.AddField("审核后修改原因", obj1.审核后修改原因);
            sb.AddField("对接时空单据号", obj1.对接时空单据号);


			sb.SetUpdateWhere("订单票ID", obj1.订单票ID);

			return sb.GetSql_Update();
			
		}

		/// <summary>
		/// Updates only the listed columns. For example, "票号, 状态" splits into two names, each
		/// trimmed, each value read from obj1 by that property name through
		/// CommonX.ReturnPropertyResult.
		/// </summary>
		public bool Update(o_Piao_In_Order obj1,string fieldList){
			SqlBuilder sb=new SqlBuilder();

			sb.SetTableName("[票入库单]");

			string[] fields = fieldList.Split(',');
			for (int i = 0; i < fields.Length; i++)
			{
				// The first name that AddField rejects makes the method return false before any
				// SQL is built or run, so no partial update takes place.
				if(sb.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))==false){
					return false;
				}
			}

			sb.SetUpdateWhere("订单票ID", obj1.订单票ID);

			string sql = sb.GetSql_Update();
			
			return dbFunction.ExecuteSQL(sql);
			
		}


		/// <summary>
		/// Runs no SQL parameter. The id is parsed as a long and written back as digits; for
		/// example "0042" becomes 42.
		/// </summary>
		public bool Delete(string str_订单票ID){
			long id_订单票;
			// Text that does not parse, such as "abc" or null, becomes the literal NULL, and
			// "订单票ID = NULL" matches no row under standard SQL null comparison, so nothing is
			// deleted.
			string safeID = long.TryParse(str_订单票ID, out id_订单票) ? id_订单票.ToString() : "NULL";
			// Puts Sql.SQLComment in front of the statement, as GetSQL_Delete and SelectAll also
			// do; SelectByID and SelectByCond leave it out.
			string sql=Sql.SQLComment  ;
			sql += @"delete from [票入库单] where 
				订单票ID = " + safeID;
			return dbFunction.ExecuteSQL(sql);
			
		}

		/// <summary>
		/// Returns the same delete text that Delete runs, with the same parsing of the id.
		/// </summary>
		public string GetSQL_Delete(string str_订单票ID){
			long id_订单票;
			string safeID = long.TryParse(str_订单票ID, out id_订单票) ? id_订单票.ToString() : "NULL";
			string sql=Sql.SQLComment  ;
			sql += @"delete from [票入库单] where 
				订单票ID = " + safeID;
			return sql;

		}


		/// <summary>
		/// Selects 订单票ID plus the 29 written columns, in the same order as the AddField calls, with
		/// no filter.
		/// </summary>
		public DataSet SelectAll()
		{
			string sql = Sql.SQLComment;
			sql += @"/*主表,头表,表头表,主档*/	/*票入库单:inDrugStore_Order*/
select 
订单票ID,
批发or零售
,门店ID
,部门ID
,票号
,供应商ID
,交货日期
,录入日期
,经办人
,品种数
,订单金额
,仓库ID
,操作员
,票备注
,是否带票
,付款方式
,状态
,单据号
,运输方式
,合同编号
,预付款金额
,审核人
,供货方人员ID
,采购税点
,运输时限
,质管审核人
,质管审核日期
,审核后修改
,审核后修改原因
,对接时空单据号
from [票入库单]";
			return dbFunction.GetDataSet(sql);			
		}

		/// <summary>
		/// Uses the same long parse as Delete, so an id that will not parse gives a DataSet built
		/// from a query that matches no row.
		/// </summary>
		public DataSet SelectByID(string str_订单票ID)
		{
			long id_订单票;
			string safeID = long.TryParse(str_订单票ID, out id_订单票) ? id_订单票.ToString() : "NULL";
			string sql = @"select 
订单票ID,
批发or零售
,门店ID
,部门ID
,票号
,供应商ID
,交货日期
,录入日期
,经办人
,品种数
,订单金额
,仓库ID
,操作员
,票备注
,是否带票
,付款方式
,状态
,单据号
,运输方式
,合同编号
,预付款金额
,审核人
,供货方人员ID
,采购税点
,运输时限
,质管审核人
,质管审核日期
,审核后修改
,审核后修改原因
,对接时空单据号
from [票入库单] where 订单票ID = " + safeID;

			return dbFunction.GetDataSet(sql);
		}

		/// <summary>
		/// cond is appended right after "where 1=1", so it must start with its own connector, as in
		/// " and 状态=3"; an empty cond returns every row.
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
			string sql =  @"select 
订单票ID,
批发or零售
,门店ID
,部门ID
,票号
,供应商ID
,交货日期
,录入日期
,经办人
,品种数
,订单金额
,仓库ID
,操作员
,票备注
,是否带票
,付款方式
,状态
,单据号
,运输方式
,合同编号
,预付款金额
,审核人
,供货方人员ID
,采购税点
,运输时限
,质管审核人
,质管审核日期
,审核后修改
,审核后修改原因
,对接时空单据号
from [票入库单] where 1=1" + cond;
			return dbFunction.GetDataSet(sql);
		}
		#endregion 自动功能函数

		#region 自定义函数


       

        /// <summary>
        /// 票入库（订单）查询
        /// </summary>
        public int Query_草稿票数量(string cond)
        {
            // Counts rows whose 是否草稿 is 1, where ISNULL treats a null flag as 0, so not a draft.
            // cond is appended right after that test, so it has to start with " and".
            string sql = @"select count(订单票ID)
            from [票入库单] where ISNULL(是否草稿,0)=1"
            + cond;
            return dbFunction.GetIntValue(sql);
        }



        /// <summary>
        /// 选择入库票
        /// </summary>
        public DataSet SelectByCond_选择入库票(string cond)
        {
            // Lists tickets with 状态=3 that are not drafts and still have 已合格入库数量 under 订单数量, from
            // suppliers whose 是否中间商 is 0 or 2. GROUP BY folds the many rows from the joins into
            // one per ticket and per distinct detail values. 规格 gets 合同编号 plus '|' in front when
            // 是否有合同 is 1.
            string sql = @"SELECT 
T1.订单票ID AS 入库票ID,
(CASE WHEN T1.是否有合同=1 THEN T1.合同编号+'|'+T11.规格 ELSE T11.规格 END) AS 规格, 
T13.厂家名称, T152.供应商名称, T11.批准文号, 
T1.票号, T1.订单金额, T1.交货日期, T1.品种数, T2.行数, T5.generalname AS 计量单位, 
T6.县区名称, T11.条码, T1.是否有合同 
FROM [票入库单] T1 
LEFT JOIN [票子表] T2 ON T1.订单票ID=T2.订单票ID 
LEFT JOIN inventory T3 ON T2.库存ID=T3.invid  
LEFT JOIN chemical T9 ON T2.药品ID=T9.chemid 
LEFT JOIN chemical_dict T11 ON T9.chemname=T11.chemname 
LEFT JOIN chemicaltype_dict T12 ON T11.typeID=T12.typeID 
LEFT JOIN department T13 ON T11.Cf_ID=T13.depid 
LEFT JOIN Piao_Hetong2Piao T15 ON T15.入库票ID=T1.订单票ID 
LEFT JOIN Piao_Hetong T16 ON T16.合同ID=T15.合同ID 
LEFT JOIN chemical_dict T17 ON T16.药品基本ID=T17.Chem_CID 
LEFT JOIN drugdeclare T18 ON T18.ddid=T3.ddid 
LEFT JOIN cangku T4 ON T3.cwid=T4.cwid  
LEFT JOIN dict_unit T5 ON T11.unitid=T5.unitid  
LEFT JOIN supplier T152 ON T1.供应商ID=T152.供应商ID 
LEFT JOIN county T6 ON T152.sellerAreaID=T6.countyid 
WHERE T1.状态=3 AND ISNULL(T1.是否草稿,0)<>1 AND ISNULL(已合格入库数量,0)< 订单数量 
{AND} AND (T152.是否中间商= 0 OR T152.是否中间商= 2 ) 
GROUP BY T1.订单票ID, T1.票号, T1.订单金额, T1.交货日期, T1.品种数, 
T1.是否有合同, T1.合同编号, T2.行数, T5.generalname, T6.县区名称, 
T11.规格, T11.条码, T13.厂家名称, T152.供应商名称, T11.批准文号 ";


            // The {AND} marker sits between two AND clauses, so cond must be empty or begin with
            // AND. For example, cond "AND T1.供应商ID=5" gives "...< 订单数量 AND T1.供应商ID=5 AND
            // (T152...".
            sql = sql.Replace("{AND}", cond);
            return dbFunction.GetDataSet(sql);
        }



        /// <summary>
        /// 入库帐合计 
        /// </summary>
        public DataSet Query_入库帐合计(int int_入库票ID)
        {
            // Returns at most one row for the given ticket, joined to its store department and to
            // StorageIn_Head by 入库票ID; with no match in B, 入库日期 comes back null.
            string sql = @"select top 1 A.订单票ID,B.入库日期,A.经办人,A.交货日期,A.订单金额,A.票备注,
de1.depname AS 入库部门 FROM [票入库单] A 
left join department de1 on de1.depid=a.门店ID 
left join StorageIn_Head B on A.订单票ID=B.入库票ID WHERE A.订单票ID=1000";

            // Every "1000" in the text is replaced, and the only one is the placeholder id. For
            // example, 57 turns the filter into "WHERE A.订单票ID=57".
            sql = sql.Replace("1000", int_入库票ID.ToString());



            return dbFunction.GetDataSet(sql);
        }



        /// <summary>
		/// 订单票
		/// </summary>
		public DataSet Query_订单票(string cond)
		{
			// Returns 订单票ID three times, under the names 合同ID, 入库票ID and 订单票ID. 录入日期 is taken from
			// DRUGSTORE_IN.录入时间 and not from the ticket's own 录入日期 column, so it is null when no
			// DRUGSTORE_IN row has a matching 订单号.
			string sql= @"select 
订单票ID as 合同ID
,订单票ID as 入库票ID
,订单票ID
,批发or零售
,门店ID
,票号
,dr.供应商ID
,交货日期
,b.录入时间 as 录入日期
,dr.经办人ID as 经办人
,品种数
,订单金额
,dr.仓库ID
,dr.操作员操作
,票备注
,是否带票
,付款方式
,状态
,单据号
,运输方式
,合同编号
,预付款金额
,审核人
,dr.供货方人员ID
,采购税点
,运输时限
,质管审核人
,质管审核日期
,审核后修改
,审核后修改原因
,dr.对接时空单据号 
from dbo.[票入库单] dr left join DBO.DRUGSTORE_IN b on dr.订单票ID=b.订单号 where 1=1 {AND}";
			// {AND} follows "where 1=1", so cond must be empty or start with AND, like the other
			// cond parameters here.
			sql = sql.Replace("{AND}", cond);
			return dbFunction.GetDataSet(sql);
		}
		#endregion 自定义函数

    }
}
