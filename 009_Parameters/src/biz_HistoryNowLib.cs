/*
 * Keeps dated stock snapshots in a companion database named after the main one with "_历史库存_实时"
 * appended, and queries them back. A backup first runs do_创建数据库及数据表, which uses ExistDB/ExistTable
 * and NewDB/NewTable to make sure the companion database and the day's table exist. It then copies
 * the live Y库存_yyyyMMdd table inside a transaction on the shared dbFunction connection. Queries
 * pick one of four SQL templates, fill its placeholders and point it at the dated history table.
 * Most helpers report success as an empty string and failure as message text, and callers stop at
 * the first non-empty result.
 */
using System;
using System.Data;

using Frame;
using static Frame.Database.base_db;

namespace Parameters
{
    /// <summary>
    /// Stateless helper: every member is static and all database work goes through dbFunction.
    /// </summary>
    public class biz_HistoryNowLib
    {
        /// <summary>
        /// 将库存备份到备用数据库
        /// </summary>
        /// <param name="DBName"></param>
        /// <param name="dt_备份日期"></param>
        /// <param name="str_数据文件存在目录"></param>
        /// <returns></returns>
        public static string Do_将库存备份到备用数据库(string DBName,DateTime dt_备份日期,string str_数据文件存在目录)
        {
            //获取历史库库名
            string str_DB = DBName + "_历史库存_实时";
            //获取应备份的表名
            string str_table = "Y库存_" + dt_备份日期.ToString("yyyyMMdd");

            //检查数据库是否存在，不存在则新建
            string res = do_创建数据库及数据表(DBName,dt_备份日期,str_数据文件存在目录);
            // Setup runs before BeginTransaction, so database and table creation are not part of
            // the rollback below; any non-empty text, including the literal "false" from a failed
            // existence check, is passed back unchanged.
            if (res != "") return res;

            // Only the copy statement runs inside this transaction; it is committed on success and
            // rolled back in the catch.
            dbFunction.BeginTransaction();

            try
            {
                //*备份实时库到历史库
                string sql = "declare @tableName varchar ( 100 )       " +
                             "set @tableName = '@HisDB.dbo.@DestTable'   " +
                             "declare @cstr varchar (1000)            " +
                             "select @cstr = isnull(@cstr+',','') + a.name from syscolumns a  " +
                             "where ( ( select Color from sysobjects where name='@DestTable' ) & 16 ) = 0 and a.id=object_id('@DestTable')  " +
                             "--exec	( 'drop table '+ @tableName)    \n" +
                             "exec	( 'create table '+ @tableName +' ( '+ @cstr + ', 备份日期 datetime ) '  )  " +
                             "exec	( 'insert into '+ @tableName +' ( '+ @cstr + ', 备份日期 ) '" +
                             "    +  'select ' + @cstr +', ''@DateDay'''   " +
                             "    +  ' from  @DestTable' ) ";

                sql = sql.Replace("@DBName",DBName);
                // The dynamic batch reads the column names of the dated source table from
                // syscolumns into a comma list, creates the history table from that list plus
                // 备份日期, and copies every row, stamping each with the backup date as yyyyMMdd text.
                // For DBName "Shop" the target is Shop_历史库存_实时.dbo.Y库存_ followed by the
                // eight-digit date, the same name as the source table.
                sql = sql.Replace("@DestTable",str_table);
                sql = sql.Replace("@HisDB",str_DB);
                sql = sql.Replace("@DateDay",dt_备份日期.ToString("yyyyMMdd"));
                // A false result from ExecuteSQL is turned into an exception carrying sErrMsg, so
                // the single catch handles both the rollback and the returned message.
                if (!dbFunction.ExecuteSQL(sql)) throw new Exception(dbFunction.sErrMsg);
                
                dbFunction.Commit();

                // An empty string signals success to the caller.
                return "";
            }
            catch ( Exception e )
            {
                // RollBack receives the exception, and the method then returns the exception's
                // message instead of rethrowing, so failures on this path reach callers as text.
                dbFunction.RollBack(e);
                return e.Message;
            }
        }

