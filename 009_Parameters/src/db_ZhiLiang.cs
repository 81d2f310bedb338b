/*
 * Maps o_ZhiLiang objects to rows of the [质量查询记录] table and back, through the inherited dbFunction
 * helper. Insert, update and their GetSQL_ counterparts fill a Frame.Database.SqlBuilder with the
 * same sixteen columns in the same order. The bool-returning methods run the SQL, while the
 * GetSQL_ methods only return the text for the caller to run. Delete and select build their SQL by
 * string concatenation on a numeric 质量查询记录ID. The report query joins 商品 and 供应商 and lets the
 * caller supply its condition.
 */
using System;
 
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Frame;

namespace Parameters
{
  /// <summary>
  /// 数据库功能类
  /// </summary>
  public class db_ZhiLiang : Frame.Database.base_db
  {

    /// <summary>
    /// 构造函数
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public db_ZhiLiang() : base() { } 


    #region 基本数据库操作
    /// <summary>
    /// 数据插入（添加数据）操作;
    /// </summary>
    /// <param name="obj1">对象参数</param>
    /// <returns>执行成功返回true，不成功返回false；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Insert(o_ZhiLiang obj1)
    {
      // The sixteen AddField calls below are repeated verbatim in GetSQL_Insert, the ref-autoID
      // Insert, Update and GetSQL_Update, so adding or renaming a column means editing all five
      // lists. 质量查询记录ID is not among them; it appears only in the update's where clause.
      Frame.Database.SqlBuilder sqlBuilder = new Frame.Database.SqlBuilder();
      sqlBuilder.SetTableName("[质量查询记录]");
      sqlBuilder.AddField("编号", obj1.编号);
      sqlBuilder.AddField("查询时间", obj1.查询时间);
      sqlBuilder.AddField("商品ID", obj1.商品ID);
      sqlBuilder.AddField("供应商ID", obj1.供应商ID);
      sqlBuilder.AddField("数量", obj1.数量);
      sqlBuilder.AddField("批号", obj1.批号);
      sqlBuilder.AddField("有效期", obj1.有效期);
      sqlBuilder.AddField("查询原因", obj1.查询原因);
      sqlBuilder.AddField("记录人", obj1.记录人);
      sqlBuilder.AddField("记录日期", obj1.记录日期);
      sqlBuilder.AddField("质管意见", obj1.质管意见);
      sqlBuilder.AddField("质管负责人", obj1.质管负责人);
      sqlBuilder.AddField("质管签字日期", obj1.质管签字日期);
      sqlBuilder.AddField("处理结果", obj1.处理结果);
      sqlBuilder.AddField("经办人", obj1.经办人);
      sqlBuilder.AddField("经办人签字日期", obj1.经办人签字日期);

      //生成SQL语句
      string sqlStr = sqlBuilder.GetSql_Insert();
  
      // dbFunction is not declared here, so it comes from base_db; its bool result is passed
      // straight back to the caller.
      return dbFunction.ExecuteSQL(sqlStr);
    }

    /// <summary>
    /// Builds the same insert statement as Insert(o_ZhiLiang) but returns it without running it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetSQL_Insert(o_ZhiLiang obj1)
    {
      Frame.Database.SqlBuilder sqlBuilder = new Frame.Database.SqlBuilder();
      sqlBuilder.SetTableName("[质量查询记录]");
      sqlBuilder.AddField("编号", obj1.编号);
      sqlBuilder.AddField("查询时间", obj1.查询时间);
      sqlBuilder.AddField("商品ID", obj1.商品ID);
      sqlBuilder.AddField("供应商ID", obj1.供应商ID);
      sqlBuilder.AddField("数量", obj1.数量);
      sqlBuilder.AddField("批号", obj1.批号);
      sqlBuilder.AddField("有效期", obj1.有效期);
      sqlBuilder.AddField("查询原因", obj1.查询原因);
      sqlBuilder.AddField("记录人", obj1.记录人);
      sqlBuilder.AddField("记录日期", obj1.记录日期);
      sqlBuilder.AddField("质管意见", obj1.质管意见);
      sqlBuilder.AddField("质管负责人", obj1.质管负责人);
      sqlBuilder.AddField("质管签字日期", obj1.质管签字日期);
      sqlBuilder.AddField("处理结果", obj1.处理结果);
      sqlBuilder.AddField("经办人", obj1.经办人);
      sqlBuilder.AddField("经办人签字日期", obj1.经办人签字日期);

      //生成SQL语句
      string sqlStr = sqlBuilder.GetSql_Insert();

      // The caller owns the returned text and decides when, or whether, to execute it.
      return sqlStr;
    }

