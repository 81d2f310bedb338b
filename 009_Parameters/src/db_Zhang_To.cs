using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_To : Frame.Database.base_db
    {
        public db_Zhang_To()
        {
        }

        public bool Insert(o_Zhang_To obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To");
            sb.AddField("调库票ID", obj1.调库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("从仓库ID", obj1.从仓库ID);
            sb.AddField("从货位", obj1.从货位);
            sb.AddField("到仓库ID", obj1.到仓库ID);
            sb.AddField("到货位", obj1.到货位);
            sb.AddField("临时仓库ID", obj1.临时仓库ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("进价", obj1.进价);
            sb.AddField("金额", obj1.金额);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("序号", obj1.序号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("临时库存ID", obj1.临时库存ID);
            sb.AddField("到库库存ID", obj1.到库库存ID);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其他", obj1.验收其他);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("验收不合格数量", obj1.验收不合格数量);
            sb.AddField("验收不合格原因", obj1.验收不合格原因);
            sb.AddField("拒收数量", obj1.拒收数量);
            sb.AddField("拒收原因", obj1.拒收原因);
            sb.AddField("复核质量情况", obj1.复核质量情况);
            sb.AddField("复核结论", obj1.复核结论);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核人2", obj1.复核人2);
            sb.AddField("配送价", obj1.配送价);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("出库复核不合格数量", obj1.出库复核不合格数量);
            sb.AddField("出库复核不合格原因", obj1.出库复核不合格原因);
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Insert(o_Zhang_To obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To");
            sb.AddField("调库票ID", obj1.调库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("从仓库ID", obj1.从仓库ID);
            sb.AddField("从货位", obj1.从货位);
            sb.AddField("到仓库ID", obj1.到仓库ID);
            sb.AddField("到货位", obj1.到货位);
            sb.AddField("临时仓库ID", obj1.临时仓库ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("进价", obj1.进价);
            sb.AddField("金额", obj1.金额);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("序号", obj1.序号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("临时库存ID", obj1.临时库存ID);
            sb.AddField("到库库存ID", obj1.到库库存ID);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其他", obj1.验收其他);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("验收不合格数量", obj1.验收不合格数量);
            sb.AddField("验收不合格原因", obj1.验收不合格原因);
            sb.AddField("拒收数量", obj1.拒收数量);
            sb.AddField("拒收原因", obj1.拒收原因);
            sb.AddField("复核质量情况", obj1.复核质量情况);
            sb.AddField("复核结论", obj1.复核结论);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核人2", obj1.复核人2);
            sb.AddField("配送价", obj1.配送价);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("出库复核不合格数量", obj1.出库复核不合格数量);
            sb.AddField("出库复核不合格原因", obj1.出库复核不合格原因);
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql, ref autoID);
        }

        public bool Update(o_Zhang_To obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To");
            sb.AddField("调库票ID", obj1.调库票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("从仓库ID", obj1.从仓库ID);
            sb.AddField("从货位", obj1.从货位);
            sb.AddField("到仓库ID", obj1.到仓库ID);
            sb.AddField("到货位", obj1.到货位);
            sb.AddField("临时仓库ID", obj1.临时仓库ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("件数", obj1.件数);
            sb.AddField("进价", obj1.进价);
            sb.AddField("金额", obj1.金额);
            sb.AddField("批号", obj1.批号);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("序号", obj1.序号);
            sb.AddField("库存ID", obj1.库存ID);
            sb.AddField("临时库存ID", obj1.临时库存ID);
            sb.AddField("到库库存ID", obj1.到库库存ID);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("验收日期", obj1.验收日期);
            sb.AddField("验收人", obj1.验收人);
            sb.AddField("验收包装", obj1.验收包装);
            sb.AddField("验收标签", obj1.验收标签);
            sb.AddField("验收说明书", obj1.验收说明书);
            sb.AddField("验收性状", obj1.验收性状);
            sb.AddField("验收合格证", obj1.验收合格证);
            sb.AddField("验收其他", obj1.验收其他);
            sb.AddField("验收结论", obj1.验收结论);
            sb.AddField("到货温度", obj1.到货温度);
            sb.AddField("验收合格数量", obj1.验收合格数量);
            sb.AddField("验收人2", obj1.验收人2);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("验收不合格数量", obj1.验收不合格数量);
            sb.AddField("验收不合格原因", obj1.验收不合格原因);
            sb.AddField("拒收数量", obj1.拒收数量);
            sb.AddField("拒收原因", obj1.拒收原因);
            sb.AddField("复核质量情况", obj1.复核质量情况);
            sb.AddField("复核结论", obj1.复核结论);
            sb.AddField("复核人", obj1.复核人);
            sb.AddField("复核人2", obj1.复核人2);
            sb.AddField("配送价", obj1.配送价);
            sb.AddField("配送金额", obj1.配送金额);
            sb.AddField("利润", obj1.利润);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("出库复核不合格数量", obj1.出库复核不合格数量);
            sb.AddField("出库复核不合格原因", obj1.出库复核不合格原因);
            sb.SetUpdateWhere("调库帐ID", obj1.调库帐ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Update(o_Zhang_To obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("调库帐ID", obj1.调库帐ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Delete(string str_调库帐ID)
        {
            string strSql = "delete from Zhang_To where 调库帐ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_调库帐ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Zhang_To order by 调库帐ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_调库帐ID)
        {
            string strSql = "select * from Zhang_To where 调库帐ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_调库帐ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Zhang_To where ";
            strSql += cond.Trim().StartsWith("and", StringComparison.OrdinalIgnoreCase) ? "1=1 " + cond : cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