        /// <summary>
        /// 功能：历史查询。
        /// 历史库存查询。根据历史备份数据库和参数单据表中的日期进行历史库存查询
        /// </summary>
        /// <returns></returns>
        public static DataSet GetNowLibByCond(string DBName, DateTime dt_历史日期, string str_cond, string str_Having, bool is_明细查询)
        {
            //获取历史库库名
            string DBName_历史库 = DBName + "_历史库存_实时";
            // This is the fully qualified three-part name, e.g. Shop_历史库存_实时.dbo.Y库存_ plus the
            // yyyyMMdd date. It replaces the table marker in both the condition and the template.
            string str_table = DBName_历史库 + ".dbo." + "Y库存_" + dt_历史日期.ToString("yyyyMMdd");

            #region 查询语句
            string str_Model = "";
            // Two switches pick the template: is_明细查询 and global_Set.is_连锁版. Non-chain setups get
            // HisLibsql or HisLibSumsql; chain setups get localNewLibsql or localNewLibSumsql.
            if ( is_明细查询 )
            {
                if (!global_Set.is_连锁版)
                {
                    str_Model = HisLibsql;

                }
                else
                {
                    str_Model = localNewLibsql;
                }
            }
            else
            {
                if (!global_Set.is_连锁版)
                {
                    str_Model = HisLibSumsql;
                }
                else
                {
                    str_Model = localNewLibSumsql;

                }
            }

            // The caller's condition is lowercased, and its marker token is replaced with the
            // history table name before it is spliced into the template.
            str_cond = str_cond.ToLower().Replace("#ï¿¾ can't find", str_table);
            str_Model = str_Model.Replace("@str_cond", str_cond);
            // Both placeholders are replaced while the template still has its original case.
            // Replace is case-sensitive, and the whole text is lowercased after the @SiaoXing
            // step, so doing these later would leave @str_Having and @SiaoXing unmatched. The
            // marker is replaced a second time after lowercasing, which also covers markers that
            // arrived inside str_Having.
            str_Model = str_Model.Replace("@str_Having", str_Having);

            // With the hide setting on, the @SiaoXing token becomes quoted filter text that keeps
            // only goods whose y.已停用 is 0 or null; otherwise it becomes the always-true "1=1".
            if (global_Set.is隐藏标记过的商品)
            {
                str_Model = str_Model.Replace("@SiaoXing", "\"(y.已停用=0 or y.已停用 is null)\"");
            }
            else
            {
                str_Model = str_Model.Replace("@SiaoXing", "\"1=1\"");
            }

            //先把表名换掉
            str_Model = str_Model.ToLower().Replace("#ï¿¾", str_table);

            //执行sql,返回结果集
            return dbFunction.GetDataSet(str_Model);
            #endregion
        }


        /// <summary>
        /// Returns true only when the history database lists a user table named Y库存_ plus the
        /// yyyyMMdd date; a failed query (null DataSet) and an empty result both give false.
        /// </summary>
        public static bool isExist_历史库存(string DBName,DateTime dt_历史日期)
        {
            //检查是否有对应的表
            string cond = "and name='Y库存_"+dt_历史日期.ToString("yyyyMMdd")+"'";
            // The extra clause is appended after the name like 'Y库存%' filter, narrowing the match
            // to one exact table.
            DataSet ds = getAll_库存数据表名称(DBName,cond);
            if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1) return false;
            else return true;
        }


