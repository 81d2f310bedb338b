/*
 * Reads and writes promotion rows in Marketing_Promote and runs related promotion and stock
 * queries. Each method builds SQL text and hands it to dbFunction, returning a DataSet or a
 * success flag. Text is built either by concatenation, with single quotes doubled in string
 * arguments, or through Frame.Database.SqlBuilder. Inserts and updates copy the same nine columns
 * from an o_Marketing_Promote, and updates and single-row deletes are keyed on 特价单品ID.
 * Select_促销项_特价 runs a dated query and then narrows the rows in memory. The class holds no fields
 * of its own, so calls need no particular order.
 */
using System;
using System.Data;
using Frame;
namespace Parameters
{
    public class db_Marketing_Promote : Frame.Database.base_db
    {
        public DataSet SelectGoodsByCond(string cond)
        {
            string strSql;
            // The inner query keeps only rows from the greatest 年月份 and takes the highest 成本价 per
            // 营业部ID and 商品ID pair. The join then adds the goods name. WHERE 1=1 lets the caller's
            // cond be appended as-is, so cond must be empty or begin with AND, for example " AND
            // T1.营业部ID='x'".
            strSql = "SELECT T1.*,T2.商品名 FROM  " +
                     "(SELECT 营业部ID, 商品ID, MAX(成本价) as 成本价 " +
                     "FROM dbo.BMS_Finance_GoodsStockValue " +
                     "WHERE  年月份 =  (SELECT MAX(年月份) FROM dbo.BMS_Finance_GoodsStockValue) " +  
                     "GROUP BY 营业部ID, 商品ID " +
                     ") T1 " +
                     "INNER JOIN dbo.BMS_Base_Goods T2 ON T1.商品ID = T2.商品ID WHERE 1=1 " + cond;


            return dbFunction.GetDataSet(strSql);
        }

        public DataSet selectByPiao(string str_销售票ID)
        {
            string strSql;
            strSql = @"select 表体1.促销项ID,促销项.*,促销项.日期,
                                 促销项.商品ID,促销项.批号,促销项.进价,促销项.特价 ,促销项.备注 as 促销项备注
                                 from 促销项
                                inner join 表体1 on 表体1.促销项ID=促销项.促销项ID
                                inner join 表头 on 表头.销售票ID=表体1.销售票ID
                                where  表头.销售票ID='str_销售票ID' ";
            // The placeholder sits inside quotes, so the doubled quotes keep the value one SQL
            // literal, for example a'b becomes 'a''b'. A null ID makes Replace remove the
            // placeholder, which leaves an empty literal.
            strSql = strSql.Replace("str_销售票ID", str_销售票ID == null ? null : str_销售票ID.Replace("'", "''"));
            return dbFunction.GetDataSet(strSql);
        }

        public bool DeleteByItem(string str_促销项ID)
        {
            string strSql;
            strSql = "delete from  ";
            strSql += "Marketing_Promote ";
            // This removes every row sharing the 促销项ID, unlike Delete, which targets a single
            // 特价单品ID.
            strSql += " where  促销项ID='" + (str_促销项ID == null ? null : str_促销项ID.Replace("'", "''")) + "'";

            return dbFunction.ExecuteSQL(strSql);
        }

