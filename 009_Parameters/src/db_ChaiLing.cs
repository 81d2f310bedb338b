/*
 * Reads and writes records of splitting a stocked product into smaller units. One query lists each
 * split with the product, quantity, cost and warehouse on both sides of the split. Insert stores a
 * new split row through the shared SQL builder, and both go through executors inherited from
 * Frame.Database.base_db.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_ChaiLing : Frame.Database.base_db
    {
        public db_ChaiLing()
        {
        }

        /// <summary>
        /// 拆零记录及拆前、拆后商品 (列名如 品名_拆前、数量_拆后); cond 为条件, str_排序 为 order by 子句
        /// </summary>
        public DataSet SelectPiao_ChaiFenByCond(string cond, string str_排序)
        {
            // Goods is joined twice, once for the product before the split and once for the one
            // after, and left joins keep a split row even when a product, store or warehouse is
            // missing, leaving those columns null. Wrapping the query as t lets cond use aliases
            // such as 数量_拆后 > 0. Amounts are quantity times cost: 2 × 15.5 gives 金额_拆前 31. The
            // where is always written, so cond must not be empty, and str_排序 carries its own order
            // by.
            string strSql = "select * from (select a.*,a.产品ID as 拆前商品ID,a.拆后产品ID as 拆后商品ID,s.名称 as 门店,b.零售价,b.生产厂家,a.操作员 as 员工,a.审核人 as 机构,a.拆零备注 as 备注,"
                + "b.品名 as 品名_拆前,b.产地 as 产地_拆前,b.通用名 as 通用名_拆前,b.规格 as 规格_拆前,b.包装 as 包装_拆前,a.进价 as 进价_拆前,a.拆前数量 as 数量_拆前,a.拆前数量*a.进价 as 金额_拆前,w1.仓库名称 as 仓库_拆前,"
                + "c.品名 as 品名_拆后,c.产地 as 产地_拆后,c.通用名 as 通用名_拆后,c.规格 as 规格_拆后,c.包装 as 包装_拆后,a.拆后进价 as 进价_拆后,a.拆后数量 as 数量_拆后,a.拆后数量*a.拆后进价 as 金额_拆后,w2.仓库名称 as 仓库_拆后,a.拆后货位 as 货位_拆后"
                + " from ChaiLing a left join [Parameters].[Goods] b on a.产品ID=b.商品ID left join [Parameters].[Goods] c on a.拆后产品ID=c.商品ID left join 门店 s on a.门店ID=s.门店ID"
                + " left join 销售_仓库 w1 on a.仓库ID=w1.仓库ID left join 销售_仓库 w2 on a.拆后仓库ID=w2.仓库ID) t where " + cond + " " + str_排序;
            return dbParam.GetDataSet(strSql);
        }

        public bool Insert(o_ChaiLing obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ChaiLing");
            sb.AddField("拆零日期", obj1.拆零日期);
            sb.AddField("拆零时间", obj1.拆零时间);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("产品ID", obj1.产品ID);
            sb.AddField("拆后产品ID", obj1.拆后产品ID);
            sb.AddField("原库存量", obj1.原库存量);
            sb.AddField("拆前数量", obj1.拆前数量);
            sb.AddField("拆后数量", obj1.拆后数量);
            sb.AddField("拆零比率", obj1.拆零比率);
            sb.AddField("进价", obj1.进价);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("拆后进价", obj1.拆后进价);
            sb.AddField("拆后单位", obj1.拆后单位);
            sb.AddField("拆后规格", obj1.拆后规格);
            sb.AddField("拆后包装", obj1.拆后包装);
            sb.AddField("拆后仓库ID", obj1.拆后仓库ID);
            sb.AddField("拆后货位", obj1.拆后货位);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("拆零备注", obj1.拆零备注);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            // autoID goes by ref to the executor's overload, so the caller can read back what it
            // writes there for the new row.
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }
    }
}