        /// <summary>
        /// 获取所有库存表名称
        /// </summary>
        /// <returns></returns>
        public static DataSet getAll_库存数据表名称(string DBName,string cond)
        {
            //获取历史库库名
            string DBName_历史库 = DBName + "_历史库存_实时";
            // Lists user tables (type 'U') whose names start with Y库存 in the history database.
            // Because the date suffix is yyyyMMdd, ordering by name also orders the tables from
            // oldest to newest.
            string str_sql = "select name from @DBName.dbo.sysobjects " +
                                "where type='U' and " +
                                "name like 'Y库存%' @str_cond"+
                                " order by name";

            // cond is inserted as raw SQL and must start with "and"; an empty cond lists every
            // dated table.
            str_sql = str_sql.Replace("@str_cond", cond);
            str_sql = str_sql.Replace("@DBName",DBName_历史库);

            // Returns whatever GetDataSet returns, so callers must handle null, as isExist_历史库存
            // does.
            DataSet ds = dbFunction.GetDataSet(str_sql);
            return ds;
        }

        /// <summary>
        /// 创建数据库及数据库表
        /// </summary>
        /// <param name="DBName"></param>
        /// <returns></returns>
        public static string do_创建数据库及数据表(string DBName, DateTime dt_备份日期, string str_数据文件存在目录)
        {
            //获取备份库库名
            string DBName_备份库 = DBName + "_历史库存_实时";
            //获取应备份的表名
            string TableName_备份表 = "Y库存_" + dt_备份日期.ToString("yyyyMMdd");

            //*先检查该库是否存在
            string res = ExistDB(DBName_备份库);
            // ExistDB returns "" when the database exists and "false" when the lookup query itself
            // failed twice. Any other text means the database was not found, and that triggers
            // creation.
            if (res != "")
            {
                if (res == "false") return res;
                else
                {
                    //如果库不存在，看能否进行创建
                    res = NewDB(DBName_备份库, str_数据文件存在目录);
                    // A creation failure is wrapped with the database name; success leaves res
                    // empty, so the table check runs next.
                    if (res != "")
                        return "创建数据库" + DBName_备份库 + "失败，原因：" + res;
                }
            }

            //*检查该表是否存在
            res = ExistTable(DBName_备份库, TableName_备份表);
            // This follows the same three-way convention as ExistDB; a missing table is created by
            // NewTable with only the 备份日期 column.
            if (res != "")
            {
                if (res == "false") return res;
                //如果表不存在，看能否进行创建
                else
                {
                    res = NewTable(DBName_备份库, TableName_备份表);
                    if (res != "")
                        return "创建数据表" + DBName_备份库 + "失败，原因：" + res;
                }
            }
            // Every path that reaches this line has res empty, so it reports success.
            return res;
        }


        /// <summary>
        /// 判断数据文件是否存在
        /// </summary>
        /// <param name="DBName_备份库"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string ExistDB(string DBName_备份库)
        {
            // master's sysdatabases lists every database on the server, so the check works
            // whatever the current database is.
            string sqlmodel = "select name from master..sysdatabases where name='@DBName'";

            sqlmodel = sqlmodel.Replace("@DBName", DBName_备份库);

            // A null DataSet is retried once; only a second null is reported as "false".
            DataSet ds = dbFunction.GetDataSet(sqlmodel, "数据文件刷新失败：", false);
            if (ds == null)
            {
                ds = dbFunction.GetDataSet(sqlmodel, "数据文件刷新失败：", false);
            }
            if (ds == null) return "false";
            // No matching row means the database is absent; this non-empty message is what
            // do_创建数据库及数据表 treats as a request to create it.
            if (ds.Tables[0].Rows.Count < 1) return "请分配历史库名称！";

            return "";
        }

