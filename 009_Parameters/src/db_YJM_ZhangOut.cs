/*
 * Reads and writes rows of the YJM_ZhangOut table, each a 药监码 with its 药品类型 and 产品编码 under an
 * outbound ticket 药监码出库票ID. It follows the inbound table's pattern: SqlBuilder assembles inserts
 * and updates from four fields, deletes and lookups join IDs into SQL text, and each GetSQL_
 * method returns the statement its runnable twin would execute. query_药监出库记录查询 left-joins 药品字典表 so
 * each outbound row carries its drug's dictionary details, with the caller's condition spliced
 * into the WHERE clause.
 */
using System;
using System.Linq;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    public partial class db_YJM_ZhangOut : base_db
    {
        #region 专门功能方法

        /// <summary>
        /// Returns every column of the rows for one outbound ticket; the ID is appended unquoted,
        /// e.g. "8" gives "...where 药监码出库票ID=8".
        /// </summary>
        public DataSet query_出库记录(string str_药监码出库票ID)
        {
            string str_sql = "select * from YJM_ZhangOut where 药监码出库票ID=" + str_药监码出库票ID;

            return dbFunction.GetDataSet(str_sql);
        }


        /// <summary>
        /// Counts rows of YJM_ZhangIn for the given 药监码入库票ID and returns the count(*) as an int.
        /// </summary>
        public int queryCount(string str_药监码入库票ID)
        {
            string str_sql = "select count(*) from YJM_ZhangIn where 药监码入库票ID=" + str_药监码入库票ID;

            return dbFunction.GetIntValue(str_sql);
        }


        /// <summary>
        /// 药监码出库帐联合药品字典表查询出库记录
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="str_门店"></param>
        /// <returns></returns>
        public DataSet query_药监出库记录查询(string cond, string str_门店)
        {
            // The left join keeps outbound rows whose 产品编码 has no dictionary entry, with the
            // dictionary columns null; 产品编码 is qualified because both tables have it, and 数量 is
            // taken from YJM_ZhangOut.
            string sql = "select 药监码出库帐ID,药监码出库票ID,药监码,药品类型,YJM_ZhangOut.产品编码,药品名称,药品规格,药品包装,药品单位,药品剂型,批准文号,生产厂家,批号,生产日期,有效期至,药品分类,中药类型,YJM_ZhangOut.数量,通用名 from  YJM_ZhangOut left join  药品字典表  on  YJM_ZhangOut.产品编码 = 药品字典表.产品编码   where 1=1 ";

            if (str_门店 == "")
            {
                sql = sql.Replace("YJM_CK_Ticket", "");
                sql = sql.Replace("退货出验收入库票ID", "");
                sql = sql.Replace("验收入库帐ID", "");

            }
            else
            {
                sql = sql.Replace("YJM_CK_Ticket", "," + str_门店);
                sql = sql.Replace("退货出验收入库票ID", "," + str_门店);
                sql = sql.Replace("验收入库帐ID", "," + str_门店);

            }

            // The 1=1 placeholder is replaced by cond, so cond is the bare condition without
            // "where", e.g. "药监码出库票ID=8" gives "where 药监码出库票ID=8 ".
            sql = sql.Replace("1=1", cond);

            return dbFunction.GetDataSet(sql);
        }
        #endregion

        /// <summary>
        ///  构造函数 初始化表名、主键、编号字段
        /// </summary>
        public db_YJM_ZhangOut()
        {
            // Key and number field are both set to 药监码出库帐ID.
            SetFixedValue("YJM_ZhangOut", "药监码出库帐ID", "药监码出库帐ID");
        }

        #region 插入方法

        /// <summary>
        /// 将对象插入到数据库中
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Insert(o_YJM_ZhangOut obj1)
        {
            // 药监码出库帐ID is not added as a field, so its value is left to the database.
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangOut");
            sqlB.AddField("药监码出库票ID", obj1.药监码出库票ID);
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
        public string GetSQL_Insert(o_YJM_ZhangOut obj1)
        {
            // Builds the same statement as Insert(obj1) but returns it without running it.
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangOut");
            sqlB.AddField("药监码出库票ID", obj1.药监码出库票ID);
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
        public bool Insert(o_YJM_ZhangOut obj1, ref int autoID)
        {
            // Same fields as Insert(obj1); only the ExecuteSQL overload differs, taking autoID by
            // ref.
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangOut");
            sqlB.AddField("药监码出库票ID", obj1.药监码出库票ID);
            sqlB.AddField("药监码", obj1.药监码);
            sqlB.AddField("药品类型", obj1.药品类型);
            sqlB.AddField("产品编码", obj1.产品编码);
            string sql = sqlB.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }
        #endregion

        #region 更新方法
        /// <summary>
        /// Rewrites all four data fields of the row matched by obj1.药监码出库帐ID.
        /// </summary>
        public bool Update(o_YJM_ZhangOut obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangOut");
            sqlB.AddField("药监码出库票ID", obj1.药监码出库票ID);
            sqlB.AddField("药监码", obj1.药监码);
            sqlB.AddField("药品类型", obj1.药品类型);
            sqlB.AddField("产品编码", obj1.产品编码);
            sqlB.SetUpdateWhere("药监码出库帐ID", obj1.药监码出库帐ID);
            string sql = sqlB.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 取得update对象的sql语句
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Update(o_YJM_ZhangOut obj1)
        {
            // Same statement as Update(obj1), returned without running it.
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("YJM_ZhangOut");
            sqlB.AddField("药监码出库票ID", obj1.药监码出库票ID);
            sqlB.AddField("药监码", obj1.药监码);
            sqlB.AddField("药品类型", obj1.药品类型);
            sqlB.AddField("产品编码", obj1.产品编码);
            sqlB.SetUpdateWhere("药监码出库帐ID", obj1.药监码出库帐ID);
            return sqlB.GetSql_Update();
        }
        /// <summary>
        /// 更新指定字段到本体
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public bool Update(o_YJM_ZhangOut obj1, string fieldList)
        {
            SqlBuilder sqlB = new SqlBuilder();
            sqlB.SetTableName("YJM_ZhangOut");

            // Names are split on commas and trimmed, e.g. "药监码, 药品类型" yields 药监码 and 药品类型, each
            // paired with the value CommonX.ReturnPropertyResult gives for obj1.
            string[] arrfield = fieldList.Split(',');
            for (int i = 0; i < arrfield.Length; i++)
            {
                // A rejected name makes the method return false before any SQL is built or run.
                if (!sqlB.AddField(arrfield[i].Trim(), CommonX.ReturnPropertyResult(obj1, arrfield[i].Trim())))
                {
                    return false;
                }
            }

            sqlB.SetUpdateWhere("药监码出库帐ID", obj1.药监码出库帐ID);
            string sql = sqlB.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);

        }
        #endregion

        #region 删除方法
        /// <summary>
        /// The ID text is appended as is, e.g. "15" gives "delete from YJM_ZhangOut where
        /// 药监码出库帐ID=15".
        /// </summary>
        public bool Delete(string str_药监码出库帐ID)
        {
            string sql = "delete ";
            sql += "from YJM_ZhangOut";
            sql = sql + " where 药监码出库帐ID=" + str_药监码出库帐ID;
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// Same text as Delete builds, returned without running it.
        /// </summary>
        public string GetSQL_Delete(string str_药监码出库帐ID)
        {
            string sql = "delete ";
            sql += "from YJM_ZhangOut";
            sql = sql + " where 药监码出库帐ID=" + str_药监码出库帐ID;
            return sql;
        }
        #endregion

        #region 查询方法
        public DataSet SelectAll()
        {
            string sql = "select ";
            sql += "* ";
            sql += "from YJM_ZhangOut";
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// Matches on the key column with the ID text appended unquoted.
        /// </summary>
        public DataSet SelectByID(string str_药监码出库帐ID)
        {
            string sql = "select * ";
            sql = sql + "from YJM_ZhangOut where 药监码出库帐ID=" + str_药监码出库帐ID;
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// cond follows the table name after a space and must carry its own keyword, e.g. "where
        /// 药品类型='x'"; an empty cond returns all rows.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string sql = "select * from YJM_ZhangOut ";
            sql = sql + cond;
            return dbFunction.GetDataSet(sql);
        }


        #endregion
    }
}
