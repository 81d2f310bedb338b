/*
 * Reads and writes rows of the Piao_In_Edit_Temp table through the dbFunction helper inherited
 * from base_db. Inserts and full updates build their SQL with Frame.Database.SqlBuilder from the
 * same 22 properties of o_Piao_In_Edit_Temp. Partial updates pick properties by name instead.
 * Deletes and lookups by key first parse the 入库票ID text as an integer. Queries return a DataSet;
 * the bool methods return whatever dbFunction.ExecuteSQL reports.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame;

namespace Parameters
{
	/// <summary>
	/// 入库票临时编辑数据库操作
	/// </summary>
	public class db_Piao_In_Edit_Temp:Frame.Database.base_db
	{
		//选择根据条件得到的票
		public DataSet SelectByCond_选择票(string cond)
		{
			string strSQL="SELECT ";
			strSQL=strSQL+" * ";
			// Derives the amount paid: a row with 欠款额 0 reports its full 入库总额 (e.g. 500 owed 0
			// gives 500), otherwise the stored 付款额 (e.g. 付款额 300 with 欠款额 200 gives 300); a NULL
			// 欠款额 matches no WHEN and so also falls to 付款额.
			strSQL=strSQL+" ,(case 欠款额 when 0 then 入库总额 else 付款额 end) as 已付款额";
			strSQL=strSQL+" from Piao_In_Edit_Temp ";
			// cond is appended verbatim after the table name, so it must carry its own WHERE or
			// ORDER BY keywords; an empty string selects every row.
			strSQL=strSQL+cond;
			return dbFunction.GetDataSet(strSQL);
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		public db_Piao_In_Edit_Temp()
		{
		}

		/// <summary>
		/// 增加一条记录
		/// </summary>
		/// <param name="obj1">待增加的对象</param>
		/// <returns>如果增加成功,返回true,否则返回false</returns>
		public bool Insert(o_Piao_In_Edit_Temp obj1)
		{
			// 入库票ID is left out of the field list, so the database supplies the key; the same 22
			// fields appear in both Insert overloads and in Update, so a column change must be
			// made in all three.
			Frame.Database.SqlBuilder bld=new Frame.Database.SqlBuilder();
			bld.SetTableName("Piao_In_Edit_Temp");
			bld.AddField("门店ID",obj1.门店ID);
			bld.AddField("部门ID",obj1.部门ID);
			bld.AddField("供应商ID",obj1.供应商ID);
			bld.AddField("单据号",obj1.单据号);
			bld.AddField("入库方式",obj1.入库方式);
			bld.AddField("供应商名称",obj1.供应商名称);
			bld.AddField("票号",obj1.票号);
			bld.AddField("日期",obj1.日期);
			bld.AddField("时间",obj1.时间);
			bld.AddField("品种数",obj1.品种数);
			bld.AddField("入库总额",obj1.入库总额);
			bld.AddField("付款额",obj1.付款额);
			bld.AddField("欠款额",obj1.欠款额);
			bld.AddField("操作员",obj1.操作员);
			bld.AddField("采购员",obj1.采购员);
			bld.AddField("是否带票",obj1.是否带票);
			bld.AddField("审核状态",obj1.审核状态);
			bld.AddField("备注",obj1.备注);
			bld.AddField("付款方式",obj1.付款方式);
			bld.AddField("审核人",obj1.审核人);
			bld.AddField("订单票ID",obj1.订单票ID);
			bld.AddField("关联入库票ID",obj1.关联入库票ID);
			string strSql=bld.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql);
		}

		/// <summary>
		/// 如果主键是自动增加的 需要获取值
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="autoID"></param>
		/// <returns></returns>
		public bool Insert(o_Piao_In_Edit_Temp obj1, ref int autoID)
		{
			Frame.Database.SqlBuilder bld=new Frame.Database.SqlBuilder();
			bld.SetTableName("Piao_In_Edit_Temp");
			bld.AddField("门店ID",obj1.门店ID);
			bld.AddField("部门ID",obj1.部门ID);
			bld.AddField("供应商ID",obj1.供应商ID);
			bld.AddField("单据号",obj1.单据号);
			bld.AddField("入库方式",obj1.入库方式);
			bld.AddField("供应商名称",obj1.供应商名称);
			bld.AddField("票号",obj1.票号);
			bld.AddField("日期",obj1.日期);
			bld.AddField("时间",obj1.时间);
			bld.AddField("品种数",obj1.品种数);
			bld.AddField("入库总额",obj1.入库总额);
			bld.AddField("付款额",obj1.付款额);
			bld.AddField("欠款额",obj1.欠款额);
			bld.AddField("操作员",obj1.操作员);
			bld.AddField("采购员",obj1.采购员);
			bld.AddField("是否带票",obj1.是否带票);
			bld.AddField("审核状态",obj1.审核状态);
			bld.AddField("备注",obj1.备注);
			bld.AddField("付款方式",obj1.付款方式);
			bld.AddField("审核人",obj1.审核人);
			bld.AddField("订单票ID",obj1.订单票ID);
			bld.AddField("关联入库票ID",obj1.关联入库票ID);
			string strSql=bld.GetSql_Insert();
			// autoID is handed by reference to ExecuteSQL so the newly generated key can be
			// written back to the caller.
			return dbFunction.ExecuteSQL(strSql,ref autoID);		
		}

		/// <summary>
		/// 修改一条记录
		/// </summary>
		/// <param name="obj1">待修改的对象</param>
		/// <returns>如果修改成功,返回true,否则返回false</returns>
		public bool Update(o_Piao_In_Edit_Temp obj1)
		{
			Frame.Database.SqlBuilder bld=new Frame.Database.SqlBuilder();
			bld.SetTableName("Piao_In_Edit_Temp");
			bld.AddField("门店ID",obj1.门店ID);
			bld.AddField("部门ID",obj1.部门ID);
			bld.AddField("供应商ID",obj1.供应商ID);
			bld.AddField("单据号",obj1.单据号);
			bld.AddField("入库方式",obj1.入库方式);
			bld.AddField("供应商名称",obj1.供应商名称);
			bld.AddField("票号",obj1.票号);
			bld.AddField("日期",obj1.日期);
			bld.AddField("时间",obj1.时间);
			bld.AddField("品种数",obj1.品种数);
			bld.AddField("入库总额",obj1.入库总额);
			bld.AddField("付款额",obj1.付款额);
			bld.AddField("欠款额",obj1.欠款额);
			bld.AddField("操作员",obj1.操作员);
			bld.AddField("采购员",obj1.采购员);
			bld.AddField("是否带票",obj1.是否带票);
			bld.AddField("审核状态",obj1.审核状态);
			bld.AddField("备注",obj1.备注);
			bld.AddField("付款方式",obj1.付款方式);
			bld.AddField("审核人",obj1.审核人);
			bld.AddField("订单票ID",obj1.订单票ID);
			bld.AddField("关联入库票ID",obj1.关联入库票ID);
			// 入库票ID is used only as the WHERE key and is never itself updated.
			bld.SetUpdateWhere("入库票ID",obj1.入库票ID);
			string strSql=bld.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}


		/// <summary>
		/// 修改部分字段
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="fieldList"></param>
		/// <returns></returns>
		public bool Update(o_Piao_In_Edit_Temp obj1,string fieldList)
		{
			Frame.Database.SqlBuilder bld=new Frame.Database.SqlBuilder();
			bld.SetTableName("Piao_In_Edit_Temp");
			// Each comma-separated name is trimmed, so "备注, 审核状态" sets two columns, each read from
			// obj1 by property name.
			string[] list=fieldList.Split(',');
			for(int i=0;i<list.Length;i++)
			{
				// A failed AddField returns false at once, before any SQL is built or run, so
				// nothing is partially written.
				if(!bld.AddField(list[i].Trim(),Frame.CommonX.ReturnPropertyResult((object)obj1,list[i].Trim())))
					return false;
			}
			bld.SetUpdateWhere("入库票ID",obj1.入库票ID);
			string strSql=bld.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}


		/// <summary>
		/// 删除一条记录
		/// </summary>
		/// <param name="str_入库票ID">给定主键的值</param>
		/// <returns>如果删除成功,返回true,否则返回false</returns>
		public bool Delete(string str_入库票ID)
		{
			int id;
			// Text that is not an integer, such as "12a" or null, yields false without touching
			// the database; parsing also means only digits reach the SQL text.
			if(!int.TryParse(str_入库票ID,out id))
				return false;
			string strSQL="DELETE ";
			strSQL=strSQL+" FROM Piao_In_Edit_Temp ";
			strSQL=strSQL+"WHERE 入库票ID = "+id;
			return dbFunction.ExecuteSQL(strSQL);
		}

		/// <summary>
		/// 查询Piao_In_Edit_Temp全部记录
		/// </summary>
		/// <returns>数据集</returns>
		public DataSet SelectAll()
		{
			string strSQL="SELECT ";
			strSQL=strSQL+" * ";
			strSQL=strSQL+" FROM Piao_In_Edit_Temp ";
			return dbFunction.GetDataSet(strSQL);
		}

		/// <summary>
		/// 根据主键,查询数据
		/// </summary>
		/// <param name="str_入库票ID">给定主键的值</param>
		/// <returns>数据集</returns>
		public DataSet SelectByID(string str_入库票ID)
		{
			int id;
			if(!int.TryParse(str_入库票ID,out id))
				return null;
			string strSQL="SELECT ";
			strSQL=strSQL+" * ";
			strSQL=strSQL+"FROM Piao_In_Edit_Temp ";
			strSQL=strSQL+"WHERE 入库票ID = "+id;
			return dbFunction.GetDataSet(strSQL);
		}

		/// <summary>
		/// 根据条件查询
		/// </summary>
		/// <param name="cond"></param>
		/// <returns></returns>
		public DataSet SelectByCond(string cond)
		{
			string strSQL="SELECT ";
			strSQL=strSQL+" *";
			strSQL=strSQL+" from Piao_In_Edit_Temp ";
			// Like SelectByCond_选择票, but without the derived 已付款额 column.
			strSQL=strSQL+cond;
			
			return dbFunction.GetDataSet(strSQL);
		}

	}
}
