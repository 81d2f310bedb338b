/*
 * Reads and writes the finance_ZiChan table and maps the results into objects. db_Finance_ZiChan
 * builds SQL, using SqlBuilder for inserts and updates and plain string concatenation for deletes
 * and selects, and hands it to dbFunction. biz_Finance_ZiChan creates a new db_Finance_ZiChan on
 * each call and turns the returned DataSet into os_Finance_ZiChan or o_Finance_ZiChan through
 * Mapping, returning null when Mapping returns false. Updates and deletes find the row by 资产分类ID,
 * so that key must be set before calling them. os_FinanceRecord maps the first table of a DataSet
 * into an array of o_FinanceRecord, one per row.
 */
using System.Collections.Generic;
using System;
using System.Data;
using Frame.Database;
using Frame;
namespace Parameters
{
    public partial class db_Finance_ZiChan : base_db
    {
        ///<summary>
        ///构造函数
        ///</summary>

        public db_Finance_ZiChan()
            : base()
        {
        }  

        #region 对数据库的访问

        ///<summary>
        ///向数据库中插入一行数据
        ///</summary>

        public bool Insert(o_Finance_ZiChan obj1)
        {
            // Only six columns are written; 资产分类ID is not among them, so the insert leaves that
            // column to the database.
            SqlBuilder op = new SqlBuilder();

            op.SetTableName("finance_ZiChan");

            op.AddField("资产类别", obj1.资产类别);
            op.AddField("名称", obj1.名称);
            op.AddField("金额", obj1.金额);
            op.AddField("图片编号", obj1.图片编号);
            op.AddField("备注", obj1.备注);
            op.AddField("是否停用", obj1.是否停用);

            string sql = op.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        ///<summary>
        ///向数据库中插入一行数据,并且得到新插入记录的自动编号
        ///</summary>

        public bool Insert(o_Finance_ZiChan obj1, ref int autoID)
        {
            // This uses the same field list as Insert above, so add any new column to both
            // overloads.
            SqlBuilder op = new SqlBuilder();

            op.SetTableName("finance_ZiChan");

            op.AddField("资产类别", obj1.资产类别);
            op.AddField("名称", obj1.名称);
            op.AddField("金额", obj1.金额);
            op.AddField("图片编号", obj1.图片编号);
            op.AddField("备注", obj1.备注);
            op.AddField("是否停用", obj1.是否停用);
            string sql = op.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql, ref autoID);

        }


        ///<summary>
        ///updateAllFields
        ///</summary>
        