        /// <summary>
        /// 判断表是否存在
        /// </summary>
        /// <param name="DBName_备份库"></param>
        /// <param name="TableName_备份表"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string ExistTable(string DBName_备份库, string TableName_备份表)
        {
            // The database-qualified sysobjects lookup makes the check independent of the
            // connection's current database.
            string sqlmodel = "select name from @DBName..sysobjects "+
                              "where type='U' and " +
                              "name='@tableName'";
            sqlmodel = sqlmodel.Replace("@DBName", DBName_备份库);
            sqlmodel = sqlmodel.Replace("@tableName", TableName_备份表);

            DataSet ds = dbFunction.GetDataSet(sqlmodel, "数据文件刷新失败：", false);
            if (ds == null)
            {
                ds = dbFunction.GetDataSet(sqlmodel, "数据文件刷新失败：", false);
            }
            if (ds == null) return "false";
            // A missing table returns a message rather than "false", which makes the caller create
            // the table.
            if (ds.Tables[0].Rows.Count < 1) return "该表不存在！数据文件刷新需要先创建表！";

            return "";
        }

        /// <summary>
        /// 检查该表指定字段是否存在
        /// </summary>
        /// <param name="DBName_备份库"></param>
        /// <param name="TableName"></param>
        /// <param name="ColumnName"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string ExistColumnName(string DBName_备份库, string TableName, string ColumnName)
        {
            string sqlmodel = "select * from @DBName.dbo.syscolumns "+
                              "      where id=object_id('@tableName') " +
                              "      and name='@columnName'";
            sqlmodel = sqlmodel.Replace("@DBName", DBName_备份库);
            sqlmodel = sqlmodel.Replace("@tableName", TableName);
            sqlmodel = sqlmodel.Replace("@columnName", ColumnName);

            // Counts syscolumns rows for the named column: one or more rows yields "", none yields
            // a message.
            if ( dbFunction.GetRecordCount(sqlmodel) < 1 ) return "该字段不存在。";
            return "";
        }

        /// <summary>
        /// 创建数据库
        /// </summary>
        /// <param name="DBName_备份库"></param>
        /// <returns></returns>
        private static string NewDB(string DBName_备份库, string str_数据文件存在目录)
        {
            //1.先检查数据文件存在目录结尾是否有'\'，如果没有要先增加该符号
            string s = str_数据文件存在目录.Substring(str_数据文件存在目录.Length-1,1);
            // Ensures the directory ends with a backslash so file names can be appended directly,
            // e.g. "dir" becomes "dir\". The Substring call above throws on an empty string, so a
            // non-empty path is required.
            if ( s!= "\\") str_数据文件存在目录 = str_数据文件存在目录 + "\\";
            //2.创建新库
            string str_sql = "create database [@DBName]";
            str_sql = @"create database [@DBName] 
                        ON PRIMARY 
                        ( 
                        NAME='@DBName', 
                        FILENAME='@MdfPath' 
                        ) 

                        LOG ON 
                        ( 
                        NAME='@DBName_log', 
                        FILENAME='@LdfPath' 
                        )";
            // @DBName is replaced first, which also turns the log file's logical name @DBName_log
            // into the database name plus "_log".
            str_sql = str_sql.Replace("@DBName", DBName_备份库);
            // The data and log files go in the same directory as name.mdf and name_log.ldf.
            str_sql = str_sql.Replace("@MdfPath", str_数据文件存在目录 + DBName_备份库 + ".mdf");
            str_sql = str_sql.Replace("@LdfPath", str_数据文件存在目录 + DBName_备份库 + "_log.ldf");

            // On failure the method returns the error text from sErrMsg; "" means the database was
            // created.
            if (!dbFunction.ExecuteSQL(str_sql)) return dbFunction.sErrMsg;
            return "";
        }



        /// <summary>
        /// 创建数据表
        /// </summary>
        /// <param name="DBName_备份库"></param>
        /// <param name="TableName_备份表"></param>
        /// <returns></returns>
        private static string NewTable(string DBName_备份库, string TableName_备份表)            
        {
            // The use prefix makes the unqualified create table run in the history database rather
            // than the current one.
            string str_sql = "use [" + DBName_备份库 + "]\n";
            str_sql += getSQL_创建数据表(TableName_备份表);

            if (!dbFunction.ExecuteSQL(str_sql)) return dbFunction.sErrMsg;

            return "";
        }

