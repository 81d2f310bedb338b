namespace Frame
{
    /// <summary>
    /// 接口工具(Frm_接口工具)导出用的查询语句：当前库存、入库记录、销售记录。
    /// Each query returns the English column names the export writes and ends in a WHERE clause,
    /// so that the window can append its own "and a.createDate ..." and "and a.iShopID = n"
    /// conditions on the derived table a. The window replaces [@where] with the shop type's
    /// name (for the stock query followed by the own-shop condition); it stands in the text
    /// literal of the one-row table t, because a bare name there would not be valid SQL, so what
    /// replaces it does not filter.
    /// </summary>
    public static class datastore
    {
        /// <summary>
        /// 当前库存：库存数量不为零的各批次
        /// </summary>
        public static readonly string StockLD_LS =
            "select a.* from (select k.门店ID as iShopID, k.门店ID as ShopID, s.名称 as ShopName, g.单位 as InUnion, g.规格 as ggxh,"
            + " g.生产厂家 as yyzz, g.品名 as yclx, k.批号 as PH, k.库存ID as pc, p.名称 as gysmc, g.条码 as barcode,"
            + " k.生产日期 as dtMade, k.数量 as sl, k.实际进价 as Cost"
            + " from NowLib k left join Goods g on k.商品ID = g.商品ID left join 门店 s on k.门店ID = s.门店ID"
            + " left join Supplier p on k.供应商ID = p.供应商ID) a, (select N'[@where]' as ShopType) t where a.sl <> 0";

        /// <summary>
        /// 入库记录：入库票的明细行
        /// </summary>
        public static readonly string InDetailLD_LS =
            "select a.* from (select z.入库帐ID as Lsid, pi.日期 as createDate, pi.票号 as pzh, pi.供应商名称 as From_union,"
            + " pi.门店ID as iShopID, pi.门店ID as ShopID, s.名称 as ShopName, g.单位 as InUnion, g.规格 as ggxh, g.生产厂家 as yyzz,"
            + " g.品名 as yclx, z.批号 as PH, z.库存ID as pc, pi.供应商名称 as gysmc, g.条码 as barcode, z.生产日期 as dtMade,"
            + " z.数量 as sl, z.实际进价 as Cost"
            + " from Zhang_In z inner join Piao_In pi on z.入库票ID = pi.入库票ID left join Goods g on z.商品ID = g.商品ID"
            + " left join 门店 s on pi.门店ID = s.门店ID) a, (select N'[@where]' as ShopType) t where a.sl <> 0";

        /// <summary>
        /// 销售记录：销售票的明细行
        /// </summary>
        public static readonly string OutStoreLD_LS =
            "select a.* from (select z.销售帐ID as Lsid, po.日期 as createDate, po.票号 as Title,"
            + " po.门店ID as iShopID, po.门店ID as ShopID, s.名称 as ShopName, g.单位 as InUnion, g.规格 as ggxh, g.生产厂家 as yyzz,"
            + " g.品名 as yclx, z.批号 as PH, z.库存ID as pc, p.名称 as gysmc, g.条码 as barcode, k.生产日期 as dtMade,"
            + " z.数量 as sl"
            + " from Zhang_Out z inner join 销售票 po on z.销售票ID = po.销售票ID left join Goods g on z.商品ID = g.商品ID"
            + " left join 门店 s on po.门店ID = s.门店ID left join NowLib k on z.库存ID = k.库存ID"
            + " left join Supplier p on k.供应商ID = p.供应商ID) a, (select N'[@where]' as ShopType) t where a.sl <> 0";
    }
}
