/*
 * Builds SQL for the destruction-record table and either runs it through dbFunction or returns it
 * as text. Every table and column name except the sort columns in SelectAll comes from
 * 基础数据.GetBaseDictionary, and statements are assembled with SqlBuilder or plain string
 * concatenation. The same twenty-column field list is written out separately in Insert,
 * GetSQL_Insert, the ref Insert, Update and GetSQL_Update, so a column change has to be repeated
 * in all five. Methods that take an id as text parse it first and stop before building any SQL
 * when it is not an integer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Frame;
using Frame.Database;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Parameters
{
	////<summary>
	/// 销毁情况记录
	////</summary>
	public class db_Bad_Kill_Later:base_db
	{
	        /// <summary>
        /// 初始化类的新实例。
        /// </summary>

         		public db_Bad_Kill_Later():base()
		{
		}
		public bool Insert(Parameters.o_Bad_Kill_Later obj1)
		{
            
            // Property names do not always match the column keys: 总批数 fills 销毁品种总批数, and the three
            // ...签日期 properties fill the ...人签日期 columns. Any new column needs both a dictionary
            // key and a property.
            SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(基础数据.GetBaseDictionary("销毁情况记录"));
			sb.AddField(基础数据.GetBaseDictionary("销毁审批票ID"), obj1.销毁审批票ID);
			sb.AddField(基础数据.GetBaseDictionary("销毁清单编号"), obj1.销毁清单编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁编号"), obj1.销毁编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总批数"), obj1.总批数);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总金额"), obj1.总金额);
			sb.AddField(基础数据.GetBaseDictionary("销毁原因"), obj1.销毁原因);
			sb.AddField(基础数据.GetBaseDictionary("销毁方式"), obj1.销毁方式);
			sb.AddField(基础数据.GetBaseDictionary("销毁地点"), obj1.销毁地点);
			sb.AddField(基础数据.GetBaseDictionary("销毁日期"), obj1.销毁日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁时间"), obj1.销毁时间);
			sb.AddField(基础数据.GetBaseDictionary("运输工具"), obj1.运输工具);
			sb.AddField(基础数据.GetBaseDictionary("运输人员"), obj1.运输人员);
			sb.AddField(基础数据.GetBaseDictionary("销毁后现场情况"), obj1.销毁后现场情况);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签字"), obj1.销毁执行人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签日期"), obj1.销毁执行签日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签字"), obj1.销毁监督人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签日期"), obj1.销毁监督签日期);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签字"), obj1.药监部门人签字);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签日期"), obj1.药监部门签日期);
			sb.AddField(基础数据.GetBaseDictionary("备注"), obj1.备注);
			// The insert lists no id column, so the record id is left for the database to supply.
			string sql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql);
			
		}
		/// <summary>
		/// Builds exactly the statement that Insert runs but returns it without touching the
		/// database.
		/// </summary>
		public string GetSQL_Insert(Parameters.o_Bad_Kill_Later obj1)
		{
            
            SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(基础数据.GetBaseDictionary("销毁情况记录"));
			sb.AddField(基础数据.GetBaseDictionary("销毁审批票ID"), obj1.销毁审批票ID);
			sb.AddField(基础数据.GetBaseDictionary("销毁清单编号"), obj1.销毁清单编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁编号"), obj1.销毁编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总批数"), obj1.总批数);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总金额"), obj1.总金额);
			sb.AddField(基础数据.GetBaseDictionary("销毁原因"), obj1.销毁原因);
			sb.AddField(基础数据.GetBaseDictionary("销毁方式"), obj1.销毁方式);
			sb.AddField(基础数据.GetBaseDictionary("销毁地点"), obj1.销毁地点);
			sb.AddField(基础数据.GetBaseDictionary("销毁日期"), obj1.销毁日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁时间"), obj1.销毁时间);
			sb.AddField(基础数据.GetBaseDictionary("运输工具"), obj1.运输工具);
			sb.AddField(基础数据.GetBaseDictionary("运输人员"), obj1.运输人员);
			sb.AddField(基础数据.GetBaseDictionary("销毁后现场情况"), obj1.销毁后现场情况);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签字"), obj1.销毁执行人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签日期"), obj1.销毁执行签日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签字"), obj1.销毁监督人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签日期"), obj1.销毁监督签日期);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签字"), obj1.药监部门人签字);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签日期"), obj1.药监部门签日期);
			sb.AddField(基础数据.GetBaseDictionary("备注"), obj1.备注);
			return sb.GetSql_Insert();			
		}
		#region  Insert

		/// <summary>
		/// Same insert as the one-argument overload, but the dbFunction.ExecuteSQL overload that
		/// takes autoID by reference is used, so what the caller reads back in autoID is decided by
		/// that overload.
		/// </summary>
		public bool Insert(Parameters.o_Bad_Kill_Later obj1,ref int autoID)
		{
            
            SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(基础数据.GetBaseDictionary("销毁情况记录"));
			sb.AddField(基础数据.GetBaseDictionary("销毁审批票ID"), obj1.销毁审批票ID);
			sb.AddField(基础数据.GetBaseDictionary("销毁清单编号"), obj1.销毁清单编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁编号"), obj1.销毁编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总批数"), obj1.总批数);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总金额"), obj1.总金额);
			sb.AddField(基础数据.GetBaseDictionary("销毁原因"), obj1.销毁原因);
			sb.AddField(基础数据.GetBaseDictionary("销毁方式"), obj1.销毁方式);
			sb.AddField(基础数据.GetBaseDictionary("销毁地点"), obj1.销毁地点);
			sb.AddField(基础数据.GetBaseDictionary("销毁日期"), obj1.销毁日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁时间"), obj1.销毁时间);
			sb.AddField(基础数据.GetBaseDictionary("运输工具"), obj1.运输工具);
			sb.AddField(基础数据.GetBaseDictionary("运输人员"), obj1.运输人员);
			sb.AddField(基础数据.GetBaseDictionary("销毁后现场情况"), obj1.销毁后现场情况);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签字"), obj1.销毁执行人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签日期"), obj1.销毁执行签日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签字"), obj1.销毁监督人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签日期"), obj1.销毁监督签日期);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签字"), obj1.药监部门人签字);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签日期"), obj1.药监部门签日期);
			sb.AddField(基础数据.GetBaseDictionary("备注"), obj1.备注);
			string sql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql, ref autoID);
			
		}

		#endregion
		/// <summary>
		/// Writes all twenty columns, so any property left at its default overwrites the stored
		/// value. The id property is used only to pick the row.
		/// </summary>
		public bool Update(Parameters.o_Bad_Kill_Later obj1)
		{
            
            SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(基础数据.GetBaseDictionary("销毁情况记录"));
			sb.AddField(基础数据.GetBaseDictionary("销毁审批票ID"), obj1.销毁审批票ID);
			sb.AddField(基础数据.GetBaseDictionary("销毁清单编号"), obj1.销毁清单编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁编号"), obj1.销毁编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总批数"), obj1.总批数);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总金额"), obj1.总金额);
			sb.AddField(基础数据.GetBaseDictionary("销毁原因"), obj1.销毁原因);
			sb.AddField(基础数据.GetBaseDictionary("销毁方式"), obj1.销毁方式);
			sb.AddField(基础数据.GetBaseDictionary("销毁地点"), obj1.销毁地点);
			sb.AddField(基础数据.GetBaseDictionary("销毁日期"), obj1.销毁日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁时间"), obj1.销毁时间);
			sb.AddField(基础数据.GetBaseDictionary("运输工具"), obj1.运输工具);
			sb.AddField(基础数据.GetBaseDictionary("运输人员"), obj1.运输人员);
			sb.AddField(基础数据.GetBaseDictionary("销毁后现场情况"), obj1.销毁后现场情况);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签字"), obj1.销毁执行人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签日期"), obj1.销毁执行签日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签字"), obj1.销毁监督人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签日期"), obj1.销毁监督签日期);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签字"), obj1.药监部门人签字);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签日期"), obj1.药监部门签日期);
			sb.AddField(基础数据.GetBaseDictionary("备注"), obj1.备注);
			// Restricts the update to the row whose 销毁情况记录ID equals the object's id. The id column
			// itself is never in the SET list.
			sb.SetUpdateWhere(基础数据.GetBaseDictionary("销毁情况记录ID"), obj1.销毁情况记录ID);
			string sql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(sql);
			
		}
		/// <summary>
		/// Returns the same text that Update runs, without executing it.
		/// </summary>
		public string GetSQL_Update(Parameters.o_Bad_Kill_Later obj1)
		{
            
            SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(基础数据.GetBaseDictionary("销毁情况记录"));
			sb.AddField(基础数据.GetBaseDictionary("销毁审批票ID"), obj1.销毁审批票ID);
			sb.AddField(基础数据.GetBaseDictionary("销毁清单编号"), obj1.销毁清单编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁编号"), obj1.销毁编号);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总批数"), obj1.总批数);
			sb.AddField(基础数据.GetBaseDictionary("销毁品种总金额"), obj1.总金额);
			sb.AddField(基础数据.GetBaseDictionary("销毁原因"), obj1.销毁原因);
			sb.AddField(基础数据.GetBaseDictionary("销毁方式"), obj1.销毁方式);
			sb.AddField(基础数据.GetBaseDictionary("销毁地点"), obj1.销毁地点);
			sb.AddField(基础数据.GetBaseDictionary("销毁日期"), obj1.销毁日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁时间"), obj1.销毁时间);
			sb.AddField(基础数据.GetBaseDictionary("运输工具"), obj1.运输工具);
			sb.AddField(基础数据.GetBaseDictionary("运输人员"), obj1.运输人员);
			sb.AddField(基础数据.GetBaseDictionary("销毁后现场情况"), obj1.销毁后现场情况);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签字"), obj1.销毁执行人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁执行人签日期"), obj1.销毁执行签日期);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签字"), obj1.销毁监督人签字);
			sb.AddField(基础数据.GetBaseDictionary("销毁监督人签日期"), obj1.销毁监督签日期);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签字"), obj1.药监部门人签字);
			sb.AddField(基础数据.GetBaseDictionary("药监部门人签日期"), obj1.药监部门签日期);
			sb.AddField(基础数据.GetBaseDictionary("备注"), obj1.备注);
			sb.SetUpdateWhere(基础数据.GetBaseDictionary("销毁情况记录ID"), obj1.销毁情况记录ID);
			return sb.GetSql_Update();			
		}
		/// <summary>
		/// Updates only the named columns. Each name is used both as the column name and as the
		/// property name read from obj1, and it is not passed through GetBaseDictionary, so the
		/// list has to hold names that exist under exactly the same spelling on both sides.
		/// </summary>
		public bool Update(Parameters.o_Bad_Kill_Later obj1,string fieldList)
		{
            
            SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(基础数据.GetBaseDictionary("销毁情况记录"));
			// A null fieldList throws here. Splitting "备注, 销毁地点" gives "备注" and " 销毁地点", and the
			// Trim below removes the leading space.
			string[] strFieldList = fieldList.Split(',');        //传入的字段数组
			for(int i=0;i<strFieldList.Length;i++) 
			{
				// The first field that SqlBuilder rejects ends the method with false before any
				// SQL is run, so no partial update is made.
				if(sb.AddField(strFieldList[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1,strFieldList[i].Trim()))==false)
					return false;
			}
			// The WHERE key is read from the id property directly, whether or not it appears in
			// fieldList.
			sb.SetUpdateWhere(基础数据.GetBaseDictionary("销毁情况记录ID"), obj1.销毁情况记录ID);
			string sql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(sql);
		
		}
		/// <summary>
		/// Returns false without contacting the database when the text is not an integer.
		/// </summary>
		public bool Delete(string str_销毁情况记录ID)
		{
            int id;
            // int.TryParse accepts surrounding whitespace and a sign, so " 12 " becomes 12, while
            // "12a" or "" fails.
            if (!int.TryParse(str_销毁情况记录ID, out id))
                return false;
            string salesql = "delete from ";
			salesql+=基础数据.GetBaseDictionary("销毁情况记录");
			// Only the parsed integer is written into the statement, never the caller's original
			// text.
			salesql=salesql+" where "+基础数据.GetBaseDictionary("销毁情况记录ID")+"="+id.ToString();
			return dbFunction.ExecuteSQL(salesql);
		}
		/// <summary>
		/// Returns null instead of SQL for non-integer input, so callers have to check for null
		/// before running the result.
		/// </summary>
		public string GetSQL_Delete(string str_销毁情况记录ID)
		{
            int id;
            if (!int.TryParse(str_销毁情况记录ID, out id))
                return null;
            string salesql = "delete from ";
			salesql+=基础数据.GetBaseDictionary("销毁情况记录");
			salesql=salesql+" where "+基础数据.GetBaseDictionary("销毁情况记录ID")+"="+id.ToString();
			return salesql;
		}
		public DataSet SelectAll()
		{
			string salesql =  "select * from ";
			salesql+=基础数据.GetBaseDictionary("销毁情况记录");
			// The sort columns are literal names here rather than dictionary lookups, so they
			// depend on the real column names matching these keys.
			salesql=salesql+" order by 销毁清单编号,销毁编号";
			return dbFunction.GetDataSet(salesql);
		}
		/// <summary>
		/// Returns null, not an empty DataSet, when the id text does not parse. Otherwise the set
		/// holds zero or one matching row.
		/// </summary>
		public DataSet SelectByID(string str_销毁情况记录ID)
		{
            int id;
            if (!int.TryParse(str_销毁情况记录ID, out id))
                return null;
            string salesql = "select * from ";
			salesql+=基础数据.GetBaseDictionary("销毁情况记录");
			salesql=salesql+" where "+基础数据.GetBaseDictionary("销毁情况记录ID")+"="+id.ToString();
			return dbFunction.GetDataSet(salesql);
		}	
		/// <summary>
		/// cond is appended verbatim after WHERE, so it must be a complete condition written in
		/// real column names. An empty cond leaves a bare WHERE.
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
			string salesql= "select * from "+基础数据.GetBaseDictionary("销毁情况记录")+" where "+cond;
			return dbFunction.GetDataSet(salesql);
		}

        /// <summary>
        /// Returns, for one destruction record, each linked item with its unit, destruction number
        /// and batch, specification and drug category, ordered by the item's row number.
        /// </summary>
        public DataSet retrun_不合格销毁情况记录(int int_销毁情况记录ID)
        {
            // Table names are literal here and not looked up through GetBaseDictionary. The
            // placeholder token int_销毁情况记录ID sits in the WHERE clause and is swapped for the
            // number on the next line.
            string salesql = "select e.[被销毁企业编号],e.[被销毁企业名称],a.[行号] as [序号],a.[销毁编号],a.[销毁批号],j.品规,b.[药品分类名称] as [品种分类] from [不合格销毁情况] a join [不合格销毁批次关联表] c on a.[不合格销毁情况ID]=c.[不合格销毁情况ID] join V_Bad_Drug_Entry_Detial d on c.[不合格药品入库单明细ID]=d.不合格药品入库单明细ID join [单位] e on d.单位ID=e.单位ID join [药品表] f on d.药品ID=f.药品ID join [药品序列类型] g on f.药品序列类型ID=g.药品序列类型ID join [不合格药品入库单] h on d.[不合格药品入库单ID]=h.不合格药品入库单ID join [不合格销毁情况记录] i on a.[销毁情况记录ID]=i.销毁情况记录ID join [不合格药品入库单明细] j on c.[不合格药品入库单明细ID]=j.不合格药品入库单明细ID join [药品基本] k on f.[药品通用名ID]=k.药品基本ID join [药品基本分类表] b on k.药品基本分类ID=b.药品基本分类ID where a.[销毁情况记录ID]=int_销毁情况记录ID order by a.行号";
            // The argument is an int, so only digits and an optional minus sign are substituted.
            // For example, 7 produces the condition a.[销毁情况记录ID]=7.
            salesql = salesql.Replace("int_销毁情况记录ID", int_销毁情况记录ID.ToString());
            return dbFunction.GetDataSet(salesql);
        }
    }
}