        public DataSet Select_促销项_特价(string cond, string str_批号, string str_进价, DateTime dt)
        {
            string strSql;
            // 有效性 is the string '1', '0' or '-1', decided by comparing dt with 有效期截至日期. The two
            // subqueries total the customer's matching purchases, for the same goods, batch, cost
            // and special price, made yesterday and made up to the expiry date. convert(...,120)
            // cut to varchar(10) leaves the yyyy-mm-dd part of 日期, so it matches the date-only
            // string substituted below.
            strSql = @"select  case when  '当前时间' between 促销项.有效期截至日期 and '指定日期' then '1'    
                      when '指定日期' > 促销项.有效期截至日期 then '0'
                      else '-1' end as 有效性, 
                      促销项.单日购买数量限制 ,昨日购买数 = (select sum(表体.数量) from 视图_表体视图 as 表体 where 客户ID = 促销项.客户ID and datediff(day,表体.总库日期,getdate()-1) = 0 and 表体.商品ID = 促销项.商品ID and 表体.批号 = 促销项.批号 and 表体.进价 = 促销项.进价 and 表体.绝对特价 = 促销项.特价) ,
                      购买数量限制天数  , 累计购买数 = (select sum(表体.数量) from 视图_表体视图 as 表体 where 客户ID = 促销项.客户ID and datediff(day,表体.总库日期,促销项.有效期截至日期) >=0 and 表体.商品ID = 促销项.商品ID and 表体.批号 = 促销项.批号 and 表体.进价 = 促销项.进价 and 表体.绝对特价 = 促销项.特价) ,
                      促销项.*  
                      from 促销项 
                      where 商品ID='cond' and convert(varchar(10),日期,120)='指定日期' order by  有效性 DESC,有效期截至日期 ASC ";
            // 指定日期 takes only the date, while 当前时间 takes the full timestamp of dt, so both stand
            // for dt rather than the server clock.
            strSql = strSql.Replace("指定日期", dt.ToString("yyyy-MM-dd"));
            // The goods ID replaces the quoted 'cond' placeholder, with quotes doubled as in the
            // other methods.
            strSql = strSql.Replace("cond", cond == null ? null : cond.Replace("'", "''"));
            strSql = strSql.Replace("当前时间", dt.ToString("yyyy-MM-dd HH:mm:ss"));
            DataSet ds = dbFunction.GetDataSet(strSql);
            if (ds != null)
            {
                // This first pass keeps only rows whose batch and cost equal the caller's. 进价 is
                // inserted unquoted, so it must be a numeric literal such as 12.5. Sorting by 有效性
                // descending puts the '1' rows first.
                DataView dv = new DataView(ds.Tables[0]);
                dv.RowFilter = " 批号='" + (str_批号 == null ? null : str_批号.Replace("'", "''")) + "' and 进价 =" + str_进价;
                dv.Sort = " 有效性 DESC";

                if (dv.Count > 0)
                {
                    DataSet ds2 = new DataSet();
                    // ToTable copies the filtered, sorted view into a fresh table, so the caller
                    // gets only these rows.
                    ds2.Tables.Add(dv.ToTable());
                    return ds2;
                }
                else
                {
                    dv = new DataView(ds.Tables[0]);
                    // When no row matches the batch and cost, the method falls back to any row not
                    // marked '-1'. If that also finds nothing, or the query returned no DataSet,
                    // it returns null.
                    dv.RowFilter = " 有效性>=0 ";
                    dv.Sort = " 有效性 DESC";
                    if (dv.Count > 0)
                    {
                        DataSet ds2 = new DataSet();
                        ds2.Tables.Add(dv.ToTable());
                        return ds2;
                    }
                }
            }
            return null;
        }

        public DataSet Select_特价品(string cond)
        {
            string strSql;
            // 有效性 is '1' while the server time lies within the start and end dates, otherwise '0'.
            strSql = "select  case when  getdate() between 有效期起始日期 and 促销项.有效期截至日期 then '1' else '0' end as 有效性,促销项.*  from 促销项 " + cond; // 促销活动查询's condition brings its where and its order
            return dbFunction.GetDataSet(strSql);
        }

        public db_Marketing_Promote()
        {
        }

