using System;
using System.Data;
using Frame;
using Frame.Database;

using System.Data.SqlClient;

namespace Parameters
{
 public class db_NowLibChange : base_db
    {
    public db_NowLibChange():base()
    {}

  
    #region 数据库操作
     public bool Insert(o_NowLibChange obj1)
    {
        SqlBuilder sb = new SqlBuilder();
        sb.SetTableName("NowLibChange");

sb.AddField("操作员", obj1.操作员);
sb.AddField("日期", obj1.日期);
sb.AddField("库存ID", obj1.库存ID);
sb.AddField("修改前批号", obj1.修改前批号);
sb.AddField("修改前有效期", obj1.修改前有效期);
sb.AddField("修改前生产日期", obj1.修改前生产日期);
sb.AddField("修改前显示进价", obj1.修改前显示进价);
sb.AddField("修改后批号", obj1.修改后批号);
sb.AddField("修改后有效期", obj1.修改后有效期);
sb.AddField("修改后生产日期", obj1.修改后生产日期);
sb.AddField("修改后显示进价", obj1.修改后显示进价);
sb.AddField("备注", obj1.备注);
sb.AddField("修改前灭菌批号", obj1.修改前灭菌批号);
sb.AddField("修改后灭菌批号", obj1.修改后灭菌批号);


    string sql=sb.GetSql_Insert();
		return dbFunction.ExecuteSQL(sql);
    }
	
	 public string GetSQL_Insert(o_NowLibChange obj1)
    {
        SqlBuilder sb = new SqlBuilder();
        sb.SetTableName("NowLibChange");

sb.AddField("操作员", obj1.操作员);
sb.AddField("日期", obj1.日期);
sb.AddField("库存ID", obj1.库存ID);
sb.AddField("修改前批号", obj1.修改前批号);
sb.AddField("修改前有效期", obj1.修改前有效期);
sb.AddField("修改前生产日期", obj1.修改前生产日期);
sb.AddField("修改前显示进价", obj1.修改前显示进价);
sb.AddField("修改后批号", obj1.修改后批号);
sb.AddField("修改后有效期", obj1.修改后有效期);
sb.AddField("修改后生产日期", obj1.修改后生产日期);
sb.AddField("修改后显示进价", obj1.修改后显示进价);
sb.AddField("备注", obj1.备注);
sb.AddField("修改前灭菌批号", obj1.修改前灭菌批号);
sb.AddField("修改后灭菌批号", obj1.修改后灭菌批号);


    return sb.GetSql_Insert();
    }
	
	 public bool Insert(o_NowLibChange obj1, ref int autoID)
    {
        SqlBuilder sb = new SqlBuilder();
        sb.SetTableName("NowLibChange");

sb.AddField("操作员", obj1.操作员);
sb.AddField("日期", obj1.日期);
sb.AddField("库存ID", obj1.库存ID);
sb.AddField("修改前批号", obj1.修改前批号);
sb.AddField("修改前有效期", obj1.修改前有效期);
sb.AddField("修改前生产日期", obj1.修改前生产日期);
sb.AddField("修改前显示进价", obj1.修改前显示进价);
sb.AddField("修改后批号", obj1.修改后批号);
sb.AddField("修改后有效期", obj1.修改后有效期);
sb.AddField("修改后生产日期", obj1.修改后生产日期);
sb.AddField("修改后显示进价", obj1.修改后显示进价);
sb.AddField("备注", obj1.备注);
sb.AddField("修改前灭菌批号", obj1.修改前灭菌批号);
sb.AddField("修改后灭菌批号", obj1.修改后灭菌批号);


    string sql=sb.GetSql_Insert();
		return dbFunction.ExecuteSQL(sql,ref autoID);
    }
	
	 public bool Update(o_NowLibChange obj1)
    {
        SqlBuilder sb = new SqlBuilder();
        sb.SetTableName("NowLibChange");

sb.AddField("操作员", obj1.操作员);
sb.AddField("日期", obj1.日期);
sb.AddField("库存ID", obj1.库存ID);
sb.AddField("修改前批号", obj1.修改前批号);
sb.AddField("修改前有效期", obj1.修改前有效期);
sb.AddField("修改前生产日期", obj1.修改前生产日期);
sb.AddField("修改前显示进价", obj1.修改前显示进价);
sb.AddField("修改后批号", obj1.修改后批号);
sb.AddField("修改后有效期", obj1.修改后有效期);
sb.AddField("修改后生产日期", obj1.修改后生产日期);
sb.AddField("修改后显示进价", obj1.修改后显示进价);
sb.AddField("备注", obj1.备注);
sb.AddField("修改前灭菌批号", obj1.修改前灭菌批号);
sb.AddField("修改后灭菌批号", obj1.修改后灭菌批号);


        sb.SetUpdateWhere("记录ID", obj1.记录ID);
        string sql=sb.GetSql_Update();
		return dbFunction.ExecuteSQL(sql);
    }
	
