/*
 * Writes lines of Zhang_To_Please, the goods requested on a 请货票, and reads them back with Goods
 * details. Each line read also shows how much of its product has since been sent on Zhang_To lines
 * whose Piao_To ticket carries the same 请货票ID. Both queries derive 配送率 from that sent quantity
 * against the requested 数量, and both return 数量 a second time as 金额.
 */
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
        /// 请货票的帐及商品信息; 调库数量 为请货票ID 是该票的调库票调出的该商品数量, 配送率 为其占请货数量的百分比
        /// </summary>
        public DataSet SelectZhangInfoByPiaoID(string str_请货票ID)
        {
            // 配送率 is 调库数量*100/数量. With 数量 8 and 调库数量 6 that is 600/8 = 75. NULLIF turns a 数量 of 0
            // into NULL, so such a line gets a NULL rate instead of a division error. A product
            // never sent shows 调库数量 0.
            string strSql = "select a.*,a.数量 as 金额,ISNULL(t.调库数量,0) as 调库数量,ISNULL(t.调库数量,0)*100/NULLIF(a.数量,0) as 配送率,b.品名,b.规格,b.单位,b.产地,b.生产厂家,b.通用名,b.批准文号,b.剂型,b.零售价,b.最新进价 from Zhang_To_Please a"
                + " left join [Parameters].[Goods] b on a.商品ID=b.商品ID left join (select d.商品ID,sum(d.数量) as 调库数量 from Zhang_To d inner join Piao_To p on d.调库票ID=p.调库票ID"
                + " where p.请货票ID=@请货票ID group by d.商品ID) t on a.商品ID=t.商品ID where a.请货票ID=@请货票ID order by a.请货帐ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@请货票ID", str_请货票ID));
        }

        /// <summary>
        /// 请货票(a)及其帐(z, 已调库数量 与 配送率 同上)、门店(b: 从门店ID, 到门店ID 及其名称)、商品(q, 拼音 为输入码); cond 以 and 开头
        /// </summary>
        public DataSet selectPiaoZhangByCond(string cond)
        {
            // Sent totals are grouped by both 请货票ID and 商品ID over all tickets and matched on both,
            // so each line only sees what was sent for its own 请货票. cond uses the aliases a, b, z
            // and q, for example " and z.商品ID=5".
            string strSql = "select a.票号,a.日期,a.时间,a.操作员,a.请货员,a.审核状态,b.从门店ID,b.到门店ID,b.从门店,b.到门店,z.*,z.数量 as 金额,ISNULL(t.已调库数量,0) as 已调库数量,ISNULL(t.已调库数量,0)*100/NULLIF(z.数量,0) as 配送率,q.品名,q.规格,q.单位,q.产地,q.生产厂家,q.通用名,q.批准文号,q.剂型,q.零售价,q.最新进价"
                + " from Zhang_To_Please z inner join Piao_To_Please a on z.请货票ID=a.请货票ID"
                + " inner join (select p.请货票ID,p.从门店ID,p.到门店ID,s1.名称 as 从门店,s2.名称 as 到门店 from Piao_To_Please p left join 门店 s1 on p.从门店ID=s1.门店ID left join 门店 s2 on p.到门店ID=s2.门店ID) b on a.请货票ID=b.请货票ID"
                + " left join (select p.请货票ID,d.商品ID,sum(d.数量) as 已调库数量 from Zhang_To d inner join Piao_To p on d.调库票ID=p.调库票ID group by p.请货票ID,d.商品ID) t on z.请货票ID=t.请货票ID and z.商品ID=t.商品ID"
                + " left join (select g.*,g.输入码 as 拼音 from [Parameters].[Goods] g) q on z.商品ID=q.商品ID where 1=1 " + cond
                + " order by a.日期,z.请货帐ID";
            return dbParam.GetDataSet(strSql);
        }
    }
}
