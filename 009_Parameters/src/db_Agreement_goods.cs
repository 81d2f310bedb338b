/*
 * Builds and runs the SQL for table tAgreement_goods, whose rows are keyed by 协议ID and 商品ID
 * together, on top of base_db's GetDataSet and ExecuteSQL. Inserts and updates are assembled with
 * SqlBuilder from an o_Agreement_goods. Deletes and key lookups are built by string concatenation
 * after isNumberID has checked each key. Condition queries append the caller's text to the SQL,
 * and SelectNameByCond reads the view vAgreement_goods instead of the table.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
using static Frame.Database.base_db;

namespace Parameters
{
    #region 数据库访问类 协议包含商品表 db_Agreement_goods
    /// <summary>
    /// 数据库访问类 协议包含商品表 db_Agreement_goods
    /// </summary>
    public partial class db_Agreement_goods : base_db
    {
        /// <summary>
        /// 根据条件查询协议名称 返回多个
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataSet SelectNameByCond(string cond)
        {
            // cond follows where directly, so unlike in SelectByCond it must be a full condition
            // with no leading and.
            string sql = " select  * from vAgreement_goods where " + cond;
            return GetDataSet(sql);

        }

        /// <summary>
        /// 按照主键 删除记录
        /// </summary>
        /// <param name="str_协议ID"></param>
        /// <returns></returns>
        public bool Delete(string str_协议ID)
        {
            // Only 协议ID is checked and matched, so every goods row under that 协议ID is deleted. A
            // non-numeric ID returns false, and no SQL is run.
            if (!isNumberID(str_协议ID)) return false;
            string sql = "";
            sql = "Delete from tAgreement_goods";
            sql += " where 1=1";
            sql = sql + " AND 协议ID = " + str_协议ID;
            return ExecuteSQL(sql);
        }

        public db_Agreement_goods() { }

        /// <summary>
        /// 插入记录
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <returns></returns>
        public bool Insert(o_Agreement_goods obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("tAgreement_goods");
            // All three columns are written, including both key parts.
            sb.AddField("协议ID", obj1.协议ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("备注", obj1.备注);
            string sql = sb.GetSql_Insert();
            return ExecuteSQL(sql);
        }

        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <returns></returns>
        public bool Update(o_Agreement_goods obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("tAgreement_goods");
            sb.AddField("协议ID", obj1.协议ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("备注", obj1.备注);
            // The WHERE values come from the same object as the SET values, so this cannot move a
            // row to a new 协议ID or 商品ID; in effect it rewrites 备注 of the matching row.
            sb.SetUpdateWhere("协议ID", obj1.协议ID);
            sb.SetUpdateWhere("商品ID", obj1.商品ID);
            string sql = sb.GetSql_Update();
            return ExecuteSQL(sql);
        }

        /// <summary>
        /// 修改记录 可指定字段修改
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <param name="fieldList">字段列表 用逗号分开</param>
        /// <returns></returns>
        public bool Update(o_Agreement_goods obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("tAgreement_goods");
            // Example: "备注, 商品ID" splits into "备注" and " 商品ID", and Trim removes the space before
            // each name is used.
            string[] fields = fieldList.Split(new char[] { ',' });
            for (int i = 0; i < fields.Length; i++)
            {
                // Each value is read from obj1 through CommonX.ReturnPropertyResult. If AddField
                // rejects any name, false is returned before any SQL is built or run.
                if (!sb.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            // The WHERE always uses the full composite key, whether or not the key fields are in
            // fieldList.
            sb.SetUpdateWhere("协议ID", obj1.协议ID);
            sb.SetUpdateWhere("商品ID", obj1.商品ID);
            string sql = sb.GetSql_Update();
            return ExecuteSQL(sql);
        }

        /// <summary>
        /// 按照主键 删除记录
        /// </summary>
        /// <param name="str_协议ID"></param>
        /// <param name="str_商品ID"></param>
        /// <returns></returns>
        public bool Delete(string str_协议ID, string str_商品ID)
        {
            // Both parts must pass isNumberID; otherwise false is returned and nothing is
            // executed.
            if (!isNumberID(str_协议ID) || !isNumberID(str_商品ID)) return false;
            string sql = "Delete from tAgreement_goods";
            sql += " where 1=1";
            sql = sql + " AND 协议ID = " + str_协议ID + " AND 商品ID = " + str_商品ID;
            return ExecuteSQL(sql);
        }

        /// <summary>
        /// 查询全部记录
        /// </summary>
        /// <returns></returns>
        public DataSet SelectAll()
        {
            string sql = "select * ";
            sql += "from tAgreement_goods";
            sql += " where 1=1";
            return GetDataSet(sql);
        }

        /// <summary>
        /// 按照主键查询
        /// </summary>
        /// <param name="str_协议ID"></param>
        /// <param name="str_商品ID"></param>
        /// <returns></returns>
        public DataSet SelectByID(string str_协议ID, string str_商品ID)
        {
            // Returns null, not an empty DataSet, when either key fails the numeric check.
            if (!isNumberID(str_协议ID) || !isNumberID(str_商品ID)) return null;
            string sql = "select * from tAgreement_goods where 1=1";
            sql = sql + " AND 协议ID = " + str_协议ID + " AND 商品ID = " + str_商品ID;
            return GetDataSet(sql);
        }

        /// <summary>
        /// 按照条件查询
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
            // Because cond follows where 1=1 and a space, it should start with and, or be empty to
            // return every row.
            string sql = "select * from tAgreement_goods where 1=1 " + cond;
            return GetDataSet(sql);
        }

        private static bool isNumberID(string id)
        {
            long value;
            // long.TryParse accepts a leading sign and surrounding white space, so "-5" and " 12 "
            // pass, while null and "12a" fail.
            return long.TryParse(id, out value);
        }
    }
    #endregion
}
