/*
 * Reads and writes rows of the YJM_ZhangIn table, each holding a 药监码 with its 药品类型 and 产品编码 under
 * an inbound ticket 药监码入库票ID. Inserts and updates are assembled by SqlBuilder from the same four
 * fields. Deletes and lookups join the caller's ID or condition text straight into SQL. Each
 * GetSQL_ method returns the statement its runnable twin would pass to the inherited dbFunction.
 * query_采集信息_历史票 instead reads a table named after an in/out mode.
 */
using System;
using System.Linq;
using Frame;
using Frame.Database;
using System.Data;

namespace Parameters
{
    public partial class db_YJM_ZhangIn : base_db
    {
        #region 专门功能方法

        /// <summary>
        /// Returns every column of the rows for one inbound ticket; the ID is appended unquoted, so
        /// it must be numeric text, e.g. "8" gives "...where 药监码入库票ID=8".
        /// </summary>
        public DataSet query_入库记录(string str_药监码入库票ID)
        {
            string str_sql = "select * from YJM_ZhangIn where 药监码入库票ID=" + str_药监码入库票ID;

            return dbFunction.GetDataSet(str_sql);
        }


        /// <summary>
        /// Counts the same rows query_入库记录 returns, reading the count(*) back as an int through
        /// GetIntValue.
        /// </summary>
        public int queryCount(string str_药监码入库票ID)
        {
            string str_sql = "select count(*) from YJM_ZhangIn where 药监码入库票ID=" + str_药监码入库票ID;

            return dbFunction.GetIntValue(str_sql);
        }

        /// <summary>
        /// 查询采集信息-检查业务是否是历史票
        /// </summary>
        /// <param name="enum_出入库方式"></param>
        /// <param name="int_关联票ID_历史票"></param>
        /// <returns></returns>
        public DataSet query_采集信息_历史票(enum_YJM_入出库方式 enum_出入库方式, int int_关联票ID_历史票)
        {
            //出库类型关联出库票ID，入库类型关联入库票ID

            if (enum_出入库方式 == enum_YJM_入出库方式.采购入库 ||
                enum_出入库方式 == enum_YJM_入出库方式.调拨入库 ||
                enum_出入库方式 == enum_YJM_入出库方式.退货入库)
            {
                // The enum value's name from ToString() serves as the table name, e.g. 采购入库 with
                // ID 12 gives "select *  from 采购入库  where 关联入库票ID =12".
                string str_sql = "select *  from " + enum_出入库方式.ToString() + "  where 关联入库票ID =" + int_关联票ID_历史票;
                return dbFunction.GetDataSet(str_sql);
            }
            else if (enum_出入库方式 == enum_YJM_入出库方式.调拨出库 ||
                     enum_出入库方式 == enum_YJM_入出库方式.退货出库 ||
                     enum_出入库方式 == enum_YJM_入出库方式.销毁出库 ||
                     enum_出入库方式 == enum_YJM_入出库方式.销售出库)
            {
                // Outbound modes match on 关联出库票ID instead of 关联入库票ID.
                string str_sql = "select *  from " + enum_出入库方式.ToString() + "  where 关联出库票ID =" + int_关联票ID_历史票;
                return dbFunction.GetDataSet(str_sql);
            }

            else
            {
                // Any mode outside the seven listed has no table here, so callers get null rather
                // than an empty DataSet and must check for it.
                return null;
            }
        }
        #endregion

        /// <summary>
        ///  构造函数 初始化表名、主键、编号字段
        /// </summary>
        public db_YJM_ZhangIn()
        {
            // The same column is passed as both the key and the number field.
            SetFixedValue("YJM_ZhangIn", "药监码入库帐ID", "药监码入库帐ID");
        }

