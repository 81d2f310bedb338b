/*
 * Builds and runs SQL statements against the piao_out_zu table, mapping an o_Piao_Out_Zu object's
 * fields to columns and keyed on 销售组ID. Insert and Update fill a fresh SqlBuilder with the six
 * data columns and ask it for the statement. They then pass that statement to
 * dbFunction.ExecuteSQL and return its bool, while the GetSQL_ variants stop after building the
 * text and return it. Delete and the Select methods build their SQL by string concatenation, and
 * the Select methods read results through dbFunction.GetDataSet. No state is kept between calls,
 * since every method creates its own builder or string.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
using System.Windows.Forms;

namespace Parameters
{
///销售组 表数据库存取封装类
public class db_Piao_Out_Zu:base_db
{
  public db_Piao_Out_Zu()
  {
  }
 /// <summary>
 /// Adds only the six data columns and leaves 销售组ID out of the column list, so this insert never
 /// writes the key.
 /// </summary>
 public bool Insert(o_Piao_Out_Zu obj1)
{
 SqlBuilder myBuilder=new SqlBuilder();
myBuilder.SetTableName("piao_out_zu");//表名
 myBuilder.AddField("名称",obj1.名称);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("品种数",obj1.品种数);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("数量",obj1.数量);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("停用",obj1.停用);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("中药or西药",obj1.中药or西药);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("输入码",obj1.输入码);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
 string final=myBuilder.GetSql_Insert();//生成Insert的SQL 语句
return dbFunction.ExecuteSQL(final);//执行插入
}
/// <summary>
/// 仅仅生成Insert语句，不真正Insert
/// </summary>
/// <param name="obj1"></param>
/// <returns></returns>
public string GetSQL_Insert(o_Piao_Out_Zu obj1)
{
    SqlBuilder myBuilder = new SqlBuilder();
    myBuilder.SetTableName("piao_out_zu");//表名
    myBuilder.AddField("名称", obj1.名称);//名称
    myBuilder.AddField("品种数", obj1.品种数);//品种数
    myBuilder.AddField("数量", obj1.数量);//数量
    myBuilder.AddField("停用", obj1.停用);//停用
    myBuilder.AddField("中药or西药", obj1.中药or西药);//中药or西药
    myBuilder.AddField("输入码", obj1.输入码);//输入码
    string final = myBuilder.GetSql_Insert();//生成Insert的SQL 语句
    return final;
    
}
         
         
 /// <summary>
 /// Uses the same column list as Insert(obj1), but passes autoID by reference to the ExecuteSQL
 /// overload, so whatever that call writes into it reaches the caller.
 /// </summary>
 public bool Insert(o_Piao_Out_Zu obj1, ref int autoID)
 {
  SqlBuilder myBuilder=new SqlBuilder();
myBuilder.SetTableName("piao_out_zu");//表名
 myBuilder.AddField("名称",obj1.名称);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("品种数",obj1.品种数);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("数量",obj1.数量);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("停用",obj1.停用);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("中药or西药",obj1.中药or西药);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
myBuilder.AddField("输入码",obj1.输入码);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成插入记录的字段值
 string final=myBuilder.GetSql_Insert();//生成Insert的SQL 语句
return dbFunction.ExecuteSQL(final,ref autoID);//执行插入
}                  
         
      
 /// <summary>
 /// Writes all six data columns back to the row whose 销售组ID equals obj1.销售组ID; the key goes only
 /// into the WHERE clause, so this update never changes the ID itself.
 /// </summary>
 public bool Update(o_Piao_Out_Zu obj1)
 {
  SqlBuilder myBuilder=new SqlBuilder();
  myBuilder.SetTableName("piao_out_zu");//表名
//生成更新字段值
 myBuilder.AddField("名称",obj1.名称);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
myBuilder.AddField("品种数",obj1.品种数);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
myBuilder.AddField("数量",obj1.数量);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
myBuilder.AddField("停用",obj1.停用);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
myBuilder.AddField("中药or西药",obj1.中药or西药);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
myBuilder.AddField("输入码",obj1.输入码);//非自动编号和无缺省值的字段必须赋值,因为SqlBuilder中会自动排除该字段而产生系统错误!
//生成修改条件，一般是ID更新
 myBuilder.SetUpdateWhere("销售组ID",obj1.销售组ID);
 string final=myBuilder.GetSql_Update();//生成Update的SQL 语句
return dbFunction.ExecuteSQL(final);//执行更新
}
 
 /// <summary>
 /// 仅仅生成Update语句，不真正Update，返回SQL语句字符串
 /// </summary>
 /// <param name="obj1"></param>
 /// <returns></returns>
 public string GetSQL_Update(o_Piao_Out_Zu obj1)
 {
     SqlBuilder myBuilder = new SqlBuilder();
     myBuilder.SetTableName("piao_out_zu");//表名
     //生成更新字段值
     myBuilder.AddField("名称", obj1.名称);//名称
     myBuilder.AddField("品种数", obj1.品种数);//品种数
     myBuilder.AddField("数量", obj1.数量);//数量
     myBuilder.AddField("停用", obj1.停用);//停用
     myBuilder.AddField("中药or西药", obj1.中药or西药);//中药or西药
     myBuilder.AddField("输入码", obj1.输入码);//输入码
     //生成修改条件，一般是ID更新
     myBuilder.SetUpdateWhere("销售组ID", obj1.销售组ID);
     string final = myBuilder.GetSql_Update();//生成Update的SQL 语句
     return final;
 }
        


         /// <summary>
         /// 指定要更新的栏位名称更新,fieldList用逗号分隔
         /// </summary>
         /// <param name="obj1"></param>
         /// <param name="fieldList"></param>
         /// <returns></returns>
 public bool Update(o_Piao_Out_Zu obj1,string fieldList)
 {
     SqlBuilder myBuilder = new SqlBuilder();
     myBuilder.SetTableName("piao_out_zu");//表名
     //生成更新字段值

     String[] fields=fieldList.Split(',');//得到具体需要更新的字段名称数组列表
     // Each comma-separated name is trimmed and used both as the column name and as the property
     // read from obj1, e.g. "名称, 数量" gives the fields 名称 and 数量; the first AddField that returns
     // false makes the method return false before any SQL is built or run.
     for(int i=0;i<fields.Length;i++)
     {
         if (!myBuilder.AddField(fields[i].Trim(),CommonX.ReturnPropertyResult(obj1,fields[i].Trim())))
             return false;
     }
	 
     //生成修改条件，一般是ID更新
     myBuilder.SetUpdateWhere("销售组ID",obj1.销售组ID);
     string final=myBuilder.GetSql_Update();//生成Update的SQL 语句
     return dbFunction.ExecuteSQL(final);//执行更新
 }




 public bool Delete(string str_销售组ID)
  {
      int id;
      // A non-integer ID returns false without touching the database; otherwise the parsed int,
      // not the raw string, is what goes into the WHERE clause.
      if (!int.TryParse(str_销售组ID, out id))
          return false;
      string sql = "DELETE FROM [piao_out_zu] ";
      sql += " WHERE 销售组ID=" + id;
      return dbFunction.ExecuteSQL(sql);
      
 }

 /// <summary>
 /// 仅仅生成Delete语句，不真正Delete，返回SQL语句字符串
 /// </summary>
 /// <param name="str_销售组ID"></param>
 /// <returns></returns>
 public string GetSQL_Delete(string str_销售组ID)
 {
     int id;
     int.TryParse(str_销售组ID, out id);
     string sql = "DELETE FROM [piao_out_zu] ";
     sql += " WHERE 销售组ID=" + id;
     return sql;

 }



 public DataSet SelectAll()
 {
    string sql="SELECT * FROM [piao_out_zu]";
    // Rows come back in ascending 销售组ID order.
    sql += " ORDER BY 销售组ID";
    return dbFunction.GetDataSet(sql);
 }


 public DataSet SelectByID(string str_销售组ID)
 {
    int id;
    int.TryParse(str_销售组ID, out id);
    // Besides the stored columns, this query returns 总数 as 品种数 times 数量, e.g. 品种数 4 and 数量 25 give
    // 总数 100.
    string sql="SELECT piao_out_zu.销售组ID,piao_out_zu.名称,piao_out_zu.品种数,piao_out_zu.数量,piao_out_zu.停用,piao_out_zu.中药or西药,piao_out_zu.输入码,(select piao_out_zu.品种数*piao_out_zu.数量) as 总数";
    sql += " FROM piao_out_zu";
    sql += " WHERE 销售组ID=" + id;

    return dbFunction.GetDataSet(sql);
 }

 public DataSet SelectByCond(string cond)
 {
    // cond is appended directly after "from piao_out_zu" with no separator, so it must begin with
    // a space, e.g. " where 销售组ID>10"; an empty cond returns every row, each with the computed 总数
    // column.
    string sql="select piao_out_zu.销售组ID,piao_out_zu.名称,piao_out_zu.品种数,piao_out_zu.数量,piao_out_zu.停用,piao_out_zu.中药or西药,piao_out_zu.输入码,(select piao_out_zu.品种数*piao_out_zu.数量) as  总数"
	+" from piao_out_zu" 
	+cond;
 	return dbFunction.GetDataSet(sql);
 }
 public DataSet Select_销售组管理(string cond)
 {
     // cond follows the same rule as in SelectByCond, but this query returns the stored columns
     // only, without 总数.
     string sql = "select * from [piao_out_zu]" + cond;
     return dbFunction.GetDataSet(sql);
 }

 

}
}