        public bool Update(o_Finance_ZiChan obj1)
        {
            SqlBuilder op = new SqlBuilder();
            op.SetTableName("finance_ZiChan");
            
            op.AddField("资产类别", obj1.资产类别);
            op.AddField("名称", obj1.名称);
            op.AddField("金额", obj1.金额);
            op.AddField("图片编号", obj1.图片编号);
            op.AddField("备注", obj1.备注);
            op.AddField("是否停用", obj1.是否停用);

            // All six columns are overwritten from obj1, whatever they hold, on the row whose
            // 资产分类ID equals obj1.资产分类ID.
            op.SetUpdateWhere("资产分类ID", obj1.资产分类ID);

            string sql = op.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        ///<summary>
        ///updateSpecialField
        ///</summary>
        
        public bool Update(o_Finance_ZiChan obj1, string fieldList)
        {
            SqlBuilder op = new SqlBuilder();
            op.SetTableName("finance_ZiChan");
            // fieldList holds comma-separated names, each trimmed and used both as the column name
            // and as the property read through CommonX.ReturnPropertyResult, so column and
            // property names must match; for example "名称, 金额" updates just those two columns.
            string[] array_Field = fieldList.Split(',');
            for (int i = 0; i < array_Field.Length; i++)
            {
                if (op.AddField(array_Field[i].Trim(), CommonX.ReturnPropertyResult(obj1, array_Field[i].Trim()))
                    == false)
                {
                    // The first name that AddField rejects stops the method with false, before any
                    // SQL is built or run.
                    return false;
                }
            }
            op.SetUpdateWhere("资产分类ID", obj1.资产分类ID);
            string sql = op.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        ///<summary>
        ///删除指定资产分类ID的记录
        ///</summary>
        
        public bool Delete(string str_资产分类ID)
        {
            int id;
            // An ID that does not parse returns false without a database call; only the parsed
            // integer is put into the SQL text.
            if (!int.TryParse(str_资产分类ID, out id))
                return false;
            string sql = "delete ";
            sql += "from finance_ZiChan ";
            sql = sql + "where 资产分类ID=" + id;
            return dbFunction.ExecuteSQL(sql);
        }


        ///<summary>
        ///查询全部记录
        ///</summary>
        
        public DataSet SelectAll()
        {
            string sql = "select ";
            sql += "资产分类ID,";
            sql += "资产类别,";
            sql += "名称,";
            sql += "金额,";
            sql += "图片编号,";
            sql += "备注,";
            sql += "是否停用 ";
            sql += "from finance_ZiChan";
            return dbFunction.GetDataSet(sql);
        }

        ///<summary>
        ///查询指定资产分类ID的记录
        ///</summary>
        
        public DataSet SelectByID(string str_资产分类ID)
        {
            int id;
            if (!int.TryParse(str_资产分类ID, out id))
                return null;
            string sql = "select ";
            sql += "资产分类ID,";
            sql += "资产类别,";
            sql += "名称,";
            sql += "金额,";
            sql += "图片编号,";
            sql += "备注,";
            sql += "是否停用 ";
            sql += "from finance_ZiChan ";
            sql = sql + "where 资产分类ID=" + id;
            return dbFunction.GetDataSet(sql);
        }

        ///<summary>
        ///按指定条件查询记录
        ///</summary>
        
        public DataSet SelectByCond(string cond)
        {
            // 调用者给的条件: 空串、" where …"、" and …"、"列=值" 或整句 select
            string c = cond.Trim();
            // A full select statement is run as given, without this table's own select.
            if (c.StartsWith("select ", StringComparison.OrdinalIgnoreCase)) return dbFunction.GetDataSet(c);   // MyComboBox's whole statement
            // Traced: "" stays empty and selects every row; "名称='x'" becomes "where 1=1 and
            // 名称='x'"; "and 是否停用=0" becomes "where 1=1 and 是否停用=0"; " where 是否停用=0" is trimmed and
            // kept unchanged.
            if (c != "" && !c.StartsWith("where ", StringComparison.OrdinalIgnoreCase))
                c = "where 1=1 " + (c.StartsWith("and ", StringComparison.OrdinalIgnoreCase) ? c : "and " + c);
            // select * returns every column, unlike the explicit column list in SelectAll.
            string sql = "select * from finance_ZiChan " + c;
            return dbFunction.GetDataSet(sql);
        }
        #endregion
    }

    #region 映射类

    ///<summary>
    ///资产分类的业务类
    ///</summary>

    public class biz_Finance_ZiChan
    {
        ///<summary>
        ///如果该资产分类使用微信支付宝进来，返回TRUE
        ///</summary>
        public static bool is使用微信(List<o_Finance_ZiChan> list)
        {
            // A null or empty list gives false before any query runs.
            if (list == null || list.Count == 0)
                return false;
            // The loop and TrimEnd turn the list's IDs into an IN list; for IDs 3 and 7, "3,7,"
            // becomes "3,7".
            string deziChanList = "";
            foreach (o_Finance_ZiChan ziChan in list)
            {
                deziChanList += ziChan.资产分类ID + ",";
            }
            deziChanList=deziChanList.TrimEnd(',');

            // The condition starts with " where", so SelectByCond uses it as given after trimming;
            // any matching row, active (是否停用=0) and named 微信支付, makes the result true.
            string cond = " where 是否停用=0 and 名称='微信支付' and 资产分类ID in (" + deziChanList + ")";
            o_Finance_ZiChan oZiChan = Query_oByCond(cond);
            if (oZiChan == null)
                return false;
            return true;
            
           
        }

        ///<summary>
        ///取出资产列表里头的 微信支付的资产
        ///</summary>
        public static o_Finance_ZiChan get_微信支付资产(List<o_Finance_ZiChan> ziChanList)
        {
            o_Finance_ZiChan oTemp = null;
            foreach (o_Finance_ZiChan ziChan in ziChanList)
            {
                // One database lookup runs per list item, and the stored 名称 is checked rather than
                // the one in the list; 是否停用 is not checked here, unlike in is使用微信.
                oTemp = biz_Finance_ZiChan.Query_oByID(ziChan.资产分类ID.ToString());
                if (oTemp != null)
                {
                    if (oTemp.名称 == "微信支付")
                        return ziChan;
                }
            }
            return null;
        }


        ///<summary>
        ///添加
        ///</summary>
        public static bool Add(o_Finance_ZiChan obj1)
        {
            // Each wrapper below creates its own db_Finance_ZiChan and returns the data layer's
            // result unchanged.
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            bool res = op.Insert(obj1);
            return res;
        }


        ///<summary>
        ///添加,并且得到新插入记录的自动编号
        ///</summary>

        public static bool Add(o_Finance_ZiChan obj1, ref int autoID)
        {
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            bool res = op.Insert(obj1, ref autoID);
            return res;
        }


        ///<summary>
        ///update All Fields
        ///</summary>

        public static bool Modify(o_Finance_ZiChan obj1)
        {
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            bool res = op.Update(obj1);
            return res;
        }

        ///<summary>
        ///update Special Fields
        ///</summary>

        public static bool Modify(o_Finance_ZiChan obj1, string fieldList)
        {
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            bool res = op.Update(obj1, fieldList);
            return res;
        }

        ///<summary>
        ///删除
        ///</summary>

        public static bool Delete(string str_资产分类ID)
        {
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            bool res = op.Delete(str_资产分类ID);
            return res;
        }

        ///<summary>
        ///查询全部
        ///</summary>
        public static os_Finance_ZiChan QueryAll()
        {
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            DataSet ds = op.SelectAll();
            os_Finance_ZiChan oss = new os_Finance_ZiChan();
            // The result is null, not an empty collection, when Mapping returns false, so callers
            // must test for null.
            return oss.Mapping(ds) ? oss : null;
        }

        ///<summary>
        ///根据指定的资产分类ID进行的Query0
        ///</summary>

        public static o_Finance_ZiChan Query_oByID(string str_资产分类ID)
        {
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            DataSet ds = op.SelectByID(str_资产分类ID);
            os_Finance_ZiChan oss = new os_Finance_ZiChan();
            // Only the first mapped record is returned; null comes back when the ID does not parse
            // or Mapping returns false.
            return oss.Mapping(ds) ? oss.objs[0] : null;
        }

        ///<summary>
        ///按指定条件Query（Single）
        ///</summary>

        public static o_Finance_ZiChan Query_oByCond(string cond)
        {
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            DataSet ds = op.SelectByCond(cond);
            os_Finance_ZiChan oss = new os_Finance_ZiChan();
            // When the condition matches several rows, only the first is kept; use Query_osByCond
            // to get all of them.
            return oss.Mapping(ds) ? oss.objs[0] : null;
        }

        ///<summary>
        ///按指定条件Query（Multiple）
        ///</summary>

        public static os_Finance_ZiChan Query_osByCond(string cond)
        {
            db_Finance_ZiChan op = new db_Finance_ZiChan();
            DataSet ds = op.SelectByCond(cond);
            os_Finance_ZiChan oss = new os_Finance_ZiChan();
            return oss.Mapping(ds) ? oss : null;
        }
    }
    ///<summary>
    ///一个记录集对应的类
    ///</summary>

    public class os_FinanceRecord
    {
        /// <summary>
        /// objs stays null until Mapping succeeds.
        /// </summary>
        public o_FinanceRecord[] objs;
        /// <summary>
        /// This is false from construction and becomes true only when Mapping finds at least one
        /// row.
        /// </summary>
        public bool isValid;

        ///<summary>
        ///构造函数
        ///</summary>
        public os_FinanceRecord()
        {
            isValid = false;
        }

        //映射函数
        public bool Mapping(DataSet ds)
        {
            // A null DataSet, one with no tables, or an empty first table each return false,
            // leaving isValid and objs as they were.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable table = ds.Tables[0];
            // The array is sized to the row count, and each row is mapped by
            // o_FinanceRecord.Mapping in table order, so objs[i] matches Rows[i].
            objs = new o_FinanceRecord[table.Rows.Count];
            for (int i = 0; i < table.Rows.Count; i++)
            {
                objs[i] = new o_FinanceRecord();
                objs[i].Mapping(table.Rows[i]);
            }

            return true;
        }
    }
    #endregion
}