	 public string GetSQL_Update(o_NowLibChange obj1)
    {
        SqlBuilder sb = new SqlBuilder();
        sb.SetTableName("NowLibChange");

sb.AddField("操作员", obj1.操作员);
sb.AddField("日期", obj1.日期);
sb.AddField("库存ID", obj1.库存ID);
sb.AddField("修改前批号", obj1.修改前批号);
sb.AddField("修改前有效期", obj1.修改前有效期);
sb.AddField("修改前生产日期", obj1.修改前生产日期);
sb.AddField("修改前显示进价", obj1.修改前显示进价);
sb.AddField("修改后批号", obj1.修改后批号);
sb.AddField("修改后有效期", obj1.修改后有效期);
sb.AddField("修改后生产日期", obj1.修改后生产日期);
sb.AddField("修改后显示进价", obj1.修改后显示进价);
sb.AddField("备注", obj1.备注);
sb.AddField("修改前灭菌批号", obj1.修改前灭菌批号);
sb.AddField("修改后灭菌批号", obj1.修改后灭菌批号);


        sb.SetUpdateWhere("记录ID", obj1.记录ID);
        return sb.GetSql_Update();
    }
	
	 public bool Update(o_NowLibChange obj1, string fieldList)
    {
        SqlBuilder sb = new SqlBuilder();
        sb.SetTableName("NowLibChange");

        string[] arr_fields=fieldList.Split(',');

        for(int i=0;i<arr_fields.Length;i++)
        {
          if (!sb.AddField(arr_fields[i].Trim(),CommonX.ReturnPropertyResult(obj1,arr_fields[i].Trim()))) return false;
       }

        sb.SetUpdateWhere("记录ID", obj1.记录ID);
        string sql=sb.GetSql_Update();
		return dbFunction.ExecuteSQL(sql);
    }

    private static string SafeID(string str_记录ID)
    {
        long id;
        long.TryParse(str_记录ID, out id);
        return id.ToString();
    }

     public bool Delete(string str_记录ID)
    {
      string str = "";

     	str+="delete from NowLibChange ";
		str+="where 记录ID="+SafeID(str_记录ID);
		return dbFunction.ExecuteSQL(str);
    }
	 
	 public string GetSQL_Delete(string str_记录ID)
    {
      string str = "";

     	str+="delete from NowLibChange ";
		str+="where 记录ID="+SafeID(str_记录ID);
		return str;
    }
	
	 public DataSet SelectAll()
    {
        string str = "";

        str+="select 记录ID, 操作员, 日期, 库存ID, 修改前批号, 修改前有效期, 修改前生产日期, 修改前显示进价, 修改后批号, 修改后有效期, 修改后生产日期, 修改后显示进价, 备注, 修改前灭菌批号, 修改后灭菌批号";
		str+=" from NowLibChange";
        str+=" order by 记录ID asc";
		return dbFunction.GetDataSet(str);
    }
	 
	 public DataSet SelectByID(string str_记录ID)
    {
      string str = "";

     	str += "select 记录ID, 操作员, 日期, 库存ID, 修改前批号, 修改前有效期, 修改前生产日期, 修改前显示进价, 修改后批号, 修改后有效期, 修改后生产日期, 修改后显示进价, 备注, 修改前灭菌批号, 修改后灭菌批号 from NowLibChange ";
		str+="where 记录ID="+SafeID(str_记录ID);
		return dbFunction.GetDataSet(str);
    }
	
    public DataSet SelectByCond(string cond)
    {
        string sqlStr = "" + cond;
        return dbFunction.GetDataSet(sqlStr);
    }

    public DataSet query_库存信息修改查询(string cond)
    {
        string str = "select N.*,case when N.操作员记录ID=0 then '' else U1.姓名 end as 操作员 from NowLibChange N inner join表名 S on N.库存ID=S.记录ID";
        str += " left join SystemUserList U1 on U1.记录ID=N.操作员记录ID where @cond ";
        str = str.Replace("@cond", cond);
        return dbFunction.GetDataSet(str);
    }
  #endregion
  }
 }
