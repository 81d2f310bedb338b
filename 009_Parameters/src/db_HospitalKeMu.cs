/*
 * Reads and writes rows of the HospitalKeMu table through the inherited base_db.dbFunction
 * connection, with SqlBuilder assembling insert and update statements from an o_HospitalKeMu
 * instance. The insert, update and delete methods each come as a pair: one runs the SQL and
 * returns the success flag, and the GetSQL_ twin returns the same text unexecuted. Identifier
 * values from callers go through IdLiteral before being placed in SQL. Category codes form a
 * hierarchy of three-digit segments, and Get新编号 derives the next free code under a parent from the
 * current maximum.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
using SoltaLix.Api;

namespace Parameters
{
    /// <summary>
    /// Holds no fields of its own; every database call goes through the shared base_db.dbFunction.
    /// </summary>
    public class db_HospitalKeMu : base_db
    {
       /// <summary>
        /// 构造函数
        /// <summary>
        public db_HospitalKeMu()
        {
        }

        /// <summary>
        /// 插入数据
        /// <summary>
        public bool Insert( o_HospitalKeMu obj1 )
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName( "HospitalKeMu" );
            sb.AddField		("上级ID",obj1.上级ID );
            sb.AddField		("分类编号",obj1.分类编号 );
            sb.AddField		("诊疗科目名称",obj1.诊疗科目名称 );
            sb.AddField		("诊疗科目代码",obj1.诊疗科目代码 );
            sb.AddField		("序号",obj1.序号 );

            string sql = sb.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(sql);
        }
        public string GetSQL_Insert( o_HospitalKeMu obj1 )
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName( "HospitalKeMu" );
            sb.AddField		("上级ID",obj1.上级ID );
            sb.AddField		("分类编号",obj1.分类编号 );
            sb.AddField		("诊疗科目名称",obj1.诊疗科目名称 );
            sb.AddField		("诊疗科目代码",obj1.诊疗科目代码 );
            sb.AddField		("序号",obj1.序号 );

            return sb.GetSql_Insert();
        }
        /// <summary>
        /// Builds the same statement as Insert and passes autoID by reference to the ExecuteSQL
        /// overload.
        /// </summary>
        public bool Insert( o_HospitalKeMu obj1 , ref int autoID )
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName( "HospitalKeMu" );
            sb.AddField		("上级ID",obj1.上级ID );
            sb.AddField		("分类编号",obj1.分类编号 );
            sb.AddField		("诊疗科目名称",obj1.诊疗科目名称 );
            sb.AddField		("诊疗科目代码",obj1.诊疗科目代码 );
            sb.AddField		("序号",obj1.序号 );

            string sql = sb.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(sql,ref autoID);
        }

        /// <summary>
        /// 更新数据
        /// <summary>
        public bool Update( o_HospitalKeMu obj1 )
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName( "HospitalKeMu" );
            sb.AddField		("上级ID",obj1.上级ID );
            sb.AddField		("分类编号",obj1.分类编号 );
            sb.AddField		("诊疗科目名称",obj1.诊疗科目名称 );
            sb.AddField		("诊疗科目代码",obj1.诊疗科目代码 );
            sb.AddField		("序号",obj1.序号 );

            // 诊疗科目ID is the key and is kept out of the SET list, so an update never changes which
            // row it targets.
            sb.SetUpdateWhere("诊疗科目ID",obj1.诊疗科目ID);
            string sql = sb.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(sql);
        }
        public string GetSQL_Update( o_HospitalKeMu obj1 )
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName( "HospitalKeMu" );
            sb.AddField		("上级ID",obj1.上级ID );
            sb.AddField		("分类编号",obj1.分类编号 );
            sb.AddField		("诊疗科目名称",obj1.诊疗科目名称 );
            sb.AddField		("诊疗科目代码",obj1.诊疗科目代码 );
            sb.AddField		("序号",obj1.序号 );

            sb.SetUpdateWhere("诊疗科目ID",obj1.诊疗科目ID);
            return sb.GetSql_Update();
        }
        /// <summary>
        /// Updates only the columns named in the comma-separated fieldList, reading each value from
        /// the property of the same name, so "序号, 分类编号" updates just those two columns.
        /// </summary>
        public bool Update( o_HospitalKeMu obj1, string fieldList )
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName( "HospitalKeMu" );
            string[] fields = fieldList.Split(',');
            for ( int i = 0; i < fields.Length; i++ )
            {
                 // Names are trimmed before use; if AddField rejects one, the method returns false
                 // before any SQL is run.
                 if (!sb.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim())))
                    return false;
            }

            sb.SetUpdateWhere("诊疗科目ID", obj1.诊疗科目ID);
            string sql = sb.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 删除数据
        /// <summary>
        public bool Delete( string str_诊疗科目ID )
        {
            string sql = "delete ";
            sql += " from HospitalKeMu      ";
            sql = sql + " where HospitalKeMu.诊疗科目ID = " + IdLiteral(str_诊疗科目ID);
            return base_db.dbFunction.ExecuteSQL(sql);
        }
        public string GetSQL_Delete( string str_诊疗科目ID )
        {
            string sql = "delete ";
            sql += " from HospitalKeMu      ";
            sql = sql + " where HospitalKeMu.诊疗科目ID = " + IdLiteral(str_诊疗科目ID);
            return sql;
        }

        /// <summary>
        /// Turns the caller's identifier into an invariant-culture integer literal, so " 42 "
        /// becomes 42 and anything that does not parse as a long becomes NULL.
        /// </summary>
        private static string IdLiteral(string id)
        {
            long value;
            if (id != null && long.TryParse(id.Trim(), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out value))
                return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Under standard SQL null comparison, "= NULL" matches no row, so a bad identifier
            // selects or deletes nothing.
            return "NULL";
        }
        /// <summary>
        /// 查询相关
        /// </summary>
        public DataSet SelectAll()
        {
            string sql;
            sql = "select HospitalKeMu.* ";
            // Adds a computed column _上级ID from the database function getStockItemFZID applied to
            // each row's 上级ID.
            sql += ", getStockItemFZID(HospitalKeMu.上级ID) as _上级ID";
            sql += "  from HospitalKeMu      ";

            return base_db.dbFunction.GetDataSet(sql);
        }
        public DataSet SelectByID( string str_诊疗科目ID )
        {
            string sql = "select HospitalKeMu.*  from HospitalKeMu      ";
            sql = sql + " where HospitalKeMu.诊疗科目ID = " + IdLiteral(str_诊疗科目ID);

            return base_db.dbFunction.GetDataSet(sql);
        }
        public DataSet SelectByCond( string cond )
        {
            string sql = "select HospitalKeMu.*          from HospitalKeMu where " + cond;

            return base_db.dbFunction.GetDataSet(sql);
        }


        /// <summary>
        /// 诊疗科目编码,其上级需更改时,调用方法
        /// </summary>
        /// <returns>返回更改后新编码</returns>
        /// <param name="oGoodsType_Cur">更改后的实例</param>
        /// <param name="oGoodsType_Prev">更改前的实例</param> 
        public static string ChangeTypeCode(o_HospitalKeMu oGoodsType_Cur, o_HospitalKeMu oGoodsType_Prev)
        {
            // Both modifications share one transaction, so either both are committed or neither
            // is.
            dbFunction.BeginTransaction();
            try
            {
                if (!biz_HospitalKeMu.Modify(oGoodsType_Cur))
                    throw new Exception("修改本级失败");

                if (!biz_HospitalKeMu.Modify(oGoodsType_Prev))
                    throw new Exception("修改上级失败");


                dbFunction.Commit();
                // An empty string signals success; on failure the transaction is rolled back and
                // the exception message is returned.
                return "";
            }
            catch (Exception e)
            {
                dbFunction.RollBack(e);
                return e.Message;
            }
        }

        /// <summary>
        /// 获得诊疗科目分类的最新编号
        /// <summary>
        public string Get新编号(o_HospitalKeMu parentType)
        {
            string sql;
            // Without a parent, the next top-level code is one more than the first three
            // characters of the largest existing code.
            if (parentType == null)
            {
                sql = "select max(分类编号) as 最大编号 from HospitalKeMu ";
                string MaxStr = base_db.dbFunction.GetStringValue(sql);
                // An empty maximum means no codes exist yet, so numbering starts at 001.
                if (MaxStr == "")
                    return "001";
                else
                    return (DataType.strToInt(MaxStr.Substring(0, Math.Min(3, MaxStr.Length))) + 1).ToString("000");
            }
            else
            {
                // Any single quotes in the parent code are doubled so the LIKE pattern stays one
                // literal; the pattern also matches the parent's own code.
                sql = "select max(分类编号) as 最大编号 from HospitalKeMu where 分类编号 like '" + (parentType.分类编号 ?? "").Replace("'", "''") + "%'";
                string MaxStr = base_db.dbFunction.GetStringValue(sql);
                // If the largest match is the parent itself, there are no children yet, so a
                // parent of "012" yields "012001".
                if (MaxStr == parentType.分类编号)
                    return parentType.分类编号 + "001";
                else
                {
                    // Reads the three-digit segment right after the parent prefix: with parent
                    // "012" and maximum "012007", the segment "007" becomes 8 and the result is
                    // "012008".
                    string sub = MaxStr.Substring(parentType.分类编号.Length, 3);
                    return parentType.分类编号 + (DataType.strToInt(sub) + 1).ToString("000");
                }
            }
        }
    }
}