    /// <summary>
    /// 数据插入（添加数据）操作, 返回语句自动编号的值;
    /// </summary>
    /// <param name="obj1">对象参数</param>
    /// <returns>执行成功返回true，不成功返回false；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Insert(o_ZhiLiang obj1, ref int autoID)
    {
      // Identical column list to the plain Insert; only the execution call differs.
      Frame.Database.SqlBuilder sqlBuilder = new Frame.Database.SqlBuilder();
      sqlBuilder.SetTableName("[质量查询记录]");
      sqlBuilder.AddField("编号", obj1.编号);
      sqlBuilder.AddField("查询时间", obj1.查询时间);
      sqlBuilder.AddField("商品ID", obj1.商品ID);
      sqlBuilder.AddField("供应商ID", obj1.供应商ID);
      sqlBuilder.AddField("数量", obj1.数量);
      sqlBuilder.AddField("批号", obj1.批号);
      sqlBuilder.AddField("有效期", obj1.有效期);
      sqlBuilder.AddField("查询原因", obj1.查询原因);
      sqlBuilder.AddField("记录人", obj1.记录人);
      sqlBuilder.AddField("记录日期", obj1.记录日期);
      sqlBuilder.AddField("质管意见", obj1.质管意见);
      sqlBuilder.AddField("质管负责人", obj1.质管负责人);
      sqlBuilder.AddField("质管签字日期", obj1.质管签字日期);
      sqlBuilder.AddField("处理结果", obj1.处理结果);
      sqlBuilder.AddField("经办人", obj1.经办人);
      sqlBuilder.AddField("经办人签字日期", obj1.经办人签字日期);

      //生成SQL语句
      string sqlStr = sqlBuilder.GetSql_Insert();
  
      // autoID is handed by ref to the dbFunction.ExecuteSQL overload, so that overload can write
      // a value back into the caller's variable.
      return dbFunction.ExecuteSQL(sqlStr, ref autoID);
    }

    /// <summary>
    /// 数据更新（修改数据）操作，更新全部数据表字段;
    /// </summary>
    /// <param name="obj1">对象参数</param>
    /// <returns>执行成功返回true，不成功返回false；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Update(o_ZhiLiang obj1)
    {
      // Writes all sixteen columns, so any property left at its default on obj1 overwrites the
      // stored value.
      Frame.Database.SqlBuilder sqlBuilder = new Frame.Database.SqlBuilder();
      sqlBuilder.SetTableName("[质量查询记录]");
      sqlBuilder.AddField("编号", obj1.编号);
      sqlBuilder.AddField("查询时间", obj1.查询时间);
      sqlBuilder.AddField("商品ID", obj1.商品ID);
      sqlBuilder.AddField("供应商ID", obj1.供应商ID);
      sqlBuilder.AddField("数量", obj1.数量);
      sqlBuilder.AddField("批号", obj1.批号);
      sqlBuilder.AddField("有效期", obj1.有效期);
      sqlBuilder.AddField("查询原因", obj1.查询原因);
      sqlBuilder.AddField("记录人", obj1.记录人);
      sqlBuilder.AddField("记录日期", obj1.记录日期);
      sqlBuilder.AddField("质管意见", obj1.质管意见);
      sqlBuilder.AddField("质管负责人", obj1.质管负责人);
      sqlBuilder.AddField("质管签字日期", obj1.质管签字日期);
      sqlBuilder.AddField("处理结果", obj1.处理结果);
      sqlBuilder.AddField("经办人", obj1.经办人);
      sqlBuilder.AddField("经办人签字日期", obj1.经办人签字日期);
      // The row is picked by obj1.质量查询记录ID, which must hold the key of an existing record for the
      // update to touch anything.
      sqlBuilder.SetUpdateWhere("质量查询记录ID", obj1.质量查询记录ID);

      //生成SQL语句
      string sqlStr = sqlBuilder.GetSql_Update();
  
      return dbFunction.ExecuteSQL(sqlStr);
    }