        /// <summary>
        /// 获取创建数据表的语句
        /// </summary>
        /// <param name="TableName_备份表"></param>
        /// <returns></returns>
        private static string getSQL_创建数据表(string TableName_备份表)
        {
            // The bracketed name is the dated table, e.g. [Y库存_ plus yyyyMMdd]; the table starts
            // with only a 备份日期 datetime column.
            string str_sql = "create table [@DestTable] ( 备份日期 datetime )";
            str_sql = str_sql.Replace("@DestTable", TableName_备份表);
            return str_sql;
        }

        #region 数据表
        const string localNewLibsql = @"
SELECT * 
FROM 
(
	(SELECT y.总库存=ISNULL(y.整包装数,0)*ISNULL(y.`批准文号库存,''),
          y.商品名,
	      y.商品ID,
	      y.加密
	 from 药品信息 as y
	 ) AS T1 
left join 
(SELECT SUM(ISNULL(kc.`库存数量),0) as num,
	  kc.* 
	FROM 
     @库存数据分布表#`  kc with (nolock),
     # as y,
     商业公司 gs
	WHERE ( kc.`库存数量 <> 0)
     and    @str_cond
	 and  kc.商品ID=y.商品ID 
     and    kc.往来单位ID=gs.往来单位ID
	
	GROUP BY 
     kc.商品ID
         
    ) AS T2 
 on  T1.商品ID = T2.商品ID	
  ) 
where  @str_Having  
 {{#@session6@}}
";
        #endregion
        const string HisLibsql = @"
SELECT 	y.商品名,
		y.规格,
		y.剂型,
		y.生产厂家 as 生产厂商,
		y.单位 as 库存单位,
		y.整包装数,
		y.批准文号 as `批准文号库存,
		gs.名称 as 出库单位名称,
		SUM(kc.`库存数量) as 库存数量总数 ,
		y.是否外用药品 as 外用药品,
		y.内库标志, 
		y.加密, 
		y.储存条件, 
		注册证号=y.国药准字, 
		y.药品说明书, 
		y.价格限制, 
		y.商品ID, 
		y.大类ID, 
		kc.`库存数量, 
		kc.`药品库存ID,
		kc.生产日期, 
		kc.有效期至, 
		kc.备用字段一, 
		kc.入库价, 
		kc.入库日期, 
		kc.往来单位ID, 
		kc.单据ID, 
		kc.`调价价格, 
		药品ID=kc.商品ID,
		gs.往来单位ID,
		gs.地址1 as 地址,
		y.子库
		
FROM @库存数据分布表#` as kc  with (nolock) , # as y with (nolock), 商业公司 as gs with (nolock)

WHERE ( kc.`库存数量 <> 0)
  and    @str_cond
	and kc.商品ID=y.商品ID 
and    kc.往来单位ID=gs.往来单位ID

GROUP BY y.商品名,
         y.规格,
         y.生产厂家,
         y.单位,
         y.整包装数,
         y.批准文号,
         gs.名称,
         y.是否外用药品,
         y.内库标志, 
		     y.加密, 
		     y.储存条件, 
		     y.国药准字,
		     y.药品说明书, 
		     y.价格限制, 
		     y.商品ID, 
		     y.大类ID, 
         y.是否外用药品,
         y.剂型,
         y.批准文号,
		     kc.`库存数量, 
         kc.`药品库存ID,
		     kc.生产日期, 
		     kc.有效期至, 
		     kc.备用字段一, 
		     kc.入库价, 
         kc.入库日期,
         kc.往来单位ID,
         kc.单据ID,
         kc.`调价价格, 
         y.商品ID,
         gs.往来单位ID,
         gs.地址1,
         y.子库
{{#@SiaoXing======false@}}
ORDER BY
  y.商品名, gs.名称 , kc.入库日期 DESC
  {{#@sql5====0@}}
";
        #region 数据表
        /// <summary>
        /// Chain-edition summary template with the same structure as localNewLibsql, plus nolock on
        /// the 药品信息 read in T1.
        /// </summary>
        const string localNewLibSumsql = @"
SELECT * 
FROM 
(
	(SELECT y.总库存=ISNULL(y.整包装数,0)*ISNULL(y.`批准文号库存,''),
          y.商品名,
	      y.商品ID,
	      y.加密
	 from 药品信息 as y with (nolock) 
	 ) AS T1 
left join 
(SELECT SUM(ISNULL(kc.`库存数量),0) as num,
	  kc.* 
	FROM 
     @库存数据分布表#`  kc with (nolock) ,
     # as y ,
     商业公司 gs 
	WHERE ( kc.`库存数量 <> 0)
     and    @str_cond
	 and  kc.商品ID=y.商品ID 
     and    kc.往来单位ID=gs.往来单位ID
	
	GROUP BY 
     kc.商品ID
         
    ) AS T2 
 on  T1.商品ID = T2.商品ID	
  ) 
where  @str_Having  
 {{#@session6@}}";
        #endregion
        /// <summary>
        /// Non-chain summary template whose columns, joins, grouping and ordering match HisLibsql.
        /// </summary>
        const string HisLibSumsql = @"SELECT  	y.商品名,
		y.规格,
		y.剂型,
		y.生产厂家 as 生产厂商,
		y.单位 as 库存单位,
		y.整包装数,
		y.批准文号 as `批准文号库存,
		gs.名称 as 出库单位名称,
		SUM(kc.`库存数量) as 库存数量总数 ,
		y.是否外用药品 as 外用药品,
		y.内库标志, 
		y.加密, 
		y.储存条件, 
		注册证号=y.国药准字, 
		y.药品说明书, 
		y.价格限制, 
		y.商品ID, 
		y.大类ID, 
		kc.`库存数量, 
		kc.`药品库存ID,
		kc.生产日期, 
		kc.有效期至, 
		kc.备用字段一, 
		kc.入库价, 
		kc.入库日期, 
		kc.往来单位ID, 
		kc.单据ID, 
		kc.`调价价格, 
		药品ID=kc.商品ID,
		gs.往来单位ID,
		gs.地址1 as 地址,
		y.子库
FROM @库存数据分布表#` as kc with (nolock), # as y with (nolock), 商业公司 as gs with (nolock)

WHERE ( kc.`库存数量 <> 0)
  and    @str_cond
	and kc.商品ID=y.商品ID 
and    kc.往来单位ID=gs.往来单位ID

GROUP BY y.商品名,
         y.规格,
         y.生产厂家,
         y.单位,
         y.整包装数,
         y.批准文号,
         gs.名称,
         y.是否外用药品,
         y.内库标志, 
		     y.加密, 
		     y.储存条件, 
		     y.国药准字,
		     y.药品说明书, 
		     y.价格限制, 
		     y.商品ID, 
		     y.大类ID, 
         y.是否外用药品,
         y.剂型,
         y.批准文号,
		     kc.`库存数量, 
         kc.`药品库存ID,
		     kc.生产日期, 
		     kc.有效期至, 
		     kc.备用字段一, 
		     kc.入库价, 
         kc.入库日期,
         kc.往来单位ID,
         kc.单据ID,
         kc.`调价价格, 
         y.商品ID,
         gs.往来单位ID,
         gs.地址1,
         y.子库
{{#@SiaoXing======false@}}
ORDER BY
  y.商品名, gs.名称 , kc.入库日期 DESC
  {{#@sql5====0@}}";

        /// <summary>
        /// Empty public constructor; every member is static, so an instance carries no state.
        /// </summary>
        public biz_HistoryNowLib()
        {
        }
    }
}
