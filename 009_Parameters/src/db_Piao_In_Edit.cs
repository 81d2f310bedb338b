/*
 * Builds and runs SQL for the Piao_In_Edit table: rows of o_Piao_In_Edit are inserted, updated,
 * deleted and selected, and condition-driven reads join it with Piao_In, R_Piao_In, Storage,
 * Supplier, Amount_Collect and Piao_In_Distribution_Out. Each write method fills a new SqlBuilder
 * with the same 45 column/property pairs, then either passes the generated text to dbFunction or
 * returns it so the caller can run it later. Reads take caller-written condition text, splice it
 * into the SQL by concatenation or by replacing placeholders such as <#Cond>, and return
 * dbFunction.GetDataSet's result. No state is kept between calls; every method builds its own
 * builder or string.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;


using Frame;
using Frame.Database;
using System.Runtime.CompilerServices;


namespace Parameters
{
	/// <summary>
	/// Table gateway for Piao_In_Edit; the 入库票ID column serves only as the key in WHERE clauses and
	/// is never written by the insert or update field lists.
	/// </summary>
	public class db_Piao_In_Edit : base_db
	{
		#region 基本SQL

		#region 插入记录

		/// <summary>
		/// Nothing to set up; everything comes from base_db and the static helpers called below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public db_Piao_In_Edit()
		{

        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Insert(o_Piao_In_Edit obj1)
		{
			// The same 45 AddField calls appear in Insert, GetSQL_Insert, the ref Insert, Update
			// and GetSQL_Update, so a new column must be added to all five lists or the statements
			// will disagree.
			SqlBuilder			sb = new SqlBuilder();
			sb.SetTableName("Piao_In_Edit");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("部门ID", obj1.部门ID);
			sb.AddField("供应商ID", obj1.供应商ID);
			sb.AddField("单据号", obj1.单据号);
			sb.AddField("入库方式", obj1.入库方式);
			sb.AddField("供应商名称", obj1.供应商名称);
			sb.AddField("票号", obj1.票号);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("品种数", obj1.品种数);
			sb.AddField("入库总额", obj1.入库总额);
			sb.AddField("付款额", obj1.付款额);
			sb.AddField("欠款额", obj1.欠款额);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("采购员", obj1.采购员);
			sb.AddField("是否带票", obj1.是否带票);
			sb.AddField("审核状态", obj1.审核状态);
			sb.AddField("备注", obj1.备注);
			sb.AddField("付款方式", obj1.付款方式);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("订单票ID", obj1.订单票ID);
			sb.AddField("运输单位", obj1.运输单位);
			sb.AddField("发运地点", obj1.发运地点);
			sb.AddField("启运时间", obj1.启运时间);
			sb.AddField("运输工具", obj1.运输工具);
			sb.AddField("到货时间", obj1.到货时间);
			sb.AddField("收货人员", obj1.收货人员);
			sb.AddField("收货审核", obj1.收货审核);
			sb.AddField("验收审核", obj1.验收审核);
			sb.AddField("供货方人员ID", obj1.供货方人员ID);
			sb.AddField("运输时限", obj1.运输时限);
			sb.AddField("运输状况", obj1.运输状况);
			sb.AddField("直调类型", obj1.直调类型);
			sb.AddField("经理审核", obj1.经理审核);
			sb.AddField("经理签字", obj1.经理签字);
			sb.AddField("经理审核时间", obj1.经理审核时间);
			sb.AddField("财务审核", obj1.财务审核);
			sb.AddField("财务签字", obj1.财务签字);
			sb.AddField("财务审核时间", obj1.财务审核时间);
			sb.AddField("质管审核", obj1.质管审核);
			sb.AddField("质管签字", obj1.质管签字);
			sb.AddField("质管签字日期", obj1.质管签字日期);
			sb.AddField("确认报损报溢", obj1.确认报损报溢);
			sb.AddField("随货同行单", obj1.随货同行单);
			sb.AddField("退货订单ID", obj1.退货订单ID);

			// 入库票ID is left out of the column list, so this insert never supplies a value for it.
			string			str_sql = sb.GetSql_Insert();

			return			dbFunction.ExecuteSQL(str_sql);
		}

		/// <summary>
		/// Builds the same INSERT text as Insert but does not run it, so a caller can gather
		/// several statements and run them together.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetSQL_Insert(o_Piao_In_Edit obj1)
		{
			SqlBuilder			sb = new SqlBuilder();
			sb.SetTableName("Piao_In_Edit");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("部门ID", obj1.部门ID);
			sb.AddField("供应商ID", obj1.供应商ID);
			sb.AddField("单据号", obj1.单据号);
			sb.AddField("入库方式", obj1.入库方式);
			sb.AddField("供应商名称", obj1.供应商名称);
			sb.AddField("票号", obj1.票号);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("品种数", obj1.品种数);
			sb.AddField("入库总额", obj1.入库总额);
			sb.AddField("付款额", obj1.付款额);
			sb.AddField("欠款额", obj1.欠款额);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("采购员", obj1.采购员);
			sb.AddField("是否带票", obj1.是否带票);
			sb.AddField("审核状态", obj1.审核状态);
			sb.AddField("备注", obj1.备注);
			sb.AddField("付款方式", obj1.付款方式);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("订单票ID", obj1.订单票ID);
			sb.AddField("运输单位", obj1.运输单位);
			sb.AddField("发运地点", obj1.发运地点);
			sb.AddField("启运时间", obj1.启运时间);
			sb.AddField("运输工具", obj1.运输工具);
			sb.AddField("到货时间", obj1.到货时间);
			sb.AddField("收货人员", obj1.收货人员);
			sb.AddField("收货审核", obj1.收货审核);
			sb.AddField("验收审核", obj1.验收审核);
			sb.AddField("供货方人员ID", obj1.供货方人员ID);
			sb.AddField("运输时限", obj1.运输时限);
			sb.AddField("运输状况", obj1.运输状况);
			sb.AddField("直调类型", obj1.直调类型);
			sb.AddField("经理审核", obj1.经理审核);
			sb.AddField("经理签字", obj1.经理签字);
			sb.AddField("经理审核时间", obj1.经理审核时间);
			sb.AddField("财务审核", obj1.财务审核);
			sb.AddField("财务签字", obj1.财务签字);
			sb.AddField("财务审核时间", obj1.财务审核时间);
			sb.AddField("质管审核", obj1.质管审核);
			sb.AddField("质管签字", obj1.质管签字);
			sb.AddField("质管签字日期", obj1.质管签字日期);
			sb.AddField("确认报损报溢", obj1.确认报损报溢);
			sb.AddField("随货同行单", obj1.随货同行单);
			sb.AddField("退货订单ID", obj1.退货订单ID);

			return			sb.GetSql_Insert();
		}

		/// <summary>
		/// Same column list as the plain Insert. autoID is passed by reference to the ExecuteSQL
		/// overload, and any value written back to the caller comes from there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Insert(o_Piao_In_Edit obj1, ref int autoID)
		{
			SqlBuilder			sb = new SqlBuilder();
			sb.SetTableName("Piao_In_Edit");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("部门ID", obj1.部门ID);
			sb.AddField("供应商ID", obj1.供应商ID);
			sb.AddField("单据号", obj1.单据号);
			sb.AddField("入库方式", obj1.入库方式);
			sb.AddField("供应商名称", obj1.供应商名称);
			sb.AddField("票号", obj1.票号);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("品种数", obj1.品种数);
			sb.AddField("入库总额", obj1.入库总额);
			sb.AddField("付款额", obj1.付款额);
			sb.AddField("欠款额", obj1.欠款额);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("采购员", obj1.采购员);
			sb.AddField("是否带票", obj1.是否带票);
			sb.AddField("审核状态", obj1.审核状态);
			sb.AddField("备注", obj1.备注);
			sb.AddField("付款方式", obj1.付款方式);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("订单票ID", obj1.订单票ID);
			sb.AddField("运输单位", obj1.运输单位);
			sb.AddField("发运地点", obj1.发运地点);
			sb.AddField("启运时间", obj1.启运时间);
			sb.AddField("运输工具", obj1.运输工具);
			sb.AddField("到货时间", obj1.到货时间);
			sb.AddField("收货人员", obj1.收货人员);
			sb.AddField("收货审核", obj1.收货审核);
			sb.AddField("验收审核", obj1.验收审核);
			sb.AddField("供货方人员ID", obj1.供货方人员ID);
			sb.AddField("运输时限", obj1.运输时限);
			sb.AddField("运输状况", obj1.运输状况);
			sb.AddField("直调类型", obj1.直调类型);
			sb.AddField("经理审核", obj1.经理审核);
			sb.AddField("经理签字", obj1.经理签字);
			sb.AddField("经理审核时间", obj1.经理审核时间);
			sb.AddField("财务审核", obj1.财务审核);
			sb.AddField("财务签字", obj1.财务签字);
			sb.AddField("财务审核时间", obj1.财务审核时间);
			sb.AddField("质管审核", obj1.质管审核);
			sb.AddField("质管签字", obj1.质管签字);
			sb.AddField("质管签字日期", obj1.质管签字日期);
			sb.AddField("确认报损报溢", obj1.确认报损报溢);
			sb.AddField("随货同行单", obj1.随货同行单);
			sb.AddField("退货订单ID", obj1.退货订单ID);

			string			str_sql = sb.GetSql_Insert();

			return			dbFunction.ExecuteSQL(str_sql, ref autoID);
		}


		#endregion


		#region 更新资料
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Update(o_Piao_In_Edit obj1)
		{
			SqlBuilder			sb = new SqlBuilder();
			sb.SetTableName("Piao_In_Edit");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("部门ID", obj1.部门ID);
			sb.AddField("供应商ID", obj1.供应商ID);
			sb.AddField("单据号", obj1.单据号);
			sb.AddField("入库方式", obj1.入库方式);
			sb.AddField("供应商名称", obj1.供应商名称);
			sb.AddField("票号", obj1.票号);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("品种数", obj1.品种数);
			sb.AddField("入库总额", obj1.入库总额);
			sb.AddField("付款额", obj1.付款额);
			sb.AddField("欠款额", obj1.欠款额);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("采购员", obj1.采购员);
			sb.AddField("是否带票", obj1.是否带票);
			sb.AddField("审核状态", obj1.审核状态);
			sb.AddField("备注", obj1.备注);
			sb.AddField("付款方式", obj1.付款方式);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("订单票ID", obj1.订单票ID);
			sb.AddField("运输单位", obj1.运输单位);
			sb.AddField("发运地点", obj1.发运地点);
			sb.AddField("启运时间", obj1.启运时间);
			sb.AddField("运输工具", obj1.运输工具);
			sb.AddField("到货时间", obj1.到货时间);
			sb.AddField("收货人员", obj1.收货人员);
			sb.AddField("收货审核", obj1.收货审核);
			sb.AddField("验收审核", obj1.验收审核);
			sb.AddField("供货方人员ID", obj1.供货方人员ID);
			sb.AddField("运输时限", obj1.运输时限);
			sb.AddField("运输状况", obj1.运输状况);
			sb.AddField("直调类型", obj1.直调类型);
			sb.AddField("经理审核", obj1.经理审核);
			sb.AddField("经理签字", obj1.经理签字);
			sb.AddField("经理审核时间", obj1.经理审核时间);
			sb.AddField("财务审核", obj1.财务审核);
			sb.AddField("财务签字", obj1.财务签字);
			sb.AddField("财务审核时间", obj1.财务审核时间);
			sb.AddField("质管审核", obj1.质管审核);
			sb.AddField("质管签字", obj1.质管签字);
			sb.AddField("质管签字日期", obj1.质管签字日期);
			sb.AddField("确认报损报溢", obj1.确认报损报溢);
			sb.AddField("随货同行单", obj1.随货同行单);
			sb.AddField("退货订单ID", obj1.退货订单ID);
			

			// Every one of the 45 columns is overwritten, so an object loaded with only some
			// properties set will also write its unset values to the row keyed by obj1.入库票ID.
			sb.SetUpdateWhere("入库票ID", obj1.入库票ID);

			string			str_sql = sb.GetSql_Update();

			return			dbFunction.ExecuteSQL(str_sql);
		}

		/// <summary>
		/// Same UPDATE text as Update(obj1), returned without being run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetSQL_Update(o_Piao_In_Edit obj1)
		{
			SqlBuilder			sb = new SqlBuilder();
			sb.SetTableName("Piao_In_Edit");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("部门ID", obj1.部门ID);
			sb.AddField("供应商ID", obj1.供应商ID);
			sb.AddField("单据号", obj1.单据号);
			sb.AddField("入库方式", obj1.入库方式);
			sb.AddField("供应商名称", obj1.供应商名称);
			sb.AddField("票号", obj1.票号);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("品种数", obj1.品种数);
			sb.AddField("入库总额", obj1.入库总额);
			sb.AddField("付款额", obj1.付款额);
			sb.AddField("欠款额", obj1.欠款额);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("采购员", obj1.采购员);
			sb.AddField("是否带票", obj1.是否带票);
			sb.AddField("审核状态", obj1.审核状态);
			sb.AddField("备注", obj1.备注);
			sb.AddField("付款方式", obj1.付款方式);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("订单票ID", obj1.订单票ID);
			sb.AddField("运输单位", obj1.运输单位);
			sb.AddField("发运地点", obj1.发运地点);
			sb.AddField("启运时间", obj1.启运时间);
			sb.AddField("运输工具", obj1.运输工具);
			sb.AddField("到货时间", obj1.到货时间);
			sb.AddField("收货人员", obj1.收货人员);
			sb.AddField("收货审核", obj1.收货审核);
			sb.AddField("验收审核", obj1.验收审核);
			sb.AddField("供货方人员ID", obj1.供货方人员ID);
			sb.AddField("运输时限", obj1.运输时限);
			sb.AddField("运输状况", obj1.运输状况);
			sb.AddField("直调类型", obj1.直调类型);
			sb.AddField("经理审核", obj1.经理审核);
			sb.AddField("经理签字", obj1.经理签字);
			sb.AddField("经理审核时间", obj1.经理审核时间);
			sb.AddField("财务审核", obj1.财务审核);
			sb.AddField("财务签字", obj1.财务签字);
			sb.AddField("财务审核时间", obj1.财务审核时间);
			sb.AddField("质管审核", obj1.质管审核);
			sb.AddField("质管签字", obj1.质管签字);
			sb.AddField("质管签字日期", obj1.质管签字日期);
			sb.AddField("确认报损报溢", obj1.确认报损报溢);
			sb.AddField("随货同行单", obj1.随货同行单);
			sb.AddField("退货订单ID", obj1.退货订单ID);
			

			sb.SetUpdateWhere("入库票ID", obj1.入库票ID);

			return			sb.GetSql_Update();
		}

		/// <summary>
		/// Partial update that writes only the listed columns. Each name must match both a column
		/// and a property of o_Piao_In_Edit, because the value is read by that name through
		/// CommonX.ReturnPropertyResult.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Update(o_Piao_In_Edit obj1, string fieldList)
		{
			SqlBuilder			sb = new SqlBuilder();
			sb.SetTableName("Piao_In_Edit");

			// Example: "票号, 备注" splits into "票号" and " 备注", and Trim turns the second into "备注",
			// so two fields are added. An empty fieldList still gives one empty name.
			string []  strList = fieldList.Split(',');
			for(int i=0; i<strList.Length; i++)
			{
				// The first name that AddField rejects makes the method return false before any
				// SQL is built or run. Fields added before it are discarded with the builder.
				if(!sb.AddField(strList[i].Trim(), CommonX.ReturnPropertyResult(obj1, strList[i].Trim())))
					return		false;
			}

			// The WHERE key comes from obj1 whether or not 入库票ID appears in fieldList.
			sb.SetUpdateWhere("入库票ID", obj1.入库票ID);

			string			str_sql = sb.GetSql_Update();

			return			dbFunction.ExecuteSQL(str_sql);
		}
		
		#endregion


		#region 删除记录

		/// <summary>
		/// The ID text is appended unquoted, so it must already be a valid SQL value. "15" gives
		/// "delete  from Piao_In_Edit where 入库票ID=15", while an empty string leaves the statement
		/// ending at "=".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Delete(string str_入库票ID)
		{
			string			str_sql = "delete ";
			str_sql += " from Piao_In_Edit ";
			str_sql			= str_sql + "where 入库票ID=" + str_入库票ID;

			return			dbFunction.ExecuteSQL(str_sql);
		}
		
		/// <summary>
		/// Returns the same DELETE text as Delete without running it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetSQL_Delete(string str_入库票ID)
		{
			string			str_sql = "delete ";
			str_sql += " from Piao_In_Edit ";
			str_sql			= str_sql + "where 入库票ID=" + str_入库票ID;

			return			str_sql;
		}
		#endregion


		#region 选择记录

		/// <summary>
		/// Returns every row and column, in ascending 入库票ID order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet SelectAll()
		{
			string		str_sql = "select *";
			str_sql += " from Piao_In_Edit";
			str_sql += " order by 入库票ID";

			return		dbFunction.GetDataSet(str_sql);
		}
		
		/// <summary>
		/// Like Delete, the ID is concatenated as is, so the same rules about its text apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet SelectByID(string str_入库票ID)
		{
			string		str_sql = "select * ";
			str_sql			= str_sql + "from Piao_In_Edit where 入库票ID=" + str_入库票ID;

			return		dbFunction.GetDataSet(str_sql);
		}
		#endregion

		#region 条件选择
		/// <summary>
		/// cond is appended straight after "where", so it must be non-empty. "1=1" returns every
		/// row, with only the seven listed columns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet SelectByCond(string cond)
		{
			string		str_sql = "select 入库票ID, 单据号, 入库方式,日期,时间, 供应商ID, 采购员";
			str_sql = str_sql + " from Piao_In_Edit where " + cond;

			return		dbFunction.GetDataSet(str_sql);
		}

		/// <summary>
		/// Same idea as SelectByCond with a different column list. Replace swaps every occurrence
		/// of &lt;#Cond&gt;, although the template has only one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet SelectByCond_选择入库票(string cond)
		{
			string		str_sql = "select 入库票ID, 单据号, 入库方式,日期, 供应商ID, 供应商名称, 部门ID, 采购员";
			str_sql = str_sql + " from Piao_In_Edit where <#Cond>";
			str_sql = str_sql.Replace("<#Cond>", cond);

			return		dbFunction.GetDataSet(str_sql);
		}

		//入库追加 没有使用表Piao_In_Edit
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet SelectPiaoInfoByCond(string cond,string lib_cond)
		{
			// Both branches build the same text. lib_cond lands right after the Storage join's ON
			// clause, so it either extends that ON condition or adds further joins. cond becomes
			// the WHERE clause.
			string str_sql = "";
			if (!global_Set.is隐藏标记过的商品)//如果需要标记(临时性) 则使用下面的 sql
			{
				str_sql = "select r.入库票ID,p.入库票ID,r.商品编码,r.健一堂编码, r.数量, r.批发价, r.批发总额, r.生产日期, r.有效期至, r.批号, r.商品名称,p.已入库数量,p.批准文号,p.入库总数量  "
							+ "from R_Piao_In r inner join Piao_In p on r.入库票ID=p.入库票ID left join Storage s on r.商品编码 = s.商品编码 <#Lib_Cond> where <#Cond>";
			}
			else
			{//这种查询麻烦, 采用外部join先进行链接,然后筛选..
				str_sql = "select r.入库票ID,p.入库票ID,r.商品编码,r.健一堂编码, r.数量, r.批发价, r.批发总额, r.生产日期, r.有效期至, r.批号, r.商品名称,p.已入库数量,p.批准文号,p.入库总数量  "
							+ "from R_Piao_In r inner join Piao_In p on r.入库票ID=p.入库票ID left join Storage s on r.商品编码 = s.商品编码 <#Lib_Cond> where <#Cond>";
			}
			
			// <#Lib_Cond> is replaced first, so a lib_cond that itself contains "<#Cond>" would
			// also receive cond in the next step.
			str_sql = str_sql.Replace("<#Lib_Cond>", lib_cond);
				str_sql = str_sql.Replace("<#Cond>", cond);
			return dbFunction.GetDataSet(str_sql);
		}

		/// <summary>
		/// Both branches read the same receipt lines, but their result shapes differ, so callers
		/// must handle both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet SelectPiao_验收提醒(string cond,string lib_cond)
		{
			string str_sql = "";
			if (!global_Set.is隐藏标记过的商品)//如果需要标记(临时性) 则使用下面的 sql
			{
				// This branch joins Storage and adds s.标记 as the extra column 标记商品. lib_cond
				// therefore continues the ON clause of the Storage join.
				str_sql = "select p.入库票ID,r.入库票ID,s.标记 as 标记商品, r.商品编码,r.健一堂编码, r.数量, r.批发价, r.批发总额, r.生产日期, r.有效期至, r.批号, r.商品名称,p.已入库数量,p.批准文号,p.入库总数量  "
							+ "from R_Piao_In r inner join Piao_In p on r.入库票ID=p.入库票ID left join Storage s on r.商品编码 = s.商品编码 <#Lib_Cond> where <#Cond>";
			}
			else
			{//这种查询麻烦, 采用外部join先进行链接,然后筛选..
				// No Storage join here, so lib_cond continues the Piao_In join's ON clause and
				// cannot name alias s. The 标记商品 column is absent from the result.
				str_sql = "select r.入库票ID,p.入库票ID,r.商品编码,r.健一堂编码, r.数量, r.批发价, r.批发总额, r.生产日期, r.有效期至, r.批号, r.商品名称,p.已入库数量,p.批准文号,p.入库总数量  "
						  + " from R_Piao_In r inner join Piao_In p "
						  + " on r.入库票ID=p.入库票ID <#Lib_Cond> where <#Cond>";
			}
			  		
			str_sql = str_sql.Replace("<#Lib_Cond>", lib_cond);
				str_sql = str_sql.Replace("<#Cond>", cond);
			return dbFunction.GetDataSet(str_sql);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet SelectAllByCond_选择入库票(string PiaoIn_Cond, string PiaoIn_Edit_Cond)
		{
			// UNION, not UNION ALL, merges rows from Piao_In and Piao_In_Edit, so a row equal in
			// all eight columns in both tables appears once. The merged set is sorted by 入库票ID
			// ascending.
			string		str_sql = @"select 入库票ID, 单据号, 入库方式,日期,供应商ID, 供应商名称, 部门ID, 采购员
								        from (select 入库票ID, 单据号, 入库方式,日期, 供应商ID, 供应商名称, 部门ID, 采购员
										    from Piao_In 
            	                            where <#PiaoIn_Cond>
									        union 
									        select 入库票ID, 单据号, 入库方式,日期, 供应商ID, 供应商名称, 部门ID, 采购员
										    from Piao_In_Edit 
            	                             where <#PiaoIn_Edit_Cond>
									         ) a order by a.入库票ID";

			// Each table gets its own condition, which must be non-empty because it follows
			// "where" directly.
			str_sql = str_sql.Replace("<#PiaoIn_Cond>", PiaoIn_Cond);
			str_sql = str_sql.Replace("<#PiaoIn_Edit_Cond>", PiaoIn_Edit_Cond);

			return		dbFunction.GetDataSet(str_sql);
		}

		//查询出来不显示隐藏的记录
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet SelectAllByCond_选择入库票_不显示标记(string PiaoIn_Cond, string PiaoIn_Edit_Cond,string lib_cond)
		{
			// Subquery i holds filtered Piao_In_Edit rows. Subquery ii holds every ID from the
			// union of Piao_In, Piao_In_Edit and Piao_In_Distribution_Out. The right join keeps
			// every ii ID, and because only i.* is selected, an ID with no matching edit row comes
			// back as a row of NULLs.
			string str_sql = @"select i.*
                            from 
(	
	select p.入库票ID, p.单据号, p.入库方式,p.日期,p.供应商ID, p.供应商名称, p.部门ID, p.采购员 
    from Piao_In_Edit p left join Supplier s on p.供应商ID=s.供应商ID <#Lib_Cond2>
	     where <#PiaoIn_Edit_Cond>
)  as i right join
(
	select 入库票ID from									
	(select 入库票ID, p.单据号, p.入库方式,p.日期,p.供应商ID, p.供应商名称, p.部门ID,p.采购员 from Piao_In p  left join Supplier s on p.供应商ID=s.供应商ID  <#Lib_Cond> where  <#PiaoIn_Cond> 				   
	       union 
	  select p.入库票ID, p.单据号, p.入库方式,p.日期,p.供应商ID, p.供应商名称, p.部门ID,p.采购员 from Piao_In_Edit p  
	  left join Supplier s on p.供应商ID=s.供应商ID <#Lib_Cond2> where <#PiaoIn_Edit_Cond> 
	 union
	  select 入库票ID,单据号,入库方式,日期,供应商ID,供应商名称,部门ID,采购员 from Piao_In_Distribution_Out where <#PiaoIn_Out_Cond>
	 ) a 
) as ii on i.入库票ID = ii.入库票ID order by i.入库票ID desc";


			// PiaoIn_Cond is used twice, also for the Piao_In_Distribution_Out select, which has
			// no p or s aliases. That condition must therefore make sense in both selects.
			str_sql = str_sql.Replace("<#PiaoIn_Cond>", PiaoIn_Cond);
			str_sql = str_sql.Replace("<#PiaoIn_Edit_Cond>", PiaoIn_Edit_Cond);
			// lib_cond fills both join placeholders. Replacing <#Lib_Cond> first does not touch
			// <#Lib_Cond2>, because the closing ">" keeps the two tokens distinct.
			str_sql = str_sql.Replace("<#Lib_Cond>", lib_cond);
			str_sql = str_sql.Replace("<#Lib_Cond2>", lib_cond);
			str_sql = str_sql.Replace("<#PiaoIn_Out_Cond>", PiaoIn_Cond);
			
			// With ORDER BY ... desc, SQL Server sorts NULL i.入库票ID values last, so the all-NULL
			// rows appear after the real ones.
			return dbFunction.GetDataSet(str_sql);
		}
		
		#endregion


		#region 特色选择

		/// <summary>
		/// The inner joins keep only Amount_Collect rows that have both a matching Piao_In_Edit
		/// receipt and a supplier whose 供应商ID equals a.供方ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet selectPiaoZhangByCond(string cond)
		{
			string		str_sql = "select p.付款编码,a.台帐ID,a.入库票ID,s.供应商名称,a.入库总额,a.入库票日期";
			str_sql += " from Amount_Collect a inner join Piao_In_Edit p  on a.入库票ID=p.入库票ID";
			str_sql += "  inner join Supplier s on a.供方ID=s.供应商ID"; 
			str_sql = str_sql + " where <#Cond>";
			str_sql = str_sql.Replace("<#Cond>", cond);

			return		dbFunction.GetDataSet(str_sql);
		}

        /// <summary>
        /// Uses the same join pattern as selectPiaoZhangByCond. b.入库票ID is selected twice, so the
        /// second copy gets a numeric suffix when the DataSet is filled, and callers must read it
        /// by that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public DataSet Query_采购票帐不一致(string cond)
		{
			string str_sql = @"select b.入库票ID,s.供应商ID, s.供应商名称, b.入库票ID, b.入库票日期, b.入库总额, b.入库票付款额, b.入库票欠款额, b.备注,b.审核
									from Amount_Collect b inner join Piao_In_Edit d on b.入库票ID=d.入库票ID 
																		inner join Supplier s on b.供方ID=s.供应商ID
										where <#Cond>";
			str_sql = str_sql.Replace("<#Cond>", cond);

			return		dbFunction.GetDataSet(str_sql);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Query_草稿票数量(string cond)
		{
			// Counts rows in Piao_In, not in Piao_In_Edit. count(入库票ID) skips rows whose 入库票ID is
			// NULL.
			string str_sql = @"select count(入库票ID) from Piao_In where " + cond;
			return dbFunction.GetIntValue(str_sql);
		}

        //为草稿票界面而编辑
		[MethodImpl(MethodImplOptions.NoInlining)]
        public  DataSet Query_采购票(string cond)
        {
            // Returns every column of the matching Piao_In_Edit rows. The placeholder is replaced
            // exactly like in the other condition queries.
            string str_sql = @"select * from Piao_In_Edit where <#Cond>";
            str_sql = str_sql.Replace("<#Cond>", cond);
            return dbFunction.GetDataSet(str_sql);
        }
		#endregion
		#endregion
	}
}
