using System;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
	public class db_Doc_Edit : base_db
	{
		//构造
		public db_Doc_Edit() : base() { }

		public bool Insert(o_Doc_Edit obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("基础数据修改");
			sb.AddField("信息类型",obj1.信息类型);
			sb.AddField("资料ID",obj1.资料ID);
			sb.AddField("更改时间",obj1.更改时间);
			sb.AddField("更改前信息",obj1.更改前信息);
			sb.AddField("更改后信息",obj1.更改后信息);
			sb.AddField("操作员",obj1.操作员);
			sb.AddField("审核人",obj1.审核人);
			sb.AddField("已审核",obj1.已审核);
			sb.AddField("备注",obj1.备注);
			sb.AddField("门店ID",obj1.门店ID);
			string strSql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql);
		}
		public string GetSQL_Insert(o_Doc_Edit obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("基础数据修改");
			sb.AddField("信息类型",obj1.信息类型);
			sb.AddField("资料ID",obj1.资料ID);
			sb.AddField("更改时间",obj1.更改时间);
			sb.AddField("更改前信息",obj1.更改前信息);
			sb.AddField("更改后信息",obj1.更改后信息);
			sb.AddField("操作员",obj1.操作员);
			sb.AddField("审核人",obj1.审核人);
			sb.AddField("已审核",obj1.已审核);
			sb.AddField("备注",obj1.备注);
			sb.AddField("门店ID",obj1.门店ID);
			return sb.GetSql_Insert();
		}
		public bool Insert(o_Doc_Edit obj1, ref int autoID)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("基础数据修改");
			sb.AddField("信息类型",obj1.信息类型);
			sb.AddField("资料ID",obj1.资料ID);
			sb.AddField("更改时间",obj1.更改时间);
			sb.AddField("更改前信息",obj1.更改前信息);
			sb.AddField("更改后信息",obj1.更改后信息);
			sb.AddField("操作员",obj1.操作员);
			sb.AddField("审核人",obj1.审核人);
			sb.AddField("已审核",obj1.已审核);
			sb.AddField("备注",obj1.备注);
			sb.AddField("门店ID",obj1.门店ID);
			string strSql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql, ref autoID);
		}
		public bool Update(o_Doc_Edit obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("基础数据修改");
			sb.AddField("信息类型",obj1.信息类型);
			sb.AddField("资料ID",obj1.资料ID);
			sb.AddField("更改时间",obj1.更改时间);
			sb.AddField("更改前信息",obj1.更改前信息);
			sb.AddField("更改后信息",obj1.更改后信息);
			sb.AddField("操作员",obj1.操作员);
			sb.AddField("审核人",obj1.审核人);
			sb.AddField("已审核",obj1.已审核);
			sb.AddField("备注",obj1.备注);
			sb.AddField("门店ID",obj1.门店ID);
			sb.SetUpdateWhere("基础信息修改ID",obj1.基础信息修改ID);
			string strSql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}
		public string GetSQL_Update(o_Doc_Edit obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("基础数据修改");
			sb.AddField("信息类型",obj1.信息类型);
			sb.AddField("资料ID",obj1.资料ID);
			sb.AddField("更改时间",obj1.更改时间);
			sb.AddField("更改前信息",obj1.更改前信息);
			sb.AddField("更改后信息",obj1.更改后信息);
			sb.AddField("操作员",obj1.操作员);
			sb.AddField("审核人",obj1.审核人);
			sb.AddField("已审核",obj1.已审核);
			sb.AddField("备注",obj1.备注);
			sb.AddField("门店ID",obj1.门店ID);
			sb.SetUpdateWhere("基础信息修改ID",obj1.基础信息修改ID);
			return sb.GetSql_Update();
		}
		public bool Update(o_Doc_Edit obj1, string fieldList)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("基础数据修改");
			string[] arrStr = fieldList.Split(',');
			for (int i = 0; i < arrStr.Length; i++)
			{
				if (!sb.AddField(arrStr[i].Trim(), CommonX.ReturnPropertyResult(obj1, arrStr[i].Trim()))) return false;
			}
			sb.SetUpdateWhere("基础信息修改ID",obj1.基础信息修改ID);
			string strSql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}
		public bool Delete(string  str_基础信息修改ID)
		{
			long id_基础信息修改;
			long.TryParse(str_基础信息修改ID, out id_基础信息修改);
			string strSql = "DELETE";
			strSql += " FROM 基础数据修改";
			strSql = strSql + " WHERE 基础信息修改ID=" + id_基础信息修改;
			return dbFunction.ExecuteSQL(strSql);
		}
		public string GetSQL_Delete(string  str_基础信息修改ID)
		{
			long id_基础信息修改;
			long.TryParse(str_基础信息修改ID, out id_基础信息修改);
			string strSql = "DELETE";
			strSql += " FROM 基础数据修改";
			strSql = strSql + " WHERE 基础信息修改ID=" + id_基础信息修改;
			return strSql;
		}

		public DataSet SelectAll()
		{
			string strSql = "SELECT ";
			strSql += " 基础信息修改ID,信息类型,资料ID,更改时间,更改前信息,更改后信息,操作员,审核人,已审核,备注,门店ID";
			strSql += " FROM 基础数据修改";
			return dbFunction.GetDataSet(strSql);
		}
		public DataSet SelectByID(string  str_基础信息修改ID)
		{
			long id_基础信息修改;
			long.TryParse(str_基础信息修改ID, out id_基础信息修改);
			string strSql = "SELECT 基础信息修改ID,信息类型,资料ID,更改时间,更改前信息,更改后信息,操作员,审核人,已审核,备注,门店ID FROM 基础数据修改";
			strSql = strSql + " WHERE 基础信息修改ID=" + id_基础信息修改;
			return dbFunction.GetDataSet(strSql);
		}
		public DataSet SelectByCond(string cond)
		{
			string strSql =  "SELECT * FROM 基础数据修改 WHERE " + cond;
			return dbFunction.GetDataSet(strSql);
		}
		public DataSet Select_基础数据修改(string cond)
		{
			string strSql = @"SELECT 基础数据修改.*,员工.姓名 FROM 基础数据修改
left join 员工 on 员工.员工ID=基础数据修改.操作员
#1";
			strSql = strSql.Replace("#1", cond);
			return dbFunction.GetDataSet(strSql);
		}
	}
}
