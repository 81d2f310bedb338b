/*
 * Stores quality re-check records in G_zhiliangfucha, keyed by 质量复查记录ID. Each record links a
 * store, goods, warehouse, stock and supplier, plus draft and final document and detail IDs. Write
 * methods copy twenty-four o_G_zhiliangfucha properties into a per-call SqlBuilder and run the SQL
 * through dbFunction. Select_质量复查单 runs through dbParam and adds goods, supplier and store names
 * to one record for a single report row. No method depends on another having run first.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_G_zhiliangfucha : Frame.Database.base_db
    {
        public db_G_zhiliangfucha()
        {
        }

        /// <summary>
        /// Inserts twenty-four columns in one statement, covering both draft and final link IDs and
        /// the re-check fields 复查原因, 复查情况 and 复查结论. 质量复查记录ID is not supplied.
        /// </summary>
        public bool Insert(o_G_zhiliangfucha obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_zhiliangfucha");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("来源", obj1.来源);
            sb.AddField("关联草稿票ID", obj1.关联草稿票ID);
            sb.AddField("关联正式票ID", obj1.关联正式票ID);
            sb.AddField("关联草稿明细ID", obj1.关联草稿明细ID);
            sb.AddField("关联正式明细ID", obj1.关联正式明细ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("复查原因", obj1.复查原因);
            sb.AddField("复查情况", obj1.复查情况);
            sb.AddField("复查结论", obj1.复查结论);
            sb.AddField("申请人", obj1.申请人);
            sb.AddField("复查人", obj1.复查人);
            sb.AddField("已审核", obj1.已审核);
            sb.AddField("备注", obj1.备注);
            sb.AddField("复查日期", obj1.复查日期);
            sb.AddField("时间", obj1.时间);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Identical column list to the plain Insert. The extra autoID argument is passed by ref to
        /// the ExecuteSQL overload, so a value written there reaches the caller's variable.
        /// </summary>
        public bool Insert(o_G_zhiliangfucha obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_zhiliangfucha");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("来源", obj1.来源);
            sb.AddField("关联草稿票ID", obj1.关联草稿票ID);
            sb.AddField("关联正式票ID", obj1.关联正式票ID);
            sb.AddField("关联草稿明细ID", obj1.关联草稿明细ID);
            sb.AddField("关联正式明细ID", obj1.关联正式明细ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("复查原因", obj1.复查原因);
            sb.AddField("复查情况", obj1.复查情况);
            sb.AddField("复查结论", obj1.复查结论);
            sb.AddField("申请人", obj1.申请人);
            sb.AddField("复查人", obj1.复查人);
            sb.AddField("已审核", obj1.已审核);
            sb.AddField("备注", obj1.备注);
            sb.AddField("复查日期", obj1.复查日期);
            sb.AddField("时间", obj1.时间);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites all twenty-four columns on the row matching obj1.质量复查记录ID, including 已审核 and
        /// 复查日期. A partially filled object would overwrite stored values with whatever its unset
        /// properties hold.
        /// </summary>
        public bool Update(o_G_zhiliangfucha obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_zhiliangfucha");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("来源", obj1.来源);
            sb.AddField("关联草稿票ID", obj1.关联草稿票ID);
            sb.AddField("关联正式票ID", obj1.关联正式票ID);
            sb.AddField("关联草稿明细ID", obj1.关联草稿明细ID);
            sb.AddField("关联正式明细ID", obj1.关联正式明细ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("复查原因", obj1.复查原因);
            sb.AddField("复查情况", obj1.复查情况);
            sb.AddField("复查结论", obj1.复查结论);
            sb.AddField("申请人", obj1.申请人);
            sb.AddField("复查人", obj1.复查人);
            sb.AddField("已审核", obj1.已审核);
            sb.AddField("备注", obj1.备注);
            sb.AddField("复查日期", obj1.复查日期);
            sb.AddField("时间", obj1.时间);
            sb.SetUpdateWhere("质量复查记录ID", obj1.质量复查记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Use this overload to change a few columns without loading the full object. For example,
        /// "复查结论,已审核" updates just those two columns. Names are trimmed before lookup, and the
        /// first one AddField rejects makes the method return false with no SQL executed.
        /// </summary>
        public bool Update(o_G_zhiliangfucha obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_zhiliangfucha");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("质量复查记录ID", obj1.质量复查记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_质量复查记录ID)
        {
            string strSql = "delete from G_zhiliangfucha where 质量复查记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_质量复查记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from G_zhiliangfucha order by 质量复查记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_质量复查记录ID)
        {
            string strSql = "select * from G_zhiliangfucha where 质量复查记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_质量复查记录ID));
        }

        /// <summary>
        /// cond is placed verbatim after WHERE, so it must be a non-empty SQL predicate.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from G_zhiliangfucha where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 质量复查单: 复查记录及商品、供应商、门店信息
        /// </summary>
        public DataSet Select_质量复查单(int int_质量复查记录ID)
        {
            // Left joins keep the re-check row even when its goods, supplier or store is missing;
            // the joined columns are then null. Supplier and store names are both 名称, so they are
            // aliased to 供应商名称 and 门店名称. The integer key is bound as @ID, so at most the rows for
            // that one record return.
            string strSql = "select a.*,b.品名,b.规格,b.单位,b.产地,c.名称 as 供应商名称,d.名称 as 门店名称 from G_zhiliangfucha a"
                + " left join [Parameters].[Goods] b on a.商品ID=b.商品ID left join Supplier c on a.供应商ID=c.供应商ID left join 门店 d on a.门店ID=d.门店ID"
                + " where a.质量复查记录ID=@ID";
            return dbParam.GetDataSet(strSql, new SqlParameter("@ID", int_质量复查记录ID));
        }
    }
}