        #region 插入方法
        /// <summary>
        /// 将对象插入到数据库中
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Insert(o_YJM_ZhangIn obj1)
        {
            // The key column 药监码入库帐ID is not among the fields, so its value is left to the
            // database.
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangIn");
            sqlB.AddField("药监码入库票ID", obj1.药监码入库票ID);
            sqlB.AddField("药监码", obj1.药监码);
            sqlB.AddField("药品类型", obj1.药品类型);
            sqlB.AddField("产品编码", obj1.产品编码);
            string sql = sqlB.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 获取对象插入的字符串
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Insert(o_YJM_ZhangIn obj1)
        {
            // Builds the same statement as Insert(obj1) but returns it without running it.
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangIn");
            sqlB.AddField("药监码入库票ID", obj1.药监码入库票ID);
            sqlB.AddField("药监码", obj1.药监码);
            sqlB.AddField("药品类型", obj1.药品类型);
            sqlB.AddField("产品编码", obj1.产品编码);
            return sqlB.GetSql_Insert();
        }
        /// <summary>
        /// 将对象插入到数据库中,获取返回主键ID
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Insert(o_YJM_ZhangIn obj1, ref int autoID)
        {
            // Same fields as Insert(obj1); only the ExecuteSQL overload differs, taking autoID by
            // ref.
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangIn");
            sqlB.AddField("药监码入库票ID", obj1.药监码入库票ID);
            sqlB.AddField("药监码", obj1.药监码);
            sqlB.AddField("药品类型", obj1.药品类型);
            sqlB.AddField("产品编码", obj1.产品编码);
            string sql = sqlB.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }
        #endregion

        #region 更新方法
        /// <summary>
        /// Rewrites all four data fields of the row whose 药监码入库帐ID matches obj1; the key itself
        /// appears only in the WHERE clause.
        /// </summary>
        public bool Update(o_YJM_ZhangIn obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangIn");
            sqlB.AddField("药监码入库票ID", obj1.药监码入库票ID);
            sqlB.AddField("药监码", obj1.药监码);
            sqlB.AddField("药品类型", obj1.药品类型);
            sqlB.AddField("产品编码", obj1.产品编码);
            sqlB.SetUpdateWhere("药监码入库帐ID", obj1.药监码入库帐ID);
            string sql = sqlB.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 取得update对象的sql语句
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Update(o_YJM_ZhangIn obj1)
        {
            // Same statement as Update(obj1), returned without running it.
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangIn");
            sqlB.AddField("药监码入库票ID", obj1.药监码入库票ID);
            sqlB.AddField("药监码", obj1.药监码);
            sqlB.AddField("药品类型", obj1.药品类型);
            sqlB.AddField("产品编码", obj1.产品编码);
            sqlB.SetUpdateWhere("药监码入库帐ID", obj1.药监码入库帐ID);
            return sqlB.GetSql_Update();
        }
        /// <summary>
        /// 更新指定字段到本体
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public bool Update(o_YJM_ZhangIn obj1, string fieldList)
        {
            SqlBuilder sqlB = new SqlBuilder();
            sqlB.SetTableName("YJM_ZhangIn");

            // Names are split on commas and trimmed, e.g. "药监码, 产品编码" yields 药监码 and 产品编码; each
            // value comes from CommonX.ReturnPropertyResult on obj1 under that name.
            string[] arrfield = fieldList.Split(',');
            for (int i = 0; i < arrfield.Length; i++)
            {
                // If AddField rejects a name, the method returns false before any SQL is built or
                // run.
                if (!sqlB.AddField(arrfield[i].Trim(), CommonX.ReturnPropertyResult(obj1, arrfield[i].Trim())))
                {
                    return false;
                }
            }

            // The key condition is set after the loop, so it applies to whichever fields were
            // listed.
            sqlB.SetUpdateWhere("药监码入库帐ID", obj1.药监码入库帐ID);
            string sql = sqlB.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);

        }
        #endregion

        #region 删除方法
        /// <summary>
        /// The ID text is appended as is, e.g. "15" gives "delete from YJM_ZhangIn where
        /// 药监码入库帐ID=15".
        /// </summary>
        public bool Delete(string str_药监码入库帐ID)
        {
            string sql = "delete ";
            sql += "from YJM_ZhangIn";
            sql = sql + " where 药监码入库帐ID=" + str_药监码入库帐ID;
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// Same text as Delete builds, returned without running it.
        /// </summary>
        public string GetSQL_Delete(string str_药监码入库帐ID)
        {
            string sql = "delete ";
            sql += "from YJM_ZhangIn";
            sql = sql + " where 药监码入库帐ID=" + str_药监码入库帐ID;
            return sql;
        }
        #endregion

        #region 查询方法
        public DataSet SelectAll()
        {
            string sql = "select ";
            sql += "* ";
            sql += "from YJM_ZhangIn";
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// Matches on the key column with the ID text appended unquoted.
        /// </summary>
        public DataSet SelectByID(string str_药监码入库帐ID)
        {
            string sql = "select * ";
            sql = sql + "from YJM_ZhangIn where 药监码入库帐ID=" + str_药监码入库帐ID;
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// cond follows the table name after a space, so it must carry its own keyword, e.g. "where
        /// 药品类型='x'"; an empty cond returns all rows, as SelectAll does.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string sql = "select * from YJM_ZhangIn ";
            sql = sql + cond;
            return dbFunction.GetDataSet(sql);
        }

        #endregion
    }
}