        /// <summary>
        /// 插入
        /// </summary>                
        public bool Insert(o_Marketing_Promote obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("Marketing_Promote");
            // These nine AddField calls define the column set. Insert, GetSQL_Insert, both full
            // Updates and GetSQL_Update repeat them, so a new column must be added in all five
            // places.
            builder.AddField("促销项ID", obj1.促销项ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("正常零售价", obj1.正常零售价);
            builder.AddField("批号", obj1.批号);
            builder.AddField("进价", obj1.进价);
            builder.AddField("特价", obj1.特价);
            builder.AddField("备注", obj1.备注);
            builder.AddField("单日购买数量限制", obj1.单日购买数量限制);
            builder.AddField("购买数量限制天数", obj1.购买数量限制天数);
            // The generated INSERT does not include 特价单品ID, which is the key that Update, Delete
            // and SelectByID look rows up by.
            string strSql = builder.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql);

        }
        /// <summary>
        /// 得到插入sql
        /// </summary>                
        public string GetSQL_Insert(o_Marketing_Promote obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("Marketing_Promote");
            builder.AddField("促销项ID", obj1.促销项ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("正常零售价", obj1.正常零售价);
            builder.AddField("批号", obj1.批号);
            builder.AddField("进价", obj1.进价);
            builder.AddField("特价", obj1.特价);
            builder.AddField("备注", obj1.备注);
            builder.AddField("单日购买数量限制", obj1.单日购买数量限制);
            builder.AddField("购买数量限制天数", obj1.购买数量限制天数);
            return builder.GetSql_Insert();

        }

        /// <summary>
        /// 插入返回自动编号
        /// </summary>                
        public bool Insert(o_Marketing_Promote obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("Marketing_Promote");
            builder.AddField("促销项ID", obj1.促销项ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("正常零售价", obj1.正常零售价);
            builder.AddField("批号", obj1.批号);
            builder.AddField("进价", obj1.进价);
            builder.AddField("特价", obj1.特价);
            builder.AddField("备注", obj1.备注);
            builder.AddField("单日购买数量限制", obj1.单日购买数量限制);
            builder.AddField("购买数量限制天数", obj1.购买数量限制天数);
            string strSql = builder.GetSql_Insert();
            // Unlike the plain Insert, this overload passes autoID by reference to the ExecuteSQL
            // overload.
            return dbFunction.ExecuteSQL(strSql, ref autoID);
        }

        /// <summary>
        /// 修改，修改所有字段（包括null值字段）
        /// </summary>                
        public bool Update(o_Marketing_Promote obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("Marketing_Promote");
            builder.AddField("促销项ID", obj1.促销项ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("正常零售价", obj1.正常零售价);
            builder.AddField("批号", obj1.批号);
            builder.AddField("进价", obj1.进价);
            builder.AddField("特价", obj1.特价);
            builder.AddField("备注", obj1.备注);
            builder.AddField("单日购买数量限制", obj1.单日购买数量限制);
            builder.AddField("购买数量限制天数", obj1.购买数量限制天数);
            // 特价单品ID is used only as the WHERE key and is never among the SET fields.
            builder.SetUpdateWhere("特价单品ID", obj1.特价单品ID);
            string strSql = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }
        /// <summary>
        /// 跟新表，修改所有字段（包括null值字段）
        /// </summary>                
        public string GetSQL_Update(o_Marketing_Promote obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("Marketing_Promote");
            builder.AddField("促销项ID", obj1.促销项ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("正常零售价", obj1.正常零售价);
            builder.AddField("批号", obj1.批号);
            builder.AddField("进价", obj1.进价);
            builder.AddField("特价", obj1.特价);
            builder.AddField("备注", obj1.备注);
            builder.AddField("单日购买数量限制", obj1.单日购买数量限制);
            builder.AddField("购买数量限制天数", obj1.购买数量限制天数);
            builder.SetUpdateWhere("特价单品ID", obj1.特价单品ID);

            return builder.GetSql_Update();
        }

        /// <summary>
        /// 修改，修改指定字段
        /// </summary>                
        public bool Update(o_Marketing_Promote obj1, string fieldList)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("Marketing_Promote");
            // fieldList is comma-separated column names, for example "特价, 备注". Each name is
            // trimmed and its value is read from obj1 through CommonX.ReturnPropertyResult.
            string[] strSqlArr = fieldList.Split(',');
            for (int i = 0; i < strSqlArr.Length; i++)
            {
                // If AddField refuses a name, the method returns false before any SQL runs, so a
                // partly built update is never executed.
                if (!builder.AddField(strSqlArr[i].Trim(), CommonX.ReturnPropertyResult(obj1, strSqlArr[i].Trim()))) return false;
            }
            builder.SetUpdateWhere("特价单品ID", obj1.特价单品ID);
            string strSql = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }
        /// <summary>
        /// 删除
        /// </summary>                
        public bool Delete(string str_特价单品ID)
        {
            string strSql;
            strSql = "delete from  ";
            strSql += "Marketing_Promote ";
            // A null key yields 特价单品ID='', which matches only rows whose key is an empty string.
            strSql += " where 特价单品ID='" + (str_特价单品ID == null ? null : str_特价单品ID.Replace("'", "''")) + "'";
            return dbFunction.ExecuteSQL(strSql);
        }
        /// <summary>
        /// 得到删除语句
        /// </summary>                
        public string GetSQL_Delete(string str_特价单品ID)
        {
            string strSql;
            strSql = "delete from  ";
            strSql += "Marketing_Promote ";
            strSql += " where 特价单品ID='" + (str_特价单品ID == null ? null : str_特价单品ID.Replace("'", "''")) + "'";
            return strSql;

        }

        /// <summary>
        /// 查询所有
        /// </summary>
        public DataSet SelectAll()
        {
            string strSql;
            strSql = @"SELECT     Marketing_Promote.*
                        FROM         Marketing_Promote 
                      ";
            strSql += "";
            // Ordering by the key gives callers a stable row order.
            strSql += " order by 特价单品ID";


            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 根据关键字查询
        /// </summary>
        public DataSet SelectByID(string str_特价单品ID)
        {
            string strSql;
            strSql = @"select * from Marketing_Promote";
            strSql = strSql + " where 特价单品ID='" + (str_特价单品ID == null ? null : str_特价单品ID.Replace("'", "''")) + "'";



            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 根据条件查询
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql;
            strSql = @"SELECT     Marketing_Promote.*
                        FROM         Marketing_Promote
                      where " + cond;

            return dbFunction.GetDataSet(strSql);
        }





    }
}
