/*
 * Data access for BuJia_Zhang_Out rows, keyed by 销售退补价帐ID and tied to a ticket through 销售退补价票ID.
 * Insert and Update add fourteen columns through SqlBuilder and run them with ExecuteSQL; plain
 * selects use dbFunction. The joined queries go through dbParam and add product columns from
 * [Parameters].[Goods]. Unlike db_BuJia_Zhang_In, SelectZhangInfo expects cond to bring its own
 * 'where', and Select_销售帐 accepts parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_BuJia_Zhang_Out : Frame.Database.base_db
    {
        public db_BuJia_Zhang_Out()
        {
        }

        public bool Insert(o_BuJia_Zhang_Out obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Zhang_Out");
            // 原帐记录ID and 销售退补价票ID are stored as given, without any existence check here.
            sb.AddField("原帐记录ID", obj1.原帐记录ID);
            sb.AddField("销售退补价票ID", obj1.销售退补价票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批号", obj1.批号);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("原数量", obj1.原数量);
            sb.AddField("退补价数量", obj1.退补价数量);
            sb.AddField("新售价", obj1.新售价);
            sb.AddField("原售价", obj1.原售价);
            // 退补差价 and 退补金额 are written as obj1 holds them; nothing here derives them from 新售价,
            // 原售价 or 退补价数量.
            sb.AddField("退补差价", obj1.退补差价);
            sb.AddField("退补金额", obj1.退补金额);
            sb.AddField("帐备注", obj1.帐备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_BuJia_Zhang_Out obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Zhang_Out");
            sb.AddField("原帐记录ID", obj1.原帐记录ID);
            sb.AddField("销售退补价票ID", obj1.销售退补价票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批号", obj1.批号);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("原数量", obj1.原数量);
            sb.AddField("退补价数量", obj1.退补价数量);
            sb.AddField("新售价", obj1.新售价);
            sb.AddField("原售价", obj1.原售价);
            sb.AddField("退补差价", obj1.退补差价);
            sb.AddField("退补金额", obj1.退补金额);
            sb.AddField("帐备注", obj1.帐备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // autoID is passed by reference so ExecuteSQL can write a value back into it.
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_BuJia_Zhang_Out obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Zhang_Out");
            sb.AddField("原帐记录ID", obj1.原帐记录ID);
            sb.AddField("销售退补价票ID", obj1.销售退补价票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批号", obj1.批号);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("原数量", obj1.原数量);
            sb.AddField("退补价数量", obj1.退补价数量);
            sb.AddField("新售价", obj1.新售价);
            sb.AddField("原售价", obj1.原售价);
            sb.AddField("退补差价", obj1.退补差价);
            sb.AddField("退补金额", obj1.退补金额);
            sb.AddField("帐备注", obj1.帐备注);
            // The WHERE uses 销售退补价帐ID from obj1. All fourteen columns are rewritten, including
            // those the caller did not change.
            sb.SetUpdateWhere("销售退补价帐ID", obj1.销售退补价帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_BuJia_Zhang_Out obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Zhang_Out");
            // fieldList is comma-separated property names of obj1, for example '新售价, 退补金额'. Each
            // name is trimmed and its value read by reflection.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The first name AddField rejects returns false, and no SQL is run.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("销售退补价帐ID", obj1.销售退补价帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Removes one line by key; the ticket and its other lines stay untouched.
        /// </summary>
        public bool Delete(string str_销售退补价帐ID)
        {
            string strSql = "delete from BuJia_Zhang_Out where 销售退补价帐ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_销售退补价帐ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from BuJia_Zhang_Out order by 销售退补价帐ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_销售退补价帐ID)
        {
            string strSql = "select * from BuJia_Zhang_Out where 销售退补价帐ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_销售退补价帐ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows 'where' as unparameterised SQL and must be non-empty.
            string strSql = "select * from BuJia_Zhang_Out where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 销售退补价票的帐及商品信息
        /// </summary>
        public DataSet SelectZhangInfoByPiaoID(string str_销售退补价票ID)
        {
            // The left join keeps lines whose product is missing from Goods, with the product
            // columns null. Rows are ordered by 销售退补价帐ID.
            string strSql = "select a.*,b.品名,b.规格,b.单位,b.产地,b.通用名,b.批准文号,b.剂型,b.功能分类,b.药品分类,b.生产厂家 from BuJia_Zhang_Out a left join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " where a.销售退补价票ID=@ID order by a.销售退补价帐ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@ID", str_销售退补价票ID));
        }

        /// <summary>
        /// 销售退补价帐、票(及其顾客名称)和商品信息; cond 为以 where 开头的条件
        /// </summary>
        public DataSet SelectZhangInfo(string cond)
        {
            // cond is appended right after the joins, so it must start with 'where', or be empty
            // to return every line. The inner join to 销售退补价票 as c drops lines without a ticket,
            // and c.* comes before a.*.
            string strSql = "select c.*,a.*,b.品名,b.规格,b.单位,b.产地,b.通用名,b.批准文号,b.剂型,b.功能分类,b.药品分类,b.生产厂家 from BuJia_Zhang_Out a inner join 销售退补价票 c on a.销售退补价票ID=c.销售退补价票ID"
                + " left join [Parameters].[Goods] b on a.商品ID=b.商品ID " + cond + " order by a.销售退补价帐ID";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 销售退补价帐 (销售退补价帐表): str_语句 为完整的查询语句, 或以 where 开头的条件; pars 为其中的参数
        /// </summary>
        public DataSet Select_销售帐(string str_语句, params SqlParameter[] pars)
        {
            // Text starting with select, in any case, is run as given with pars. Otherwise it is
            // appended after the join and pars still apply, so 'where 销售退补价帐表.销售退补价票ID=@id' can
            // take @id from pars.
            if (str_语句.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase)) return dbParam.GetDataSet(str_语句, pars);
            // b.自编码字段 is returned under the column name 自编码. The table alias 销售退补价帐表 must be used
            // for column names that Goods shares, such as 商品ID.
            string strSql = "select 销售退补价帐表.*,b.品名,b.规格,b.单位,b.产地,b.生产厂家,b.自编码字段 as 自编码 from BuJia_Zhang_Out 销售退补价帐表"
                + " left join [Parameters].[Goods] b on 销售退补价帐表.商品ID=b.商品ID " + str_语句;
            return dbParam.GetDataSet(strSql, pars);
        }
    }
}
