/*
 * Turns query results into typed row objects and builds the SQL text for two tables. The os_
 * classes read the first table of a DataSet into an array of row objects. biz_Goods_TeShu wraps
 * db_Goods_TeShu in static calls: it fetches a DataSet, maps it through os_Goods_TeShu, and
 * returns null when mapping fails. db_Goods_Miberix and db_CustomerType build INSERT, UPDATE,
 * DELETE and SELECT text with SqlBuilder or string joins, then hand it to dbFunction.
 */
using Frame;
using Frame.Database;
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// isValid turns true only after a Mapping call that finds at least one row. objs stays null
    /// until then.
    /// </summary>
    public class os_FaPiaoRecord
    {
        public o_FaPiaoRecord[] objs;
        public bool isValid;

        public os_FaPiaoRecord()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false for a null DataSet, one with no tables, or an empty first table, and
        /// leaves objs and isValid as they were. Tables after the first are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            int i;
            DataTable dt;

            if (ds == null) return false;
            else if (ds.Tables.Count == 0) return false;
            else if (ds.Tables[0].Rows.Count < 1) return false;
            else
            {
                isValid = true;
                dt = ds.Tables[0];
                // The array is sized to the row count and filled in row order, so 3 rows give
                // objs[0] to objs[2].
                objs = new o_FaPiaoRecord[dt.Rows.Count];
                for (i = 0; i < dt.Rows.Count; i++)
                {
                    objs[i] = new o_FaPiaoRecord();
                    objs[i].Mapping(dt.Rows[i]);
                }
                return true;
            }
        }

    }


    /// <summary>
    /// Each static method creates a new db_Goods_TeShu and returns its result directly, so no state
    /// carries over between calls.
    /// </summary>
    public class biz_Goods_TeShu
    {
        public biz_Goods_TeShu()
        {

        }

        public static bool Add(o_Goods_TeShu obj1)
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            bool success = db.Insert(obj1);
            return success;
        }

        /// <summary>
        /// autoID is passed by ref to db.Insert, and the value it ends with comes from that call.
        /// </summary>
        public static bool Add(o_Goods_TeShu obj1, ref int autoID)
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            bool success = db.Insert(obj1, ref autoID);
            return success;
        }

        public static bool Modify(o_Goods_TeShu obj1)
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            bool success = db.Update(obj1);
            return success;
        }

        public static bool Modify(o_Goods_TeShu obj1, string fieldList)
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            bool success = db.Update(obj1, fieldList);
            return success;
        }

        public static bool Delete(string str_记录ID)
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            bool success = db.Delete(str_记录ID);
            return success;
        }

        public static os_Goods_TeShu QueryAll()
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            DataSet ds = db.SelectAll();
            os_Goods_TeShu objs = new os_Goods_TeShu();
            // Returns null when Mapping fails, so a caller cannot tell an empty result from a
            // missing DataSet.
            if (objs.Mapping(ds)) return objs; else return null;
        }

        public static o_Goods_TeShu Query_oByID(string str_记录ID)
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            DataSet ds = db.SelectByID(str_记录ID);
            os_Goods_TeShu objs = new os_Goods_TeShu();
            // Only the first mapped row is returned, and any further rows with the same id are
            // dropped.
            if (objs.Mapping(ds)) return objs.objs[0]; else return null;
        }

        public static o_Goods_TeShu Query_oByCond(string cond)
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            DataSet ds = db.SelectByCond(cond);
            os_Goods_TeShu objs = new os_Goods_TeShu();
            // cond reaches SelectByCond unchanged. When it matches several rows, only the first
            // one comes back.
            if (objs.Mapping(ds)) return objs.objs[0]; else return null;
        }

        public static os_Goods_TeShu Query_osByCond(string cond)
        {
            db_Goods_TeShu db = new db_Goods_TeShu();
            DataSet ds = db.SelectByCond(cond);
            os_Goods_TeShu objs = new os_Goods_TeShu();
            if (objs.Mapping(ds)) return objs;
            else return null;
        }


    }

    /// <summary>
    /// Insert and Update execute their SQL through dbFunction, while the GetSQL_ methods return the
    /// same text without running it. The five-column field list is repeated by hand in each
    /// builder, so changing a column means editing every copy.
    /// </summary>
    public class db_Goods_Miberix : base_db
    {
        public DataSet Select_管理(string top, string cond)
        {
            // cond is pasted after the FROM clause, which ends in spaces, so it can start straight
            // with WHERE or ORDER BY. An empty cond selects from the whole table.
            string sSQL = "SELECT  top ### [n_goods_Miberix].[新海药品资料ID] as [药通代码]\r\n ," +
                           " [n_goods_Miberix].[生产厂家] as [生产厂商] \r\n " +
                          ",[n_goods_Miberix].[药品通用名称] as [药通名称] \r\n " +
                          ",[n_goods_Miberix].[批准文号] as [文号] \r\n " +
                          ",[n_goods_Miberix].[规格]    FROM [n_goods_Miberix]  " +
             cond;
            // The "###" placeholder is replaced with top verbatim, so top "50" gives "SELECT  top
            // 50 ...".
            sSQL = sSQL.Replace("###", top);
            return dbFunction.GetDataSet(sSQL);
        }
        public db_Goods_Miberix()
        {

        }

        /// <summary>
        /// 新海药品资料ID is not among the written fields. Only the five descriptive columns are
        /// inserted.
        /// </summary>
        public bool Insert(o_Goods_Miberix obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[n_goods_Miberix]");
            sb.AddField("[药品通用名称]", obj1.药品通用名称);
            sb.AddField("[批准文号]", obj1.批准文号);
            sb.AddField("[规格]", obj1.规格);
            sb.AddField("[剂型]", obj1.剂型);
            sb.AddField("[生产厂家]", obj1.生产厂家);
            string sSQL = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sSQL);
        }

        public string GetSQL_Insert(o_Goods_Miberix obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[n_goods_Miberix]");
            sb.AddField("[药品通用名称]", obj1.药品通用名称);
            sb.AddField("[批准文号]", obj1.批准文号);
            sb.AddField("[规格]", obj1.规格);
            sb.AddField("[剂型]", obj1.剂型);
            sb.AddField("[生产厂家]", obj1.生产厂家);
            string sSQL = sb.GetSql_Insert();
            return sSQL;
        }



        /// <summary>
        /// Builds the same statement as Insert and gets autoID back through the ref overload of
        /// dbFunction.ExecuteSQL.
        /// </summary>
        public bool Insert(o_Goods_Miberix obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[n_goods_Miberix]");
            sb.AddField("[药品通用名称]", obj1.药品通用名称);
            sb.AddField("[批准文号]", obj1.批准文号);
            sb.AddField("[规格]", obj1.规格);
            sb.AddField("[剂型]", obj1.剂型);
            sb.AddField("[生产厂家]", obj1.生产厂家);
            string sSQL = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sSQL, ref autoID);
        }

        public bool Update(o_Goods_Miberix obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[n_goods_Miberix]");
            sb.AddField("[药品通用名称]", obj1.药品通用名称);
            sb.AddField("[批准文号]", obj1.批准文号);
            sb.AddField("[规格]", obj1.规格);
            sb.AddField("[剂型]", obj1.剂型);
            sb.AddField("[生产厂家]", obj1.生产厂家);
            // The row is found by 新海药品资料ID, and all five columns are overwritten with obj1's
            // values, empty ones included.
            sb.SetUpdateWhere("[新海药品资料ID]", obj1.新海药品资料ID);
            string sSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sSQL);
        }

        public string GetSQL_Update(o_Goods_Miberix obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[n_goods_Miberix]");
            sb.AddField("[药品通用名称]", obj1.药品通用名称);
            sb.AddField("[批准文号]", obj1.批准文号);
            sb.AddField("[规格]", obj1.规格);
            sb.AddField("[剂型]", obj1.剂型);
            sb.AddField("[生产厂家]", obj1.生产厂家);
            sb.SetUpdateWhere("[新海药品资料ID]", obj1.新海药品资料ID);
            string sSQL = sb.GetSql_Update();
            return sSQL;
        }

        /// <summary>
        /// fieldList is a comma-separated list of names, each trimmed. For example, "规格, 剂型"
        /// becomes "规格" and "剂型". Each name is used both as the column and as the property read
        /// from obj1 through CommonX.ReturnPropertyResult.
        /// </summary>
        public bool Update(o_Goods_Miberix obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[n_goods_Miberix]");
            string[] fs = fieldList.Split(new Char[] { ',' });
            int i;
            for (i = 0; i < fs.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL runs, and
                // fields already added are discarded with sb.
                if (!sb.AddField(fs[i].Trim(), CommonX.ReturnPropertyResult(obj1, fs[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("[新海药品资料ID]", obj1.新海药品资料ID);
            string sSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sSQL);
        }

        public bool Delete(string str_新海药品资料ID)
        {
            string sSQL = "Delete";
            sSQL += " from [n_goods_Miberix] ";
            // A null id becomes an empty string, and single quotes are doubled, so a'b is compared
            // as the text literal 'a''b'.
            sSQL = sSQL + " where [新海药品资料ID] =" + "'" + (str_新海药品资料ID ?? "").Replace("'", "''") + "'";
            return dbFunction.ExecuteSQL(sSQL);
        }

        public string GetSQL_Delete(string str_新海药品资料ID)
        {
            string sSQL = "Delete";
            sSQL += " from [n_goods_Miberix] ";
            sSQL = sSQL + " where [新海药品资料ID] =" + "'" + (str_新海药品资料ID ?? "").Replace("'", "''") + "'";
            return sSQL;
        }


        public DataSet SelectAll()
        {
            // Returns at most 300 rows. With no ORDER BY, the database decides which ones.
            string sSQL = "select  top 300 ";
            sSQL += "[新海药品资料ID],[药品通用名称] ";
            sSQL += ",[批准文号],[规格],[剂型],[生产厂家] from [n_goods_Miberix] ";
            return dbFunction.GetDataSet(sSQL);
        }

        public DataSet SelectByID(string str_新海药品资料ID)
        {
            // The 300-row cap also applies here, and the id is matched as a quoted text literal.
            string sSQL = "select top 300 [新海药品资料ID],[药品通用名称],[批准文号],[规格],[剂型],[生产厂家] from [n_goods_Miberix] ";
            sSQL = sSQL + " where [新海药品资料ID] =" + "'" + (str_新海药品资料ID ?? "").Replace("'", "''") + "'";
            return dbFunction.GetDataSet(sSQL);
        }


        public DataSet SelectByCond(string cond)
        {

            // cond follows the table name directly. Empty cond returns up to 300 rows with every
            // column.
            string sSQL = "select  top 300 * from [n_goods_Miberix] " + cond;
            return dbFunction.GetDataSet(sSQL);
        }
    }



    //产地
    public class o_Goods_ChanDi
    {
        private int _产地ID;
        private string _输入码;
        private string _产地;

        public int 产地ID { get { return _产地ID; } set { _产地ID = value; } }
        public string 输入码 { get { return _输入码; } set { _输入码 = value; } }
        public string 产地 { get { return _产地; } set { _产地 = value; } }

        /// <summary>
        /// These defaults survive in any field whose column is DBNull during Mapping.
        /// </summary>
        public o_Goods_ChanDi()
        {
            _产地ID = 0;
            _输入码 = "";
            _产地 = "";
        }

        /// <summary>
        /// A column is copied only when it is not DBNull. The row must contain all three columns,
        /// or the DataRow indexer throws ArgumentException. 产地ID goes through Int32.Parse on its
        /// text, so non-integer text throws FormatException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["产地ID"] != DBNull.Value)
            {
                _产地ID = Int32.Parse(dr["产地ID"].ToString());
            }
            if (dr["输入码"] != DBNull.Value)
            {
                _输入码 = dr["输入码"].ToString();
            }
            if (dr["产地"] != DBNull.Value)
            {
                _产地 = dr["产地"].ToString();
            }
        }

    }
    /// <summary>
    /// Follows the same rules as os_FaPiaoRecord.Mapping: false and no change for a null or empty
    /// DataSet, otherwise one o_Goods_ChanDi per row of the first table.
    /// </summary>
    public class os_Goods_ChanDi
    {
        public o_Goods_ChanDi[] objs;
        public bool isValid;

        public os_Goods_ChanDi()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            int i;
            DataTable dt;

            if (ds == null) return false;
            else if (ds.Tables.Count == 0) return false;
            else if (ds.Tables[0].Rows.Count < 1) return false;
            else
            {
                isValid = true;
                dt = ds.Tables[0];
                objs = new o_Goods_ChanDi[dt.Rows.Count];
                for (i = 0; i < dt.Rows.Count; i++)
                {
                    objs[i] = new o_Goods_ChanDi();
                    objs[i].Mapping(dt.Rows[i]);
                }
                return true;
            }
        }

    }


    /// <summary>
    /// Builds SQL for [t_CustomerType] the same way db_Goods_Miberix does, but its queries have no
    /// 300-row cap and it has no GetSQL_ variants.
    /// </summary>
    public class db_CustomerType : base_db
    {
        public db_CustomerType()
        {

        }

        public bool Insert(o_CustomerType obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[t_CustomerType]");
            sb.AddField("[类型名称]", obj1.类型名称);
            sb.AddField("[等级]", obj1.等级);
            sb.AddField("[会员价]", obj1.会员价);
            sb.AddField("[是否积分]", obj1.是否积分);
            sb.AddField("[备注]", obj1.备注);
            string sSQL = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sSQL);
        }

        public bool Insert(o_CustomerType obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[t_CustomerType]");
            sb.AddField("[类型名称]", obj1.类型名称);
            sb.AddField("[等级]", obj1.等级);
            sb.AddField("[会员价]", obj1.会员价);
            sb.AddField("[是否积分]", obj1.是否积分);
            sb.AddField("[备注]", obj1.备注);
            string sSQL = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sSQL, ref autoID);
        }

        public bool Update(o_CustomerType obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[t_CustomerType]");
            sb.AddField("[类型名称]", obj1.类型名称);
            sb.AddField("[等级]", obj1.等级);
            sb.AddField("[会员价]", obj1.会员价);
            sb.AddField("[是否积分]", obj1.是否积分);
            sb.AddField("[备注]", obj1.备注);
            // 顾客类型ID picks the row, while the other five columns are overwritten from obj1.
            sb.SetUpdateWhere("[顾客类型ID]", obj1.顾客类型ID);
            string sSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sSQL);
        }


        public bool Update(o_CustomerType obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("[t_CustomerType]");
            string[] fs = fieldList.Split(new Char[] { ',' });
            int i;
            for (i = 0; i < fs.Length; i++)
            {
                // Field names are trimmed, read from obj1 by the same name, and an AddField
                // failure aborts before execution.
                if (!sb.AddField(fs[i].Trim(), CommonX.ReturnPropertyResult(obj1, fs[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("[顾客类型ID]", obj1.顾客类型ID);
            string sSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sSQL);
        }


        public bool Delete(string str_顾客类型ID)
        {
            string sSQL = "Delete";
            sSQL += " from [t_CustomerType] ";
            // A null id becomes an empty string, and quotes are doubled before the id is compared
            // as a text literal.
            sSQL = sSQL + " where [顾客类型ID] =" + "'" + (str_顾客类型ID ?? "").Replace("'", "''") + "'";
            return dbFunction.ExecuteSQL(sSQL);
        }

        /// <summary>
        /// Returns every row of the table, since there is no cap or filter.
        /// </summary>
        public DataSet SelectAll()
        {
            string sSQL = "select  ";
            sSQL += "[顾客类型ID],[类型名称],[等级],[会员价],[是否积分],[备注] ";
            sSQL += " from [t_CustomerType] ";
            return dbFunction.GetDataSet(sSQL);
        }


        public DataSet SelectByID(string str_顾客类型ID)
        {
            string sSQL = "select  [顾客类型ID],[类型名称],[等级],[会员价],[是否积分],[备注]  from [t_CustomerType] ";
            sSQL = sSQL + " where [顾客类型ID] =" + "'" + (str_顾客类型ID ?? "").Replace("'", "''") + "'";
            return dbFunction.GetDataSet(sSQL);
        }

        public DataSet SelectByCond(string cond)
        {

            // Unlike SelectAll, this selects every column of each matching row.
            string sSQL = "select  * from [t_CustomerType] " + cond;
            return dbFunction.GetDataSet(sSQL);
        }


    }
}
