using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_To_Please : Frame.Database.base_db
    {
        public db_Zhang_To_Please()
        {
        }

        public bool Insert(o_Zhang_To_Please obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To_Please");
            sb.AddField("请货票ID", obj1.请货票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("帐备注", obj1.帐备注);
            sb.AddField("历史销售数量", obj1.历史销售数量);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// 请货票的帐及商品信息
        /// </summary>
        public DataSet SelectZhangInfoByPiaoID(string str_请货票ID)
        {
            string strSql = "select a.*,b.品名,b.规格,b.单位,b.产地 from Zhang_To_Please a left join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " where a.请货票ID=@请货票ID order by a.请货帐ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@请货票ID", str_请货票ID));
        }

        /// <summary>
        /// 请货票及其帐、商品信息; cond 为条件
        /// </summary>
        public DataSet selectPiaoZhangByCond(string cond)
        {
            string strSql = "select c.票号,c.日期,c.从门店ID,c.到门店ID,c.审核状态,a.*,b.品名,b.规格,b.单位,b.产地 from Zhang_To_Please a"
                + " inner join Piao_To_Please c on a.请货票ID=c.请货票ID left join [Parameters].[Goods] b on a.商品ID=b.商品ID where " + cond
                + " order by c.日期,a.请货帐ID";
            return dbParam.GetDataSet(strSql);
        }
    }
}
