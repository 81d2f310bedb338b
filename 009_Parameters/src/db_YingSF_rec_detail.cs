/*
 * Builds SQL strings for the YingSF_rec_detail table and the YingSF_Detail_门诊 and YingSF_Detail_住院
 * detail tables, then runs them through dbFunction: reads return a DataSet and writes return a
 * bool. Insert and Update assemble their statements with SqlBuilder in a fixed order. They set the
 * table name, add the field values and, for updates, set the 明细ID where clause, and only then ask
 * for the SQL text. No state is kept between calls.
 */
using System;
using Frame;
using Frame.Database;
using System.Data;

namespace Parameters
{
    public partial class db_YingSF_rec_detail : base_db
    {
        public DataSet SelectYingSF_detail_补价(int YingSF_ID, string SF)
        {
            string sql = "";
            // SF picks both the table and the column set. "门诊" reads the outpatient columns, and
            // "住院" adds columns such as 关联医嘱ID, 病区代码, 床号 and 收费日期. Both filter on 关联应收ID, so
            // YingSF_ID 42 ends the statement with "where 关联应收ID=42".
            if (SF == "门诊")
            {
                sql = "select 流水号,关联诊疗号,关联明细ID,关联西药ID,关联中药ID,操作时间,"
                    + "操作工号,姓名,费用类型,病人来源,申请表编码,药品数量,药品单价,药品单位,药品规格,药品全名,"
                    + "收费标志,收入项目,发票号,取药药房,取药药柜,药品批次,有效期,药品厂家,修改前数量,修改类型,退药流水号ID,补价金额,明细ID"
                    + " from YingSF_Detail_门诊"
                    + " where 关联应收ID=" + YingSF_ID;
            }
            else if(SF == "住院")
            {
                sql = "select 流水号,关联医嘱ID,关联明细ID,关联医嘱转抄ID,关联西药ID,关联中药ID,药品ID,段落标志,关联医嘱发送ID,就诊科室代码,"
                    + "病区代码,操作目前科室,操作目前病区,操作时间,操作工号,姓名,病历号,床号,费用类型,病人来源,申请表编码,药品数量,"
                    + "药品单价,药品单位,药品规格,药品全名,收费标志,收费日期,收费时间,收入项目,发票号,病历费标识,药品批次,有效期,药品厂家,"
                    + "修改前数量,修改类型,退药流水号ID,补价金额,明细ID"
                    + " from YingSF_Detail_住院"
                    + " where 关联应收ID=" + YingSF_ID;
            }
            
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 按应收ID及收费类别（门诊、住院）查询明细
        /// </summary>
        /// <param name="YingSF_ID">关联应收ID</param>
        /// <param name="SF">门诊 或 住院</param>
        /// <returns>查询结果-数据集</returns>
        public DataSet SelectYingSF_detailByCond(int YingSF_ID, string SF)
        {
            string sql = "";
            if (SF == "门诊")
            {
                sql = sql_select_YingSF_detailByCond_门诊;
            }
            else if(SF == "住院")
            {
                sql = sql_select_YingSF_detailByCond_住院;
            }else {
                // Any SF other than "门诊" or "住院" returns null without querying the database.
                return null;
            }
            
            // Every occurrence of the CONS_所有行数据 token in the chosen template is replaced by the
            // ID's decimal text; for example, 42 becomes "42".
            sql = sql.Replace(CONS_所有行数据, YingSF_ID.ToString());
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public db_YingSF_rec_detail() { }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="obj1">要添加的对象</param>
        /// <returns>是否操作成功</returns>
        public bool Insert(o_YingSF_rec_detail obj1)
        {
            // 明细ID is not among the inserted fields; the same four fields are added in the ref
            // overload below.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("YingSF_rec_detail");
            sb.AddField("付款记录ID", obj1.付款记录ID);
            sb.AddField("关联票ID", obj1.关联票ID);
            sb.AddField("修改金额", obj1.修改金额);
            sb.AddField("修改优惠额", obj1.修改优惠额);
            string sql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 添加，并返回自动加1的值
        /// </summary>
        /// <param name="obj1">要添加的对象</param>
        /// <param name="autoID">新记录的自增ID</param>
        /// <returns>是否操作成功</returns>
        public bool Insert(o_YingSF_rec_detail obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("YingSF_rec_detail");
            sb.AddField("付款记录ID", obj1.付款记录ID);
            sb.AddField("关联票ID", obj1.关联票ID);
            sb.AddField("修改金额", obj1.修改金额);
            sb.AddField("修改优惠额", obj1.修改优惠额);
            string sql = sb.GetSql_Insert();
            // The ref overload of ExecuteSQL runs the same INSERT and passes autoID through, so
            // the caller receives the value it sets.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1">要修改的对象</param>
        /// <returns>是否操作成功</returns>
        public bool Update(o_YingSF_rec_detail obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("YingSF_rec_detail");
            sb.AddField("付款记录ID", obj1.付款记录ID);
            sb.AddField("关联票ID", obj1.关联票ID);
            sb.AddField("修改金额", obj1.修改金额);
            sb.AddField("修改优惠额", obj1.修改优惠额);
            // SetUpdateWhere is called before GetSql_Update so the statement targets only the row
            // with obj1.明细ID; 明细ID itself is not among the written fields.
            sb.SetUpdateWhere("明细ID", obj1.明细ID);
            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 修改指定字段值
        /// </summary>
        /// <param name="obj1">要修改的对象</param>
        /// <param name="fieldList">修改的字段列表，逗号分隔</param>
        /// <returns>是否操作成功</returns>
        public bool Update(o_YingSF_rec_detail obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("YingSF_rec_detail");
            // Each comma-separated name is trimmed and its value is read from obj1 by property
            // name, so "修改金额, 修改优惠额" writes just those two columns.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                string field = fields[i].Trim();
                // If AddField rejects any field, the method returns false before any SQL runs, so
                // a partly valid list changes nothing.
                if (!sb.AddField(field, CommonX.ReturnPropertyResult(obj1, field)))
                    return false;
            }
            sb.SetUpdateWhere("明细ID", obj1.明细ID);
            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 按ID删除
        /// </summary>
        /// <param name="str_明细ID">要删除的ID</param>
        /// <returns>是否操作成功</returns>
        public bool Delete(string str_明细ID)
        {
            long id;
            // A non-numeric ID returns false without touching the database. Parsing to long means
            // only the number reaches the statement; for example, "0012" becomes 12.
            if (!long.TryParse(str_明细ID, out id))
                return false;
            string sql = "delete from YingSF_rec_detail";
            sql += " where 明细ID=" + id;
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 查询表中的全部数据
        /// </summary>
        /// <returns>查询结果-数据集</returns>
        public DataSet SelectAll()
        {
            string sql = "select *";
            sql += " from YingSF_rec_detail";
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 按ID查询
        /// </summary>
        /// <param name="str_明细ID">要查询的ID值</param>
        /// <returns>查询结果-数据集</returns>
        public DataSet SelectByID(string str_明细ID)
        {
            long id;
            // An unparsable ID yields null rather than an empty DataSet.
            if (!long.TryParse(str_明细ID, out id))
                return null;
            string sql = "select * from YingSF_rec_detail";
            sql += " where 明细ID=" + id;
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 按cond条件动态查询
        /// </summary>
        /// <param name="cond">查询条件，以where 开始</param>
        /// <returns>查询结果-数据集</returns>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended verbatim after "where ", so it holds only the condition itself,
            // such as "付款记录ID=5".
            string sql = "select * from YingSF_rec_detail where " + cond;
            return dbFunction.GetDataSet(sql);
        }
    }
}