    /// <summary>
    /// Same update text as Update(o_ZhiLiang), returned instead of executed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetSQL_Update(o_ZhiLiang obj1)
    {
      Frame.Database.SqlBuilder sqlBuilder = new Frame.Database.SqlBuilder();
      sqlBuilder.SetTableName("[质量查询记录]");
      sqlBuilder.AddField("编号", obj1.编号);
      sqlBuilder.AddField("查询时间", obj1.查询时间);
      sqlBuilder.AddField("商品ID", obj1.商品ID);
      sqlBuilder.AddField("供应商ID", obj1.供应商ID);
      sqlBuilder.AddField("数量", obj1.数量);
      sqlBuilder.AddField("批号", obj1.批号);
      sqlBuilder.AddField("有效期", obj1.有效期);
      sqlBuilder.AddField("查询原因", obj1.查询原因);
      sqlBuilder.AddField("记录人", obj1.记录人);
      sqlBuilder.AddField("记录日期", obj1.记录日期);
      sqlBuilder.AddField("质管意见", obj1.质管意见);
      sqlBuilder.AddField("质管负责人", obj1.质管负责人);
      sqlBuilder.AddField("质管签字日期", obj1.质管签字日期);
      sqlBuilder.AddField("处理结果", obj1.处理结果);
      sqlBuilder.AddField("经办人", obj1.经办人);
      sqlBuilder.AddField("经办人签字日期", obj1.经办人签字日期);
      sqlBuilder.SetUpdateWhere("质量查询记录ID", obj1.质量查询记录ID);

      //生成SQL语句
      string sqlStr = sqlBuilder.GetSql_Update();
      // Returns the generated statement without running it.
      return sqlStr;
    }

    /// <summary>
    /// 数据更新（修改数据）操作，使用字段名;
    /// </summary>
    /// <param name="obj1">对象参数</param>
    /// <returns>执行成功返回true，不成功返回false；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Update(o_ZhiLiang obj1, string fieldList)
    {
      // Only the columns named in fieldList are written, which leaves the other columns of the row
      // unchanged.
      Frame.Database.SqlBuilder sqlBuilder = new Frame.Database.SqlBuilder();
      sqlBuilder.SetTableName("[质量查询记录]");

      // Names are split on commas and trimmed, so "批号, 数量" yields the two fields 批号 and 数量; the
      // value of each comes from Frame.CommonX.ReturnPropertyResult on obj1 with that name.
      string[] fList = fieldList.Split(',');
      for (int i = 0; i < fList.Length; i++)
      {
      	// If AddField rejects any name, the method returns false before any SQL is built or run,
      	// so a partial field list is never executed.
      	if(!sqlBuilder.AddField(fList[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fList[i].Trim()))) return false;
      }

      // As in the full Update, the where clause uses obj1.质量查询记录ID.
      sqlBuilder.SetUpdateWhere("质量查询记录ID", obj1.质量查询记录ID);

      //生成SQL语句
      string sqlStr = sqlBuilder.GetSql_Update();
     
      return dbFunction.ExecuteSQL(sqlStr);
    }

    /// <summary>
    /// 数据删除（删除）操作
    /// </summary>
    /// <param name="str_质量查询记录ID">记录ID</param>
    /// <returns>执行成功返回true，不成功返回false；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Delete(string str_质量查询记录ID)
    {
      // Parsing to long means only the digits of a number reach the SQL text: "42" gives a where
      // clause of 质量查询记录ID=42, while "12a" fails here and nothing runs.
      long id;
      if (!long.TryParse(str_质量查询记录ID, out id)) return false;

      // The statement starts from the prefix in Frame.Strings.deleteStr, followed directly by the
      // bracketed table name.
      string sqlStr = Frame.Strings.deleteStr;
      sqlStr += "[质量查询记录]";
      sqlStr += " Where " + "质量查询记录ID" + "=" + id;

      return dbFunction.ExecuteSQL(sqlStr);
    }


