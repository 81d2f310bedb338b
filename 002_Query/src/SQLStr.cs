namespace Parameters
{
    /// <summary>
    /// 查询语句的片段。关联查询采购票(FrmQ_关联查询采购票)把 strSQL_票账_入库关联_查询票 作为采购票查询
    /// (db_Piao_In.SelectPiaoInfoByCond)的库存条件：按订单关联查询入库票时不另加库存条件。
    /// </summary>
    public static class SQLStr
    {
        public const string strSQL_票账_入库关联_查询票 = "";
    }
}