    /// <summary>
    /// Returns the delete text instead of running it; note that a non-numeric id yields null here
    /// rather than false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetSQL_Delete(string str_质量查询记录ID)
    {
      long id;
      // Callers must check for null before executing the returned string.
      if (!long.TryParse(str_质量查询记录ID, out id)) return null;

      string sqlStr = Frame.Strings.deleteStr;
      sqlStr += "[质量查询记录]";
      sqlStr += " Where " + "质量查询记录ID" + "=" + id;
      return sqlStr;
    }

    /// <summary>
    /// 数据查询（选择）全部操作;
    /// </summary>
    /// <returns>执行成功返回DataSet，不成功返回null；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DataSet SelectAll()
    {
      // Returns every column of every row with no filter.
      string sqlStr = Frame.Strings.selectStr;
      sqlStr += "* ";
      sqlStr += "FROM  [质量查询记录] ";

      return dbFunction.GetDataSet(sqlStr);
    }


    /// <summary>
    /// 数据查询（选择）操作, 质量查询记录ID;
    /// </summary>
    /// <param name="str_质量查询记录ID">记录ID</param>
    /// <returns>执行成功返回DataSet，不成功返回null；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DataSet SelectByID(string str_质量查询记录ID)
    {
      // An id that does not parse as long returns null without querying.
      long id;
      if (!long.TryParse(str_质量查询记录ID, out id)) return null;

      string sqlStr = Frame.Strings.selectStr;
      sqlStr += "* ";
      sqlStr += "FROM  [质量查询记录] ";
      // The separate " Where" and " 质量查询记录ID" pieces join into "Where 质量查询记录ID=42" for an id of
      // 42.
      sqlStr += " Where" + " 质量查询记录ID" + "=" + id;

      return dbFunction.GetDataSet(sqlStr);
    }

    /// <summary>
    /// 数据查询（选择）操作, 条件输入;
    /// </summary>
    /// <param name="cond">查询条件</param>
    /// <returns>执行成功返回DataSet，不成功返回null；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DataSet SelectByCond(string cond)
    {
      // Selects every column of the table.
      string sqlStr = Frame.Strings.selectStr;
      sqlStr += "* ";
      sqlStr += "FROM  [质量查询记录] ";
      // cond is appended verbatim as the whole where clause, so callers write it as SQL using this
      // table's column names.
      sqlStr += " Where " + cond;

      return dbFunction.GetDataSet(sqlStr);
    }

    /// <summary>
    /// 质量检查记录查询;
    /// </summary>
    /// <param name="cond">查询条件</param>
    /// <returns>执行成功返回DataSet，不成功返回null；</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DataSet query_质量检查记录(string cond)
    {
      // The result has eleven named columns taken from three tables, not the raw table.
      string sqlStr = Frame.Strings.selectStr;
      // TOP 10000 caps the result rows. Because the joins start from 商品 as a left outer join, a
      // product with no matching record still yields a row, with nulls in the record and supplier
      // columns.
      sqlStr += " TOP 10000 商品.全称,商品.规格,供应商.供应商名称,质量查询记录.批号,质量查询记录.数量,质量查询记录.查询时间,质量查询记录.查询原因,质量查询记录.质管意见,质量查询记录.处理结果,质量查询记录.经办人,质量查询记录.记录人  FROM  商品 left outer join 质量查询记录 on 商品.商品ID=质量查询记录.商品ID left outer join 供应商 on 供应商.供应商ID=质量查询记录.供应商ID";
      // The where clause is first written as the placeholder Frame.Strings.wheretoken.
      sqlStr += " Where " + Frame.Strings.wheretoken;
      // Replace swaps every occurrence of the placeholder in the statement for cond, so cond
      // becomes the where clause verbatim.
      sqlStr = sqlStr.Replace(Frame.Strings.wheretoken, cond);
      // Returns whatever dbFunction.GetDataSet produces for the final text.
      return dbFunction.GetDataSet(sqlStr);
    }

    #endregion
  }
}
