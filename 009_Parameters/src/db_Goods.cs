/*
 * Builds SQL Server statements for [Parameters].[Goods] and the stock, sales, price and supplier
 * tables around it. It runs them through dbFunction and returns a success flag, a DataSet, a
 * DataTable or a single number. The write methods pass o_Goods values into a new SqlBuilder on
 * each call, and each GetSQL_ twin returns the same statement text without running it. Most
 * queries are literal templates whose placeholder tokens are swapped for caller text by string
 * Replace, so each fragment must fit its token's spot (after WHERE, after AND, or as a whole
 * clause). No state is kept here, and because Replace calls run in order, tokens inside caller
 * text are filled by later replacements.
 */
using System;
using System.Data;

using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 商品基础信息 的数据库操作
    /// </summary>
	public partial class db_Goods : base_db
	{
        /// <summary>
        /// 构造函数
        /// </summary>
        public db_Goods()
            : base()
        {
        }

        /// <summary>
        /// 增加记录
        /// </summary>
        /// <param name="obj1">记录对象</param>
		public bool Insert(o_Goods obj1)
        {
            // Each call gets its own SqlBuilder, which collects column and value pairs for one
            // table; the table name is set before any field is added. 商品ID is never added, so the
            // INSERT carries no value for that column.
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("[Parameters].[Goods]");

			// Each string is both the column name and the name of the o_Goods property read beside
			// it. The same sixty-five columns, in the same order, appear in both Insert overloads,
			// GetSQL_Insert, Update and GetSQL_Update, so a new Goods column must be added to all
			// five lists or the statements will differ.
			sqlBuilder.AddField("首营品种ID", obj1.首营品种ID);     
			sqlBuilder.AddField("品名", obj1.品名);     
			sqlBuilder.AddField("通用名", obj1.通用名);     
			sqlBuilder.AddField("英文名", obj1.英文名);     
			sqlBuilder.AddField("规格", obj1.规格);     
			sqlBuilder.AddField("单位", obj1.单位);     
			sqlBuilder.AddField("包装", obj1.包装);     
			sqlBuilder.AddField("输入码", obj1.输入码);     
			sqlBuilder.AddField("中标价", obj1.中标价);     
			sqlBuilder.AddField("协议售价", obj1.协议售价);     
			sqlBuilder.AddField("零售价", obj1.零售价);     
			sqlBuilder.AddField("会员价1", obj1.会员价1);     
			sqlBuilder.AddField("会员价2", obj1.会员价2);     
			sqlBuilder.AddField("会员价3", obj1.会员价3);     
			sqlBuilder.AddField("会员价4", obj1.会员价4);     
			sqlBuilder.AddField("批发价", obj1.批发价);     
			sqlBuilder.AddField("无税批发价", obj1.无税批发价);     
			sqlBuilder.AddField("最新进价", obj1.最新进价);     
			sqlBuilder.AddField("产地", obj1.产地);     
			sqlBuilder.AddField("有效期限", obj1.有效期限);     
			sqlBuilder.AddField("GMP认证", obj1.GMP认证);     
			sqlBuilder.AddField("条码", obj1.条码);     
			sqlBuilder.AddField("批准文号", obj1.批准文号);     
			sqlBuilder.AddField("预警上限", obj1.预警上限);     
			sqlBuilder.AddField("预警下限", obj1.预警下限);     
			sqlBuilder.AddField("注册商标", obj1.注册商标);     
			sqlBuilder.AddField("自定义分类", obj1.自定义分类);     
			sqlBuilder.AddField("是否处方", obj1.是否处方);     
			sqlBuilder.AddField("内用或外用", obj1.内用或外用);     
			sqlBuilder.AddField("性状", obj1.性状);     
			sqlBuilder.AddField("储存条件", obj1.储存条件);     
			sqlBuilder.AddField("默认仓库ID", obj1.默认仓库ID);     
			sqlBuilder.AddField("默认货位", obj1.默认货位);     
			sqlBuilder.AddField("商品备注", obj1.商品备注);     
			sqlBuilder.AddField("通用名编码", obj1.通用名编码);     
			sqlBuilder.AddField("特殊药品类型", obj1.特殊药品类型);     
			sqlBuilder.AddField("暂停使用", obj1.暂停使用);     
			sqlBuilder.AddField("拆后ID", obj1.拆后ID);     
			sqlBuilder.AddField("拆零比率", obj1.拆零比率);     
			sqlBuilder.AddField("折扣分类ID", obj1.折扣分类ID);     
			sqlBuilder.AddField("功能分类", obj1.功能分类);     
			sqlBuilder.AddField("药品分类", obj1.药品分类);     
			sqlBuilder.AddField("剂型", obj1.剂型);     
			sqlBuilder.AddField("是否使用", obj1.是否使用);     
			sqlBuilder.AddField("商品说明", obj1.商品说明);     
			sqlBuilder.AddField("产地代码", obj1.产地代码);     
			sqlBuilder.AddField("统一批发价限价", obj1.统一批发价限价);     
			sqlBuilder.AddField("统一无税批发价限价", obj1.统一无税批发价限价);     
			sqlBuilder.AddField("税率", obj1.税率);     
			sqlBuilder.AddField("药品分类ID", obj1.药品分类ID);     
			sqlBuilder.AddField("批件有效期", obj1.批件有效期);     
			sqlBuilder.AddField("生产厂家", obj1.生产厂家);     
			sqlBuilder.AddField("自编码字段", obj1.自编码字段);     
			sqlBuilder.AddField("是否拆零药品", obj1.是否拆零药品);     
			sqlBuilder.AddField("经营日期", obj1.经营日期);     
			sqlBuilder.AddField("是否含麻黄碱", obj1.是否含麻黄碱);     
			sqlBuilder.AddField("启用药监码", obj1.启用药监码);     
			sqlBuilder.AddField("配送价", obj1.配送价);     
			sqlBuilder.AddField("不生成采购计划", obj1.不生成采购计划);     
			sqlBuilder.AddField("是否冷藏品", obj1.是否冷藏品);     
			sqlBuilder.AddField("是否重点养护", obj1.是否重点养护);     
			sqlBuilder.AddField("分类编号", obj1.分类编号);     
			sqlBuilder.AddField("电子监管网药品ID", obj1.电子监管网药品ID);     
			sqlBuilder.AddField("生产厂家代码", obj1.生产厂家代码);     
			sqlBuilder.AddField("对接时空商品编号", obj1.对接时空商品编号);     
            // GetSql_Insert turns the collected pairs into one INSERT; the bool from
            // dbFunction.ExecuteSQL is returned unchanged and is the caller's only sign of success
            // or failure.
            string sql = sqlBuilder.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
		}

        /// <summary>
        /// 增加记录
        /// </summary>
        /// <param name="obj1">记录对象</param>
        public string GetSQL_Insert(o_Goods obj1)
        {
            // Builds the same INSERT as Insert but only returns its text, so nothing touches the
            // database here and the caller decides when the statement runs.
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("[Parameters].[Goods]");

			sqlBuilder.AddField("首营品种ID", obj1.首营品种ID);     
			sqlBuilder.AddField("品名", obj1.品名);     
			sqlBuilder.AddField("通用名", obj1.通用名);     
			sqlBuilder.AddField("英文名", obj1.英文名);     
			sqlBuilder.AddField("规格", obj1.规格);     
			sqlBuilder.AddField("单位", obj1.单位);     
			sqlBuilder.AddField("包装", obj1.包装);     
			sqlBuilder.AddField("输入码", obj1.输入码);     
			sqlBuilder.AddField("中标价", obj1.中标价);     
			sqlBuilder.AddField("协议售价", obj1.协议售价);     
			sqlBuilder.AddField("零售价", obj1.零售价);     
			sqlBuilder.AddField("会员价1", obj1.会员价1);     
			sqlBuilder.AddField("会员价2", obj1.会员价2);     
			sqlBuilder.AddField("会员价3", obj1.会员价3);     
			sqlBuilder.AddField("会员价4", obj1.会员价4);     
			sqlBuilder.AddField("批发价", obj1.批发价);     
			sqlBuilder.AddField("无税批发价", obj1.无税批发价);     
			sqlBuilder.AddField("最新进价", obj1.最新进价);     
			sqlBuilder.AddField("产地", obj1.产地);     
			sqlBuilder.AddField("有效期限", obj1.有效期限);     
			sqlBuilder.AddField("GMP认证", obj1.GMP认证);     
			sqlBuilder.AddField("条码", obj1.条码);     
			sqlBuilder.AddField("批准文号", obj1.批准文号);     
			sqlBuilder.AddField("预警上限", obj1.预警上限);     
			sqlBuilder.AddField("预警下限", obj1.预警下限);     
			sqlBuilder.AddField("注册商标", obj1.注册商标);     
			sqlBuilder.AddField("自定义分类", obj1.自定义分类);     
			sqlBuilder.AddField("是否处方", obj1.是否处方);     
			sqlBuilder.AddField("内用或外用", obj1.内用或外用);     
			sqlBuilder.AddField("性状", obj1.性状);     
			sqlBuilder.AddField("储存条件", obj1.储存条件);     
			sqlBuilder.AddField("默认仓库ID", obj1.默认仓库ID);     
			sqlBuilder.AddField("默认货位", obj1.默认货位);     
			sqlBuilder.AddField("商品备注", obj1.商品备注);     
			sqlBuilder.AddField("通用名编码", obj1.通用名编码);     
			sqlBuilder.AddField("特殊药品类型", obj1.特殊药品类型);     
			sqlBuilder.AddField("暂停使用", obj1.暂停使用);     
			sqlBuilder.AddField("拆后ID", obj1.拆后ID);     
			sqlBuilder.AddField("拆零比率", obj1.拆零比率);     
			sqlBuilder.AddField("折扣分类ID", obj1.折扣分类ID);     
			sqlBuilder.AddField("功能分类", obj1.功能分类);     
			sqlBuilder.AddField("药品分类", obj1.药品分类);     
			sqlBuilder.AddField("剂型", obj1.剂型);     
			sqlBuilder.AddField("是否使用", obj1.是否使用);     
			sqlBuilder.AddField("商品说明", obj1.商品说明);     
			sqlBuilder.AddField("产地代码", obj1.产地代码);     
			sqlBuilder.AddField("统一批发价限价", obj1.统一批发价限价);     
			sqlBuilder.AddField("统一无税批发价限价", obj1.统一无税批发价限价);     
			sqlBuilder.AddField("税率", obj1.税率);     
			sqlBuilder.AddField("药品分类ID", obj1.药品分类ID);     
			sqlBuilder.AddField("批件有效期", obj1.批件有效期);     
			sqlBuilder.AddField("生产厂家", obj1.生产厂家);     
			sqlBuilder.AddField("自编码字段", obj1.自编码字段);     
			sqlBuilder.AddField("是否拆零药品", obj1.是否拆零药品);     
			sqlBuilder.AddField("经营日期", obj1.经营日期);     
			sqlBuilder.AddField("是否含麻黄碱", obj1.是否含麻黄碱);     
			sqlBuilder.AddField("启用药监码", obj1.启用药监码);     
			sqlBuilder.AddField("配送价", obj1.配送价);     
			sqlBuilder.AddField("不生成采购计划", obj1.不生成采购计划);     
			sqlBuilder.AddField("是否冷藏品", obj1.是否冷藏品);     
			sqlBuilder.AddField("是否重点养护", obj1.是否重点养护);     
			sqlBuilder.AddField("分类编号", obj1.分类编号);     
			sqlBuilder.AddField("电子监管网药品ID", obj1.电子监管网药品ID);     
			sqlBuilder.AddField("生产厂家代码", obj1.生产厂家代码);     
			sqlBuilder.AddField("对接时空商品编号", obj1.对接时空商品编号);     
            return sqlBuilder.GetSql_Insert();
		}
        
        /// <summary>
        /// 增加记录
        /// </summary> 
        /// <param name="obj1">记录对象</param>
        /// <param name="autoID">自动标识</param>
		public bool Insert(o_Goods obj1, ref int autoID)
        {
            // Same statement as the first Insert; the only difference is the ExecuteSQL overload
            // at the end, which takes autoID by reference.
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("[Parameters].[Goods]");

			sqlBuilder.AddField("首营品种ID", obj1.首营品种ID);     
			sqlBuilder.AddField("品名", obj1.品名);     
			sqlBuilder.AddField("通用名", obj1.通用名);     
			sqlBuilder.AddField("英文名", obj1.英文名);     
			sqlBuilder.AddField("规格", obj1.规格);     
			sqlBuilder.AddField("单位", obj1.单位);     
			sqlBuilder.AddField("包装", obj1.包装);     
			sqlBuilder.AddField("输入码", obj1.输入码);     
			sqlBuilder.AddField("中标价", obj1.中标价);     
			sqlBuilder.AddField("协议售价", obj1.协议售价);     
			sqlBuilder.AddField("零售价", obj1.零售价);     
			sqlBuilder.AddField("会员价1", obj1.会员价1);     
			sqlBuilder.AddField("会员价2", obj1.会员价2);     
			sqlBuilder.AddField("会员价3", obj1.会员价3);     
			sqlBuilder.AddField("会员价4", obj1.会员价4);     
			sqlBuilder.AddField("批发价", obj1.批发价);     
			sqlBuilder.AddField("无税批发价", obj1.无税批发价);     
			sqlBuilder.AddField("最新进价", obj1.最新进价);     
			sqlBuilder.AddField("产地", obj1.产地);     
			sqlBuilder.AddField("有效期限", obj1.有效期限);     
			sqlBuilder.AddField("GMP认证", obj1.GMP认证);     
			sqlBuilder.AddField("条码", obj1.条码);     
			sqlBuilder.AddField("批准文号", obj1.批准文号);     
			sqlBuilder.AddField("预警上限", obj1.预警上限);     
			sqlBuilder.AddField("预警下限", obj1.预警下限);     
			sqlBuilder.AddField("注册商标", obj1.注册商标);     
			sqlBuilder.AddField("自定义分类", obj1.自定义分类);     
			sqlBuilder.AddField("是否处方", obj1.是否处方);     
			sqlBuilder.AddField("内用或外用", obj1.内用或外用);     
			sqlBuilder.AddField("性状", obj1.性状);     
			sqlBuilder.AddField("储存条件", obj1.储存条件);     
			sqlBuilder.AddField("默认仓库ID", obj1.默认仓库ID);     
			sqlBuilder.AddField("默认货位", obj1.默认货位);     
			sqlBuilder.AddField("商品备注", obj1.商品备注);     
			sqlBuilder.AddField("通用名编码", obj1.通用名编码);     
			sqlBuilder.AddField("特殊药品类型", obj1.特殊药品类型);     
			sqlBuilder.AddField("暂停使用", obj1.暂停使用);     
			sqlBuilder.AddField("拆后ID", obj1.拆后ID);     
			sqlBuilder.AddField("拆零比率", obj1.拆零比率);     
			sqlBuilder.AddField("折扣分类ID", obj1.折扣分类ID);     
			sqlBuilder.AddField("功能分类", obj1.功能分类);     
			sqlBuilder.AddField("药品分类", obj1.药品分类);     
			sqlBuilder.AddField("剂型", obj1.剂型);     
			sqlBuilder.AddField("是否使用", obj1.是否使用);     
			sqlBuilder.AddField("商品说明", obj1.商品说明);     
			sqlBuilder.AddField("产地代码", obj1.产地代码);     
			sqlBuilder.AddField("统一批发价限价", obj1.统一批发价限价);     
			sqlBuilder.AddField("统一无税批发价限价", obj1.统一无税批发价限价);     
			sqlBuilder.AddField("税率", obj1.税率);     
			sqlBuilder.AddField("药品分类ID", obj1.药品分类ID);     
			sqlBuilder.AddField("批件有效期", obj1.批件有效期);     
			sqlBuilder.AddField("生产厂家", obj1.生产厂家);     
			sqlBuilder.AddField("自编码字段", obj1.自编码字段);     
			sqlBuilder.AddField("是否拆零药品", obj1.是否拆零药品);     
			sqlBuilder.AddField("经营日期", obj1.经营日期);     
			sqlBuilder.AddField("是否含麻黄碱", obj1.是否含麻黄碱);     
			sqlBuilder.AddField("启用药监码", obj1.启用药监码);     
			sqlBuilder.AddField("配送价", obj1.配送价);     
			sqlBuilder.AddField("不生成采购计划", obj1.不生成采购计划);     
			sqlBuilder.AddField("是否冷藏品", obj1.是否冷藏品);     
			sqlBuilder.AddField("是否重点养护", obj1.是否重点养护);     
			sqlBuilder.AddField("分类编号", obj1.分类编号);     
			sqlBuilder.AddField("电子监管网药品ID", obj1.电子监管网药品ID);     
			sqlBuilder.AddField("生产厂家代码", obj1.生产厂家代码);     
			sqlBuilder.AddField("对接时空商品编号", obj1.对接时空商品编号);     
            string sql = sqlBuilder.GetSql_Insert();
            // autoID is passed by ref to dbFunction.ExecuteSQL, so whatever that call writes into
            // it is what the caller sees after return; this method never reads the value the
            // caller passed in.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="obj1">记录对象</param>
		public bool Update(o_Goods obj1)
        {
            // Writes every listed column from obj1. A caller that wants to change only some
            // columns should use the Update overload that takes fieldList.
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("[Parameters].[Goods]");
		
			sqlBuilder.AddField("首营品种ID", obj1.首营品种ID);     
			sqlBuilder.AddField("品名", obj1.品名);     
			sqlBuilder.AddField("通用名", obj1.通用名);     
			sqlBuilder.AddField("英文名", obj1.英文名);     
			sqlBuilder.AddField("规格", obj1.规格);     
			sqlBuilder.AddField("单位", obj1.单位);     
			sqlBuilder.AddField("包装", obj1.包装);     
			sqlBuilder.AddField("输入码", obj1.输入码);     
			sqlBuilder.AddField("中标价", obj1.中标价);     
			sqlBuilder.AddField("协议售价", obj1.协议售价);     
			sqlBuilder.AddField("零售价", obj1.零售价);     
			sqlBuilder.AddField("会员价1", obj1.会员价1);     
			sqlBuilder.AddField("会员价2", obj1.会员价2);     
			sqlBuilder.AddField("会员价3", obj1.会员价3);     
			sqlBuilder.AddField("会员价4", obj1.会员价4);     
			sqlBuilder.AddField("批发价", obj1.批发价);     
			sqlBuilder.AddField("无税批发价", obj1.无税批发价);     
			sqlBuilder.AddField("最新进价", obj1.最新进价);     
			sqlBuilder.AddField("产地", obj1.产地);     
			sqlBuilder.AddField("有效期限", obj1.有效期限);     
			sqlBuilder.AddField("GMP认证", obj1.GMP认证);     
			sqlBuilder.AddField("条码", obj1.条码);     
			sqlBuilder.AddField("批准文号", obj1.批准文号);     
			sqlBuilder.AddField("预警上限", obj1.预警上限);     
			sqlBuilder.AddField("预警下限", obj1.预警下限);     
			sqlBuilder.AddField("注册商标", obj1.注册商标);     
			sqlBuilder.AddField("自定义分类", obj1.自定义分类);     
			sqlBuilder.AddField("是否处方", obj1.是否处方);     
			sqlBuilder.AddField("内用或外用", obj1.内用或外用);     
			sqlBuilder.AddField("性状", obj1.性状);     
			sqlBuilder.AddField("储存条件", obj1.储存条件);     
			sqlBuilder.AddField("默认仓库ID", obj1.默认仓库ID);     
			sqlBuilder.AddField("默认货位", obj1.默认货位);     
			sqlBuilder.AddField("商品备注", obj1.商品备注);     
			sqlBuilder.AddField("通用名编码", obj1.通用名编码);     
			sqlBuilder.AddField("特殊药品类型", obj1.特殊药品类型);     
			sqlBuilder.AddField("暂停使用", obj1.暂停使用);     
			sqlBuilder.AddField("拆后ID", obj1.拆后ID);     
			sqlBuilder.AddField("拆零比率", obj1.拆零比率);     
			sqlBuilder.AddField("折扣分类ID", obj1.折扣分类ID);     
			sqlBuilder.AddField("功能分类", obj1.功能分类);     
			sqlBuilder.AddField("药品分类", obj1.药品分类);     
			sqlBuilder.AddField("剂型", obj1.剂型);     
			sqlBuilder.AddField("是否使用", obj1.是否使用);     
			sqlBuilder.AddField("商品说明", obj1.商品说明);     
			sqlBuilder.AddField("产地代码", obj1.产地代码);     
			sqlBuilder.AddField("统一批发价限价", obj1.统一批发价限价);     
			sqlBuilder.AddField("统一无税批发价限价", obj1.统一无税批发价限价);     
			sqlBuilder.AddField("税率", obj1.税率);     
			sqlBuilder.AddField("药品分类ID", obj1.药品分类ID);     
			sqlBuilder.AddField("批件有效期", obj1.批件有效期);     
			sqlBuilder.AddField("生产厂家", obj1.生产厂家);     
			sqlBuilder.AddField("自编码字段", obj1.自编码字段);     
			sqlBuilder.AddField("是否拆零药品", obj1.是否拆零药品);     
			sqlBuilder.AddField("经营日期", obj1.经营日期);     
			sqlBuilder.AddField("是否含麻黄碱", obj1.是否含麻黄碱);     
			sqlBuilder.AddField("启用药监码", obj1.启用药监码);     
			sqlBuilder.AddField("配送价", obj1.配送价);     
			sqlBuilder.AddField("不生成采购计划", obj1.不生成采购计划);     
			sqlBuilder.AddField("是否冷藏品", obj1.是否冷藏品);     
			sqlBuilder.AddField("是否重点养护", obj1.是否重点养护);     
			sqlBuilder.AddField("分类编号", obj1.分类编号);     
			sqlBuilder.AddField("电子监管网药品ID", obj1.电子监管网药品ID);     
			sqlBuilder.AddField("生产厂家代码", obj1.生产厂家代码);     
			sqlBuilder.AddField("对接时空商品编号", obj1.对接时空商品编号);     	
            // The row is picked by obj1.商品ID alone. 商品ID is not among the SET fields, so this
            // method cannot change a goods key, and a key that matches no row makes the UPDATE
            // change nothing.
            sqlBuilder.SetUpdateWhere("商品ID", obj1.商品ID);
            string sql = sqlBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
		}
        
        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="obj1">记录对象</param>
        public string GetSQL_Update(o_Goods obj1)
        {
            // Same SET list and 商品ID key as Update, returned as text and not executed.
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("[Parameters].[Goods]");
		
			sqlBuilder.AddField("首营品种ID", obj1.首营品种ID);     
			sqlBuilder.AddField("品名", obj1.品名);     
			sqlBuilder.AddField("通用名", obj1.通用名);     
			sqlBuilder.AddField("英文名", obj1.英文名);     
			sqlBuilder.AddField("规格", obj1.规格);     
			sqlBuilder.AddField("单位", obj1.单位);     
			sqlBuilder.AddField("包装", obj1.包装);     
			sqlBuilder.AddField("输入码", obj1.输入码);     
			sqlBuilder.AddField("中标价", obj1.中标价);     
			sqlBuilder.AddField("协议售价", obj1.协议售价);     
			sqlBuilder.AddField("零售价", obj1.零售价);     
			sqlBuilder.AddField("会员价1", obj1.会员价1);     
			sqlBuilder.AddField("会员价2", obj1.会员价2);     
			sqlBuilder.AddField("会员价3", obj1.会员价3);     
			sqlBuilder.AddField("会员价4", obj1.会员价4);     
			sqlBuilder.AddField("批发价", obj1.批发价);     
			sqlBuilder.AddField("无税批发价", obj1.无税批发价);     
			sqlBuilder.AddField("最新进价", obj1.最新进价);     
			sqlBuilder.AddField("产地", obj1.产地);     
			sqlBuilder.AddField("有效期限", obj1.有效期限);     
			sqlBuilder.AddField("GMP认证", obj1.GMP认证);     
			sqlBuilder.AddField("条码", obj1.条码);     
			sqlBuilder.AddField("批准文号", obj1.批准文号);     
			sqlBuilder.AddField("预警上限", obj1.预警上限);     
			sqlBuilder.AddField("预警下限", obj1.预警下限);     
			sqlBuilder.AddField("注册商标", obj1.注册商标);     
			sqlBuilder.AddField("自定义分类", obj1.自定义分类);     
			sqlBuilder.AddField("是否处方", obj1.是否处方);     
			sqlBuilder.AddField("内用或外用", obj1.内用或外用);     
			sqlBuilder.AddField("性状", obj1.性状);     
			sqlBuilder.AddField("储存条件", obj1.储存条件);     
			sqlBuilder.AddField("默认仓库ID", obj1.默认仓库ID);     
			sqlBuilder.AddField("默认货位", obj1.默认货位);     
			sqlBuilder.AddField("商品备注", obj1.商品备注);     
			sqlBuilder.AddField("通用名编码", obj1.通用名编码);     
			sqlBuilder.AddField("特殊药品类型", obj1.特殊药品类型);     
			sqlBuilder.AddField("暂停使用", obj1.暂停使用);     
			sqlBuilder.AddField("拆后ID", obj1.拆后ID);     
			sqlBuilder.AddField("拆零比率", obj1.拆零比率);     
			sqlBuilder.AddField("折扣分类ID", obj1.折扣分类ID);     
			sqlBuilder.AddField("功能分类", obj1.功能分类);     
			sqlBuilder.AddField("药品分类", obj1.药品分类);     
			sqlBuilder.AddField("剂型", obj1.剂型);     
			sqlBuilder.AddField("是否使用", obj1.是否使用);     
			sqlBuilder.AddField("商品说明", obj1.商品说明);     
			sqlBuilder.AddField("产地代码", obj1.产地代码);     
			sqlBuilder.AddField("统一批发价限价", obj1.统一批发价限价);     
			sqlBuilder.AddField("统一无税批发价限价", obj1.统一无税批发价限价);     
			sqlBuilder.AddField("税率", obj1.税率);     
			sqlBuilder.AddField("药品分类ID", obj1.药品分类ID);     
			sqlBuilder.AddField("批件有效期", obj1.批件有效期);     
			sqlBuilder.AddField("生产厂家", obj1.生产厂家);     
			sqlBuilder.AddField("自编码字段", obj1.自编码字段);     
			sqlBuilder.AddField("是否拆零药品", obj1.是否拆零药品);     
			sqlBuilder.AddField("经营日期", obj1.经营日期);     
			sqlBuilder.AddField("是否含麻黄碱", obj1.是否含麻黄碱);     
			sqlBuilder.AddField("启用药监码", obj1.启用药监码);     
			sqlBuilder.AddField("配送价", obj1.配送价);     
			sqlBuilder.AddField("不生成采购计划", obj1.不生成采购计划);     
			sqlBuilder.AddField("是否冷藏品", obj1.是否冷藏品);     
			sqlBuilder.AddField("是否重点养护", obj1.是否重点养护);     
			sqlBuilder.AddField("分类编号", obj1.分类编号);     
			sqlBuilder.AddField("电子监管网药品ID", obj1.电子监管网药品ID);     
			sqlBuilder.AddField("生产厂家代码", obj1.生产厂家代码);     
			sqlBuilder.AddField("对接时空商品编号", obj1.对接时空商品编号);     	
            sqlBuilder.SetUpdateWhere("商品ID", obj1.商品ID);
            return sqlBuilder.GetSql_Update();
        }

        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="obj1">记录对象</param>
        /// <param name="fieldList">修改字段列表</param>
        /// <returns></returns>
        public bool Update(o_Goods obj1,string fieldList)
        {
            // Only the columns named in fieldList are written. Each value is fetched from obj1 by
            // name through Frame.CommonX.ReturnPropertyResult, so every name must be both a Goods
            // column and an o_Goods property.
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("[Parameters].[Goods]");

            // Names are split on commas and trimmed, so "品名, 零售价" yields the two fields 品名 and
            // 零售价. A null fieldList throws before any SQL is built.
            string[] arrayField = fieldList.Split(',');
            for (int i = 0; i < arrayField.Length; i++)
            {
                // The first field that AddField rejects ends the method with false before any
                // statement is built or run, so a partly built update never reaches the database.
                if(!sqlBuilder.AddField(arrayField[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,arrayField[i].Trim())))
                    return false;
            }
		
            // The key stays obj1.商品ID whatever fieldList holds.
            sqlBuilder.SetUpdateWhere("商品ID", obj1.商品ID);
            string sql = sqlBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        
        /// <summary>
        /// 删除记录 
        /// </summary>
        /// <param name="str_商品ID">条件字段值</param>
		public bool Delete(string str_商品ID)
        {
            // The ID text is appended without quotes, so it is read as a SQL literal: "1024" gives
            // DELETE FROM [Parameters].[Goods] WHERE 商品ID = 1024. The row is removed outright; no
            // 处理状态 value is consulted, unlike in SelectAll.
            string sql = "";
			sql += @"DELETE FROM [Parameters].[Goods] ";
			sql = sql + @"WHERE 商品ID = " + str_商品ID;
            return dbFunction.ExecuteSQL(sql);
		}

        /// <summary>
        /// 删除记录 
        /// </summary>
        /// <param name="str_商品ID">条件字段值</param>
        public string GetSQL_Delete(string str_商品ID)
        {
            // Returns the exact DELETE text that Delete runs, without executing it.
            string sql = "";
			sql += @"DELETE FROM [Parameters].[Goods] ";
			sql = sql + @"WHERE 商品ID = " + str_商品ID;
            return sql;
        }
        
        /// <summary>
        /// 获取记录集
        /// </summary>
        /// <returns></returns>
		public DataSet SelectAll()
        {
            // Returns every column of every Goods row whose 处理状态 differs from 3. Under SQL
            // comparison rules a row whose 处理状态 is NULL also fails the test and is left out.
            string sql = "";
			sql += @"SELECT * ";
			sql += @"FROM [Parameters].[Goods] ";
			sql += @"WHERE 处理状态<>3 ";
            return dbFunction.GetDataSet(sql);
		}
        
        /// <summary>
        /// 获取记录集
        /// </summary>
        /// <param name="str_商品ID">表主键</param>
        /// <returns></returns>
        public DataSet SelectByID(string str_商品ID)
        {
            string sql = "";
			sql += @"SELECT * ";
			sql += @"FROM [Parameters].[Goods] ";
			// The ID text follows 商品ID = unquoted, as in Delete. No 处理状态 filter applies here, so a
			// row hidden from SelectAll can still be read by its key.
			sql = sql + @"WHERE 商品ID = " + str_商品ID;
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 根据条件获取记录集
        /// </summary>
        /// <param name="cond">查询条件</param>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended right after the table hint, so it must begin with WHERE or ORDER
            // BY, or be empty. An empty cond returns up to 1000 rows in no guaranteed order.
            // WITH(NOLOCK) reads without waiting on locks, so rows that other sessions are
            // changing may be seen mid-change.
            string sql = @"SELECT top 1000 * 
FROM [Parameters].[Goods] WITH(NOLOCK) " + cond;
            return dbFunction.GetDataSet(sql);
        }
        public DataSet SelectTopByCond(string cond,string str_Top)
        {
            // str_Top fills the parentheses of TOP, so "50" gives SELECT top(50) *; cond follows
            // the table as in SelectByCond.
            string sql = @"SELECT top(强制参数)  * 
FROM [Parameters].[Goods] WITH(NOLOCK) " + cond;
            // cond is already part of sql when these two Replace calls run, so cond may itself use
            // the token 强制门店参数 and receive Frame.global_Set.iShopID in its place.
            sql = sql.Replace("强制参数",str_Top); 
            sql = sql.Replace("强制门店参数",Frame.global_Set.iShopID.ToString());
            return dbFunction.GetDataSet(sql);
        }

        public DataSet SelectTopByCond_医保(string cond, string str_Top)
        {
            // Returns goods columns plus 配送价 from Goods_SiteInfo_MM and a 国标信息 text built from
            // four BasicDictionary lookups, each matched by ID and by its own Grouping value. The
            // four DisplayText values are joined with +, so under SQL Server's default null
            // concatenation one missing lookup makes the whole 国标信息 NULL, while the left joins
            // still keep the goods row. cond is appended after the last join.
            string sql = @"select  sj.配送价, gd.ERP商品内码,gd.暂停使用,l0.DisplayText +'-'+ l1.DisplayText +'-'+ l2.DisplayText + '-'+ l3.DisplayText as 国标信息 ,gd.[商品ID] ,gd.[首营品种ID] ,gd.[品名] ,gd.[通用名] ,gd.[英文名] ,gd.[规格] ,gd.[单位] ,gd.[包装] ,gd.[输入码] ,gd.[中标价] ,gd.[协议售价] ,gd.[会员价1] ,gd.[会员价2] ,gd.[会员价3] ,gd.[会员价4] ,gd.[批发价] ,gd.无税批发价,gd.[生产厂家] ,gd.进项税率,gd.销项税率,gd.[分类编号] ,gd.[产地] ,gd.[GMP认证] ,gd.[条码] ,gd.[批准文号] ,gd.[预警上限] ,gd.[预警下限] ,gd.最高零售价,gd.[自定义分类] ,gd.[是否处方] ,gd.[内用或外用] ,gd.[零售价] ,gd.[性状] ,gd.[储存条件] ,gd.[默认仓库ID] ,gd.[默认货位] ,gd.[商品备注] ,gd.[通用名编码] ,gd.[特殊药品类型] ,gd.[拆后ID] ,gd.[拆零比率] ,gd.[折扣分类ID] ,gd.[功能分类] ,gd.[药品分类] ,gd.[剂型] ,gd.[是否使用] ,gd.[商品说明] ,gd.[产地代码] ,gd.[统一批发价限价] ,gd.[统一无税批发价限价] ,gd.[税率] ,gd.[药品分类ID] ,gd.[批件有效期] ,gd.[自编码字段] ,gd.[是否拆零药品] ,gd.[经营日期] ,gd.[是否含麻黄碱] ,gd.进项税件数,gd.销项税件数,gd.[启用药监码] ,gd.[是否冷藏品] ,gd.[是否重点养护] ,gd.[电子监管网药品ID] ,gd.[生产厂家代码] ,gd.[对接时空商品编号] ,gd.[医保商品编码] ,gd.[DMINo] ,gd.[大包装单位],gd.[SkuBarcode] ,gd.[注册商标]
 from [Parameters].[Goods] as gd WITH(NOLOCK) 
LEFT JOIN Parameters.Goods_SiteInfo_MM AS sj WITH(NOLOCK) ON gd.商品ID = sj.参考ID AND 门店ID =强制门店参数
left join GenerParameter.BasicDictionary  AS l0  WITH(NOLOCK) on l0.BasicDictionaryID = gd.医保分类序号  and l0.Grouping = '医保分类' 
left join GenerParameter.BasicDictionary  AS l1  WITH(NOLOCK) on l1.BasicDictionaryID = gd.医保通用名Id    and l1.Grouping = '医保通用名' 
left join GenerParameter.BasicDictionary  AS l2  WITH(NOLOCK) on l2.BasicDictionaryID = gd.医保剂型代码    and l2.Grouping = '医保剂型' 
left join GenerParameter.BasicDictionary  AS l3  WITH(NOLOCK) on l3.BasicDictionaryID = gd.ERP药品形态分类and l3.Grouping = '药品形态' 
" + cond;
            sql = sql.Replace("强制参数", str_Top);
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// Wraps the caller's text as the derived table v and joins it back to Goods by 商品ID, so
        /// only goods present both in v and in Goods come back. 库存 is ISNULL(库存,0) minus
        /// ISNULL(待处理数,0) from 经营库存_汇总表_待处理: 库存 120 and 待处理数 20 give 100, and a goods item with no
        /// row there gets 0.
        /// </summary>
        public DataSet Select_批件有效期近期(string cond) {
            // 预警中心 gives the goods view it reads with its condition (" from V_Goods where ..."): the goods come from it
            string sql = @"

SELECT 
       v.*,isnull(s.库存,0)-isnull(s.待处理数,0) as 库存 
  FROM    [Parameters].[Goods]  as g join (SELECT * " + cond + @") as v on v.商品ID = g.商品ID left join  总公司发展.DBO.经营库存_汇总表_待处理 as s on g.商品ID = s.商品ID
  left join [Supply].[SupplierInfo] as supply on g.生产厂家 = supply.GYSMC 
";
            
            // The SupplierInfo join, matched on 生产厂家 = GYSMC, adds no selected column, but a goods
            // row is repeated once for each supplier row that shares that name.
            return dbFunction.GetDataSet(sql);



 }
        /// <summary>
        /// Merges, per goods item, four UNION parts that share one column layout. The first part
        /// gives the supplier's 折扣率, last-month 月销售, 库存数, 待处理数 and 未完成请货数, with zeros in the three
        /// history columns. Each of the other three gives one history sum, with zeros elsewhere.
        /// UNION drops rows that are identical across parts, and the outer query groups by 折扣率,
        /// 商品ID, 数据更新时间 and the last goods column, then adds the parts up.
        /// </summary>
        public DataSet Select_供应商商品汇总(string cond, int int_当前门店ID, int int_供应商id, string cond2)
        {
            // In the first part, 折扣率 comes from Supply.VGSGoods through one of two lookups, chosen
            // by whether the supplier ID appears in Supply.SupplierGroup. 月销售 sums 销量*系数 over
            // MedicineMonSale rows whose QiShiRiQi to JieZhiRiQi range contains the moment one
            // month before now. In the history parts, getdate()-day(getdate())+1 is the first day
            // of the current month: on day 17, subtracting 17 days and adding 1 lands on day 1.
            // That point is then shifted back by years and compared as style 120 text.
            string sql = @"
select  折扣率,sum(月销售)月销售, sum(库存数)库存数,sum(待处理数)待处理数,sum(未完成请货数)未完成请货数
,sum(最近三年1)近1年销售, sum(最近三年2)近2年销售, sum(最近三年3)近3年销售,商品id
,数据更新时间,对接时空商品编号
 from 
(
--历史两年销售
SELECT  
	 case when exists(select top 1 1 from Supply.SupplierGroup where  供应商ID =强制参数2)   then 
	 (select top 1 折扣率 from Supply.VGSGoods where 集团ID=供应商ID and 商品ID = g.商品ID)
	 else (select top 1 折扣率 from Supply.VGSGoods where  供应商ID=强制参数2 and 商品ID = g.商品ID) end as 折扣率
,ISNULL(SUM(CASE WHEN dateadd(MONTH,-1, getdate()) between QiShiRiQi and JieZhiRiQi THEN 销量*系数 ELSE 0 END ),0) AS 月销售
,sum(kc.库存数)库存数
,sum(kc.待处理数)待处理数
,sum(un.未完成数)未完成请货数
, 0 as 最近三年1, 0 as 最近三年2, 0  as 最近三年3
,g.商品id
,dbo.fn_GetShareJiaGe(g.商品ID,getdate(),getdate()) as 数据更新时间
,g.对接时空商品编号
FROM [Parameters].[Goods] as g WITH(NOLOCK)
 left join 总公司发展.dbo.经营库存_汇总表_待处理 as kc WITH(NOLOCK) on g.商品ID=kc.商品ID
 left join 统计数据.dbo.MedicineMonSale as ds WITH(nolock) on ds.商品id=g.商品ID
  left join 采购配送.dbo.需求累计表 as un WITH(NOLOCK) on g.商品id=un.商品id


where 强制查询条件1
--and g.商品id =
group by  
g.商品ID
,g.对接时空商品编号
union

--历史1年以上两年以内的销售
select
 0 as [折扣率] 
 ,0 as 月销售,0 as 库存数,0 as 待处理数, 0 as 未完成请货数
,cast(sum(销量*系数) as int) AS [近1年销售]
, 0 as 最近三年2, 0  as 最近三年3,
g.商品id
,dbo.fn_GetShareJiaGe(g.商品ID,getdate(),getdate()) as 数据更新时间
,g.对接时空商品编号
from [Parameters].[Goods]  AS g WITH(NOLOCK) 
left join 统计数据.dbo.StatSale AS s WITH(NOLOCK) on g.商品ID=s.商品ID
where 年月日>=  (SELECT convert(char(10),DATEADD(year,-1,getdate()-day(getdate())+1),120))
 and 强制查询条件1
group by g.商品ID,g.对接时空商品编号

union 
--历史3年以上2年以内的销售
 select
0 as [折扣率] 
 ,0 as 月销售,0 as 库存数,0 as 待处理数, 0 as 未完成请货数
 ,0 as [近1年销售]
,cast(sum(销量*系数) as int) AS [近2年销售]
, 0  as 最近三年3,
g.商品id
,dbo.fn_GetShareJiaGe(g.商品ID,getdate(),getdate()) as 数据更新时间
,g.对接时空商品编号
from [Parameters].[Goods]   AS g WITH(NOLOCK) left join 统计数据.dbo.StatSale AS s WITH(NOLOCK) on g.商品ID=s.商品ID

where 年月日>=  (SELECT convert(char(10),DATEADD(year,-2,getdate()-day(getdate())+1),120)) and 年月日<  (SELECT convert(char(10),DATEADD(year,-1,getdate()-day(getdate())),120))
  
 and 强制查询条件1
group by g.商品ID,g.对接时空商品编号

union 
--历史3年以上2年以内的销售
 select
0 as [折扣率] 
 ,0 as 月销售,0 as 库存数,0 as 待处理数, 0 as 未完成请货数
 ,0 as [近1年销售]
, 0 as [近2年销售]
,cast(sum(销量*系数) as int) AS 最近三年3,
g.商品id
,dbo.fn_GetShareJiaGe(g.商品ID,getdate(),getdate()) as 数据更新时间
,g.对接时空商品编号
from [Parameters].[Goods]   AS g WITH(NOLOCK) left join 统计数据.dbo.StatSale AS s WITH(NOLOCK) on g.商品ID=s.商品ID

where 年月日<  (SELECT convert(char(10),DATEADD(year,-2,getdate()-day(getdate())),120))
  
and 强制查询条件1
group by g.商品ID,g.对接时空商品编号
) t
group by t.折扣率,t.商品ID,t.数据更新时间 ,对接时空商品编号

";

            // The supplier ID fills both 强制参数2 tokens of the 折扣率 lookup. An ID with no
            // SupplierGroup row takes the per-supplier lookup.
            sql = sql.Replace("强制参数2", int_供应商id.ToString());
            // cond2 + cond fills 强制查询条件1 in all four parts: after WHERE in the first and after AND
            // in the other three. The joined text must therefore be a bare predicate, with cond2
            // supplying its start.
            sql = sql.Replace("强制查询条件1", cond2 + cond); // cond: the caller's dates, " and [年月日] between ..."
            sql = sql.Replace("强制查询条件2", cond.Replace("总公司发展.DBO.", "总公司发展.dbo.") + (int_当前门店ID == 0 ? "" : " AND 经营库存_汇总表_待处理.门店ID=" + int_当前门店ID.ToString()));
            sql = sql.Replace("强制查询条件3", cond.Replace("总公司发展.DBO.", "总公司发展.dbo.") + (int_当前门店ID == 0 ? "" : " AND 经营库存_汇总表_待处理.门店ID=" + int_当前门店ID.ToString()));
            sql = sql.Replace("强制查询条件4", cond.Replace("总公司发展.DBO.", "总公司发展.dbo.店铺经营库存.") + (int_当前门店ID == 0 ? "" : " AND 经营库存_汇总表_待处理.门店ID=" + int_当前门店ID.ToString()));
            sql = sql.Replace("强制查询条件5", cond.Replace("总公司发展.DBO.店铺经营库存.", "经营库存_汇总表_待处理.") + "= " + int_当前门店ID);
            sql = sql.Replace("强制查询条件6", cond.Replace("总公司发展.DBO.店铺经营库存.", "经营库存_汇总表_待处理.") + "= " + int_当前门店ID);
            return dbFunction.GetDataSet(sql);
        }


        /// <summary>
        /// Sums three UNION parts with one column layout, per goods item and its 不生成采购计划 flag:
        /// current-month sales, history sales split into three flagged sums, and a stock amount
        /// from dbo.店铺经营库存. The outer query turns missing sales and stock sums into 0 with isnull,
        /// but the three history columns stay NULL when nothing was summed.
        /// </summary>
        public DataSet Select_商品汇总(string string_商品条件, int int_门店ID, string string_日期条件)
        {
            // A UNION takes its column names from the first part, so the 近1年月均销售-style aliases in
            // later parts are dropped and their values land in 最近三年1, 2 and 3 by position; a new
            // column must be added to every part at the same position. 月销售 counts only rows whose
            // 年月日 lies in the current calendar month (datediff month = 0). The substring tests
            // compare a character '1' with the integer 1 after SQL Server converts the text to a
            // number.
            string sql = @"
select  折扣率,isnull(sum(月销售),0)月销售, isnull(sum(库存数),0)库存数,isnull(sum(待处理数),0)待处理数,
isnull(sum(未完成数),0)未完成请货数
,sum(最近三年1)近1年销售, sum(最近三年2)近2年销售, sum(最近三年3)近3年销售,
  不生成采购计划,t.商品ID
  from 
(
--历史两年销售
SELECT top 12108900
	0 as 折扣率  --历史折扣现在没有,所以改为0
,g.不生成采购计划
,ISNULL(SUM(CASE WHEN substring('强制查询条件2',1,1)=1 and datediff(month,cast(年月日 as datetime),getdate())=0 
THEN 销量*系数 ELSE 0 END ),0) AS 月销售
,0 as 库存数
,0 as 待处理数
,0 as 未完成数
--,sum(飘账)as 飘账
--,isnull(sum(case 报溢or报损 when '0' then 串货)-sum(case 报溢or报损 when '1' then 串货end),0) as 串货
, 0 as 最近三年1, 0 as 最近三年2, 0  as 最近三年3
,g.商品ID
FROM [Parameters].[Goods] as g WITH(NOLOCK)
强制查询Mon_Sale AS s WITH(NOLOCK) on s.商品ID=g.商品ID

where 强制查询条件1
group by  
g.不生成采购计划,g.商品ID
union

--历史1年以上两年以内的销售
select
 0 as [折扣率]  --历史折扣现在没有,所以改为0
 ,g.不生成采购计划
 ,0 as 月销售,0 as 库存数,0 as 待处理数,0 as 未完成数
--,cast(sum(case 报溢or报损 when '0' then 串货 else -串货 end )  as int) as 串货
--,cast(sum(飘账) as int) as 飘账
,cast(sum(case when substring('强制查询条件2',1,1)=1 
then 销量*系数 else 0 end ) as int) AS [近1年月均销售]
, cast(sum(case when substring('强制查询条件2',2,1)=1 
then 销量*系数 else 0 end )  as int) AS [近2年月均销售]
,cast(sum(case when substring('强制查询条件2',3,1)=1 
then 销量*系数 else 0 end) as int) AS [近3年月均销售]
,g.商品ID
from [Parameters].[Goods] as g WITH(NOLOCK) 

left join 统计数据.dbo.StatSale AS s WITH(NOLOCK) on s.商品ID=g.商品ID
where 强制查询条件3

group by  
  g.不生成采购计划,g.商品ID

--综合UNION两年1年3年

---再出入报溢

---物价

----银豹

union
SELECT top 12108900
0 as 折扣率
,g.不生成采购计划
,0 as 月销售,SUM(物价.本期库存金额)+SUM(物价.本期进货金额)-SUM(物价.本期销售金额)+SUM(物价.本期报损金额)-SUM(物价.本期报溢金额)+SUM(物价.本期调整金额) as 库存数,0 as 待处理数,0 as 未完成数
,0 AS [近1年月均销售],0 AS [近2年月均销售],0 AS [近3年月均销售],物价.商品ID
FROM [Parameters].[Goods] as g WITH(NOLOCK) 

left join  dbo.店铺经营库存 物价 WITH(NOLOCK) ON 物价.商品ID=g.商品ID
Where 强制查询条件6

and 物价.经营企业ID=强制门店参数

group by 
 g.不生成采购计划,物价.商品ID
--几个表合并待处理

--几个表合并库存总额收入成本
--几个表合并进项 报损
) t 

group by t.折扣率,t.不生成采购计划,t.商品ID
";
            // string_商品条件 follows WHERE in the first part only, so it must be a bare predicate;
            // the other two parts do not use it.
            sql = sql.Replace("强制查询条件1", string_商品条件);
            sql = sql.Replace("强制查询Mon_Sale", "left join 统计数据.dbo.StatSale"); // the daily sales part 2 reads too
            // The shop ID fills the 物价.经营企业ID test of the stock part, so stock always comes from
            // the current shop's 店铺经营库存 rows.
            sql = sql.Replace("强制门店参数", Frame.global_Set.iShopID.ToString());
            sql = sql.Replace("强制查询条件2", "111"); // the statement tests its 1st, 2nd and 3rd character for 1 (月销售 and 近1年, 近2年, 近3年) inside a quoted literal, where the period's quoted dates would end the literal; no caller gives these flags: all three set (our choice)
            string rp3 = string_日期条件; // the period's sales, over s.年月日
            // The second part is limited to the caller's period, plus one store when int_门店ID is
            // not 0. For example, "s.年月日 between 'a' and 'b'" with store 5 becomes "... AND
            // s.门店ID=5", while store 0 keeps all stores.
            if (int_门店ID != 0) rp3 = rp3 + " AND s.门店ID=" + int_门店ID;
            sql = sql.Replace("强制查询条件3", rp3);
            string rp4 = string_日期条件.Replace("年月日", "dateadd(year,-2,cast");
            if (int_门店ID != 0) rp4 = rp4 + " AND s.门店ID=" + int_门店ID;
            sql = sql.Replace("强制查询条件4", rp4);
            string rp5 = string_日期条件.Replace("年月日", "dateadd(year,-3,cast");
            rp5 = rp5 + " AND s.门店ID=" + int_门店ID;
            sql = sql.Replace("强制查询条件5", rp5);
            // For the stock part, 年月日 in the period text is renamed to 物价.日期, and the store test
            // is added even when int_门店ID is 0. That part's 库存数 sums 本期库存金额 + 本期进货金额 - 本期销售金额 +
            // 本期报损金额 - 本期报溢金额 + 本期调整金额 over the matching rows, e.g. 100 + 30 - 20 + 0 - 0 + 5 =
            // 115.
            string rp6 = string_日期条件.Replace("年月日", "物价.日期");
            rp6 = rp6 + " and 物价.门店ID=" + int_门店ID;
            sql = sql.Replace("强制查询条件6", rp6);
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 获取经历
        /// </summary>
        /// <returns></returns>
        public DataSet Select_商品明细帐(string cond,string ChaiLing_cond,string 门店ID,bool IS_明细查询,string str_商品ID)
        {
            // Builds one of two statements over 统计数据.dbo.GoodsSalesData for a single goods item,
            // picked by IS_明细查询, then fills the shared tokens after the branch.
            string sql = "";
            if (IS_明细查询)
            {
                 // Detail form: only GoodsSalesData rows of the goods item are read. The item ID
                 // goes in 强制查询条件4 and the caller's cond right after it, so cond must begin with
                 // AND or be empty. Both forms scale 进项件数 and 销项件数 by 100.
                 sql = @"SELECT 
门店ID,经手人,单据编号,单据类型,厂商,日期,批号
,货号,品名
,规格,包装,单位
,生产厂家
,sum(厂家发票_进项金额) as 厂家发票_进项金额
,sum(进项数量) as 进项数量
,sum(进项件数)*100 as 进项件数
,sum(进货金额) as 进货金额
,sum(厂家发票_销项金额) as 厂家发票_销项金额
,sum(销项数量) as 销项数量
,sum(销项件数) *100  as 销项件数
,sum(批发金额) as 批发金额
,采购价,零售价,配送价
,sum(盈亏数) as 盈亏数,sum(盈亏件数) as 盈亏件数,sum(报损金额) as 报损金额
,sum(残损数) as  残损数,sum(残损件数) as 残损件数
,sum(赠送数量) as 赠送数量, sum(赠送件数) as 赠送件数
,期初
,周转天数
,库存额
,月周转
,拆零比率,单据建立时间
,操作人
,进销存YYMMID
  FROM [统计数据].[dbo].[GoodsSalesData] as stat WITH(NOLOCK)
WHERE 商品ID = 强制查询条件4 强制查询条件2";
            }
            else
            {
              // Summary form: three parts joined with UNION ALL. The first groups GoodsSalesData
              // rows, takes goods names from Parameters.Goods, and takes the unit from a 药品更正明细
              // row matched on 单据编号 plus goods ID, falling back to Goods.单位 through isnull. The
              // middle part is ChaiLing_cond. The last adds one 实时金额 row per store, with stock
              // quantity and amount from 店铺经营库存 and 采购价 from dbo.fn_GetJingJia. UNION ALL keeps
              // every row, including exact repeats.
              sql = @"
(SELECT 
stat.门店ID,经手人,单据编号,单据类型,厂商,日期,批号
,g.货号,g.品名
,规格,包装,isnull(su.单位,g.单位)  单位
,生产厂家
,sum(厂家发票_进项金额) as 厂家发票_进项金额
,sum(进项数量) as 进项数量
,sum(进项件数)*100 as 进项件数
,sum(进货金额) as 进货金额
,sum(厂家发票_销项金额) as 厂家发票_销项金额
,sum(销项数量) as 销项数量
,sum(销项件数) *100  as 销项件数
,sum(批发金额) as 批发金额
,采购价,零售价,配送价
,sum(盈亏数) as 盈亏数,sum(盈亏件数) as 盈亏件数,sum(报损金额) as 报损金额
,sum(残损数) as  残损数,sum(残损件数) as 残损件数
,sum(赠送数量) as 赠送数量, sum(赠送件数) as 赠送件数
,期初
,周转天数
,库存额
,月周转
,拆零比率,单据建立时间
,操作人
,操作时间
,进销存YYMMID 
  FROM [统计数据].[dbo].[GoodsSalesData] as stat WITH(NOLOCK)
  left join Parameters.Goods as g on g.商品ID=stat.商品ID
 left join [更正单据].[dbo].药品更正明细 as su WITH(NOLOCK) on cast(su.单据编号 as varchar(50))+su.药品ID=cast(stat.单据编号 as varchar(50))+stat.商品ID 
WHERE stat.商品ID = 强制查询条件5 强制查询条件2
group by stat.门店ID,经手人,单据编号,单据类型,厂商,日期,批号
,报溢or报损,g.货号,g.品名,规格,stat.商品ID
,单位供销比,g.包装,su.单位 ,g.单位
,生产厂家,采购价,零售价,配送价,期初,周转天数,库存额,月周转,拆零比率,单据建立时间
,操作人,操作时间,进销存YYMMID)
union all

---退厂单

---报损单

--调整单

 强制拆零条件
union all
SELECT 
/*  50702936 门店*/
DBO.TABLE_门店.门店ID,'000019028' as 经手人,0 as 单据编号
,'实时金额' as 单据类型,'0' as 厂商,'2010-01-03' as 日期,'' as 批号
,Goods.货号,Goods.品名
,Goods.规格,Goods.包装,Goods.单位
,Goods.生产厂家
,0 as 厂家发票_进项金额
,0 as 进项数量
,0 as 进项件数
,0 as 进货金额
,0 as 厂家发票_销项金额
,0 as 销项数量
,0 as 销项件数
,0 as 批发金额
,dbo.fn_GetJingJia(dbo.TABLE_门店.门店ID,Goods.商品ID,'2010-01-03','2050-01-01',1) as 采购价
,Goods.零售价,Goods.配送价
,0 as 盈亏数,0 as 盈亏件数,0 as 报损金额
,0 as 残损数,0 as 残损件数
,0 as 赠送数量,0 as 赠送件数
,sum(物价.本期库存数量) as 期初
,0 as 周转天数
,sum(物价.本期库存金额) as 库存额
,0 as 月周转
,Goods.拆零比率,'2010-01-01' as 单据建立时间
,'' as 操作人 
,'' as 操作时间
,'0' as 进销存YYMMID
  FROM [Parameters].[Goods] as Goods WITH(NOLOCK)
 left join DBO.TABLE_门店 WITH(NOLOCK) on TABLE_门店.门店ID = COALESCE(门店ID,0) and COALESCE(门店ID,0) = 强制查询条件5 
 left join 店铺经营库存 物价 WITH(NOLOCK) ON 物价.商品ID=Goods.商品ID and 物价.经营企业ID=TABLE_门店.门店ID and 物价.日期='2010-01-02'
WHERE Goods.商品ID =  强制查询条件4
group by  TABLE_门店.门店ID
,Goods.货号,Goods.品名
,Goods.规格,Goods.包装,Goods.单位
,Goods.生产厂家
,Goods.商品ID
,Goods.零售价,Goods.配送价
,Goods.拆零比率
";
        }
            // 强制查询条件4 is filled first with str_商品ID, unquoted, so "1024" yields 商品ID = 1024. This
            // runs before cond and ChaiLing_cond are inserted, so a 强制查询条件4 token inside them
            // stays as it is, while tokens 3 and 5 to 9 inside them are still filled by the later
            // calls.
            sql = sql.Replace("强制查询条件4",str_商品ID);
            sql = sql.Replace("强制查询条件2", cond);
            sql = sql.Replace("强制查询条件3", cond.Replace("Where Goods.商品ID", "Where con.商品ID"));
            // ChaiLing_cond sits between two UNION ALL keywords in the summary form, so it must be
            // a complete SELECT whose columns match the parts around it in number and order. The
            // detail form has no such token and ignores it.
            sql = sql.Replace("强制拆零条件", ChaiLing_cond);
            // A non-empty 门店ID becomes the text 门店ID = followed by the value, so "12" gives 门店ID =
            // 12; an empty one becomes COALESCE(门店ID,0).
            sql = sql.Replace("强制查询条件5",门店ID  != "" ?"门店ID = "+ 门店ID : "COALESCE(门店ID,0)");
            sql = sql.Replace("强制查询条件6", 门店ID != "" ? "WHERE TABLE_门店.门店ID = " + 门店ID : "");
            sql = sql.Replace("强制查询条件7", 门店ID != "" ? "WHERE TABLE_门店.门店ID = " + 门店ID : "");
            sql = sql.Replace("强制查询条件8", 门店ID != "" ? "WHERE TABLE_门店.门店ID = " + 门店ID : "");
            sql = sql.Replace("强制查询条件9", 门店ID != "" ? "WHERE TABLE_门店.门店ID = " + 门店ID : "WHERE 明细调整表.门店ID = 50702936");
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 停售商品
        /// </summary>
        /// <returns></returns>
        public DataSet Select_停售商品(string cond)
        {
            // Lists goods with stock figures and lookup names. Rows are ordered by 库存数 descending,
            // then by dbo.fn_KuCunZhuangTai over 库存数 and the two warning limits, then by 商品ID so
            // ties keep a fixed order. When 有效期限, converted with style 120 into char(10), is seven
            // characters long, -30 is appended; longer values pass unchanged.
            string sql = @"


select case when len(convert(char(10),Stock.有效期限,120)) =7 then convert(char(10),Stock.有效期限,120)+ '-30' else convert(char(10),Stock.有效期限,120) end  有效期限,
 Stock.库存数,Goods.*,药品分类.药品分类分类,[通用名分类].短名, FunClass.名称,生产厂家.生产厂家,defstore.名称, ChageAfter.拆零比率 as 拆后拆零比率,ChageAfter.品名 as 拆后名称,Goods.零售价
--,t.短名
  from Parameters.Goods 
  as Goods 

强制参数
 where 强制查询条件 order by  库存数  desc,dbo.fn_KuCunZhuangTai(库存数,Goods.预警下限,Goods.预警上限),Goods.商品ID



";
            // cond replaces the token after where, so it must be a bare predicate without the
            // WHERE keyword.
            sql = sql.Replace("强制查询条件", cond);
            
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 获取记录集
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataSet SelectGoodsByCond(string cond,string top)
        {
            // top follows TOP with no parentheses, so it must be plain number text such as "100".
            // The stock, pending and store tables are joined so that cond can filter on the
            // aliases b, c and d; none of their columns is selected, and a goods item matching
            // several joined rows comes back once per match.
            string sql = @"SELECT  Top 强制参数  
       a.[商品ID],a.[首营品种ID],a.[品名],a.[通用名],a.[英文名],a.[规格],a.[单位],a.[包装],a.[输入码],a.[中标价],a.[协议售价],a.[会员价1],a.[会员价2],a.[会员价3],a.[会员价4],a.[批发价],a.无税批发价,a.[生产厂家],a.[分类编号],a.[产地],a.[有效期限],a.[GMP认证],a.[条码],a.[批准文号],a.[预警上限],a.[预警下限],a.[自定义分类],a.[是否处方],a.[内用或外用],a.[零售价],a.[性状],a.[储存条件],a.[默认仓库ID],a.[默认货位],a.[商品备注],a.[通用名编码],a.[特殊药品类型],a.[拆后ID],a.[拆零比率],a.[折扣分类ID],a.[功能分类],a.[药品分类],a.[剂型],a.[是否使用],a.[商品说明],a.[产地代码],a.[统一批发价限价],a.[统一无税批发价限价],a.[税率],a.[药品分类ID],a.[批件有效期],a.[自编码字段],a.[是否拆零药品],a.[经营日期],a.[是否含麻黄碱],a.[启用药监码],a.[是否冷藏品],a.[是否重点养护],a.[电子监管网药品ID],
a.生产厂家代码,a.对接时空商品编号
 FROM [Parameters].[Goods] AS a 
left join dbo.店铺经营库存 as b with(nolock) on a.商品ID =b.商品ID   
left join 总公司发展.dbo.经营库存_汇总表_待处理 as c with(nolock) on a.商品ID  =c.商品ID 
left join GenerParameter.Retail_DrugStore as d with(nolock) on  b.经营企业ID=d.门店ID 
强制查询条件 ";
            // cond is inserted first, so a 强制参数 or 强制门店参数 token written inside cond is filled by
            // the next two Replace calls, the latter with Frame.global_Set.iShopID.
            sql = sql.Replace("强制查询条件", cond);
            sql = sql.Replace("强制参数", top);
            sql = sql.Replace("强制门店参数", Frame.global_Set.iShopID.ToString());
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 带库存信息的单品明细
        /// </summary>
        /// <returns></returns>
        public DataSet Select_带库存信息的单品明细(string cond)
        {
            // Per goods item, 库存数 sums 事前库存数 + 采购入库数 + 报溢数 - 批发销售数 - 报损数 - 直调出库数 + 分拆数 + 调整数 -
            // 采购退货数 - 启用药监码销售数 - 挂起取处方数 over 经营库存_汇总表 rows, or gives 0 when no stock row matched.
            // For example, 100 + 50 - 30 - 2 with the other terms 0 gives 118. When 送货单位 is not 2,
            // 库存金额 is 零售价 times that sum, so 12.5 × 118 = 1475. 未完成数 sums 请货现存表 数量 per goods item.
            string sql = @"
SELECT distinct Goods.*,sum(case 
            when Stock.商品ID IS NOT NULL THEN Stock.事前库存数+Stock.采购入库数+Stock.报溢数-Stock.批发销售数-Stock.报损数-Stock.直调出库数+Stock.分拆数+Stock.调整数-Stock.采购退货数-Stock.启用药监码销售数-Stock.挂起取处方数
            else 0
        end) 库存数,Unfilled.未完成数,[待处理],case when Goods.送货单位 =2 then (Goods.零售价/1.17)  802 
           *sum(case 
            when Stock.商品ID IS NOT NULL THEN Stock.事前库存数+Stock.采购入库数+Stock.报溢数-Stock.批发销售数-Stock.报损数-Stock.直调出库数+Stock.分拆数+Stock.调整数-Stock.采购退货数-Stock.启用药监码销售数-Stock.挂起取处方数
            else 0
        end) else Goods.零售价*sum(case 
            when Stock.商品ID IS NOT NULL THEN Stock.事前库存数+Stock.采购入库数+Stock.报溢数-Stock.批发销售数-Stock.报损数-Stock.直调出库数+Stock.分拆数+Stock.调整数-Stock.采购退货数-Stock.启用药监码销售数-Stock.挂起取处方数
            else 0
        end) end as 库存金额
FROM  [Parameters].[Goods] Goods WITH(NOLOCK)
Left JOIN  [总公司发展].[dbo].[经营库存_汇总表] Stock WITH(NOLOCK) ON Goods.商品ID = Stock.商品ID
LEFT JOIN dbo.待处理联合信息视图 WITH(NOLOCK) ON dbo.待处理联合信息视图.可用商品id =  Goods.商品ID
LEFT JOIN  (
 SELECT Unfilled.商品ID, SUM(Unfilled.数量)未完成数
      FROM [采购配送].[dbo].[请货现存表] Unfilled WITH(NOLOCK)
	 
Where 强制查询条件
	  GROUP BY Unfilled.商品ID
	  ) Unfilled ON Goods.商品ID=Unfilled.商品ID
强制查询条件 group by Goods.ERP商品内码,Goods.暂停使用,Goods.商品ID,Goods.首营品种ID,Goods.品名,Goods.通用名,Goods.英文名,Goods.规格,Goods.单位,Goods.包装,Goods.输入码,Goods.中标价,Goods.协议售价,Goods.会员价1,Goods.会员价2,Goods.会员价3,Goods.会员价4,Goods.批发价,Goods.无税批发价,Goods.生产厂家,Goods.分类编号,Goods.产地,Goods.GMP认证,Goods.条码,Goods.批准文号,Goods.预警上限,Goods.预警下限,Goods.最高零售价,Goods.自定义分类,Goods.是否处方,Goods.内用或外用,Goods.零售价,Goods.性状,Goods.储存条件,Goods.默认仓库ID,Goods.默认货位,Goods.商品备注,Goods.通用名编码,Goods.特殊药品类型,Goods.拆后ID,Goods.拆零比率,Goods.折扣分类ID,Goods.功能分类,Goods.药品分类,Goods.剂型,Goods.是否使用,Goods.商品说明,Goods.产地代码,Goods.统一批发价限价,Goods.统一无税批发价限价,Goods.税率,Goods.药品分类ID,Goods.批件有效期,Goods.自编码字段,Goods.是否拆零药品,Goods.经营日期,Goods.是否含麻黄碱,Goods.进项税率,Goods.进项税件数,Goods.销项税率,Goods.销项税件数,Goods.启用药监码,Goods.是否冷藏品,Goods.是否重点养护,Goods.电子监管网药品ID,Goods.生产厂家代码,Goods.对接时空商品编号,Goods.医保商品编码,Goods.DMINo,Goods.大包装单位,Goods.注册商标,Goods.送货单位,Unfilled.未完成数, SkuBarcode ,待处理

";
            
            // The same cond fills both 强制查询条件 tokens: the one after Where inside the 请货现存表
            // subquery and the one before the outer group by. The text has to read correctly in
            // both spots.
            sql = sql.Replace("强制查询条件", cond);
            return dbFunction.GetDataSet(sql);
        }

        public DataSet Select_商品库存分布表(string cond)
        {
            // Gives one row per goods item and store, using the same stock formula as the
            // single-item detail, summed column by column. isnull turns the result into 0 only
            // when the whole expression is NULL. cond sits between the table name and group by, so
            // it starts with WHERE or is empty.
            string sql = @"
Select 商品ID,门店ID,isnull(sum(事前库存数)+sum(采购入库数)+sum(报溢数)-sum(批发销售数)-sum(报损数)-sum(直调出库数)+sum(分拆数)+sum(调整数)-sum(采购退货数)-sum(启用药监码销售数)-sum(挂起取处方数),0) 库存 From [总公司发展].[dbo].[经营库存_汇总表]
 " + cond + " group by 商品ID,门店ID";

            
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// str_门店 chooses the filter: any value other than the empty string becomes Where 门店ID =
        /// value, while the empty string removes the token so every store is read.
        /// dbFunction.GetDecimalValue reads the result as one decimal.
        /// </summary>
        public decimal Select_单品进销(string str_商品ID,string str_门店)
        {
            string sql = @"
Select --ISNULL(sum(批发销售数-批发退货数),0)进+ISNULL(sum(采购退货数-采购入库数),0) 销
0 as 销
from 经营库存_汇总表 强制查询条件1";
            if (str_门店 != "")
            {
                sql = sql.Replace("强制查询条件1", "Where 门店ID = "+str_门店);
                sql = sql.Replace("强制查询条件2", " Where 批发退货表.门店ID = " + str_门店);
                sql = sql.Replace("强制查询条件3", " Where 采购退货表.门店ID = " + str_门店);
            }
            else if (str_门店 == "")
            {
                sql = sql.Replace("强制查询条件1", "");
                sql = sql.Replace("强制查询条件2", "");
                sql = sql.Replace("强制查询条件3", "");
            }
            sql = sql.Replace("强制查询条件4", str_商品ID);
            
            return dbFunction.GetDecimalValue(sql);
        }

        /// <summary>
        /// 进行商品编码的更替(包括更新其他库表中用到的地方)
        /// </summary>
        /// <returns></returns>
        public bool toConvertMoreCode()
        {
            // Runs the stored procedure 改变商品编码 with no arguments. All the work happens inside it,
            // and this method only reports the success flag from ExecuteSQL.
            string sql = @" EXEC 改变商品编码 ";
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取药品数量
        /// </summary>
        /// <returns></returns>
        public int GetTotal_商品数量()
        {
            // COUNT(商品ID) skips rows whose 商品ID is NULL. The count comes from VIEW_商品基础信息_详细视图,
            // not from the Goods table, so any filtering the view does applies here.
            string sql = @"SELECT COUNT(商品ID) FROM VIEW_商品基础信息_详细视图 ";
            return dbFunction.GetIntValue(sql);
        }

        public DataSet Get_产地信息(string cond)
        {
            // Returns up to 300 distinct 产地 values from Goods. cond follows the alias 商品, so it
            // starts with WHERE or is empty and refers to columns as 商品.column. A NULL 产地 counts
            // as one distinct value. Get_生产厂家 does the same for 生产厂家.
            string sql = @"
SELECT  distinct  top 300

       商品.产地
  FROM [Parameters].[Goods] AS 商品
 强制查询条件";
            sql = sql.Replace("强制查询条件", cond);
            return dbFunction.GetDataSet(sql);
        }

        public DataSet Get_生产厂家(string cond)
        {
            string sql = @"
SELECT  distinct  top 300

       商品.生产厂家
  FROM [Parameters].[Goods] AS 商品
 强制查询条件";
            sql = sql.Replace("强制查询条件", cond);
            return dbFunction.GetDataSet(sql);
        }

        public DataSet Query_采购销售(string cond)
        {
            // Builds two derived tables, 上月 and 本月, from the same join of 采购入库_汇总表, 批发销售_汇总表 and
            // Goods, each grouped per goods item with sums cast to DECIMAL(15,2). 本月 and Goods are
            // then left-joined onto 上月 by 商品ID. The right joins keep every Goods row even when
            // neither summary table has one. 采购价 comes from 总公司发展.dbo.fn_getJingJia and falls back
            // to 0 through isnull. Each TOP 300 has no ORDER BY, so which rows survive is not
            // fixed.
            string sql = @"
SELECT TOP 300
                          上月.[商品ID],
                           上月.厂家发票_进项金额 AS [上月进销差], // 但是零售价是真实的零售价.
                          上月.进货金额 AS [上月进货额],
                          上月.批发金额 AS [上月批发额], 
                          上月.配送价  as [上月配送价],
                          上月.零售价 AS [上月零售价],
                          上月.批发数量 AS 上月出库数量,
                          上月.批发件数 AS 上月出库件数,
                          上月.单据编号,
                         本月.厂家发票_进项金额 AS [本月进销差],
                         本月.进货金额 AS [本月进货额],
                        本月.批发金额 AS [本月批发额], 
                         本月.批发数量 AS 本月出库数量,
                        本月.批发件数 AS 本月出库件数,
                        isnull(总公司发展.dbo.fn_getJingJia(goods.商品ID,getdate(),getdate(),2),0) as 采购价 ,配送价,
                        goods.对接时空商品编号
                         From (SELECT TOP 300
                       goods.商品ID,
                        cast(SUM(Char_Data
         ) AS DECIMAL(15,2))  AS [厂家发票_进项金额],
                         cast( SUM(t60001.成本额
         ) AS DECIMAL(15,2)) AS 进货金额,
                            sum(配送价) as 配送价,
                         cast( SUM(t70001.批发额) AS DECIMAL(15,2)) AS 批发金额, 
                         cast(SUM(t70001.数量
         ) AS DECIMAL(15,2)) AS 批发数量,
                         cast( SUM(t70001.件数
         ) AS DECIMAL(15,2)) AS 批发件数,
                        SUM(零售额
         ) AS [原始厂家发票_进项金额],--现在系统中出现这种情况，厂家发票_进项金额变价，但是零售价没有变，所以需要采用原始的原家发票_进项金额计算
                         cast( SUM(t60001.零售额
         ) AS DECIMAL(15,2))  AS 零售价, 
                        '旧进销存'AS 类型,
                        goods.对接时空商品编号
                  FROM  [总公司发展].[DBO].[采购入库_汇总表]  AS t60001
                  right JOIN  [总公司发展].[DBO].[批发销售_汇总表]  AS t70001 WITH(NOLOCK) ON t60001.商品ID  = t70001.商品ID
                  right JOIN [Parameters].[Goods]  AS [goods] WITH(NOLOCK) ON [goods].[商品ID] = t70001.商品ID
                  强制查询条件
GROUP BY   goods.商品ID
,goods.对接时空商品编号
) AS [上月] 
LEFT JOIN      (SELECT TOP 300
                        goods.商品ID,
                        
                         cast(SUM(Char_Data
         ) AS DECIMAL(15,2))  AS [厂家发票_进项金额],
                         cast( SUM(t60001.成本额
         ) AS DECIMAL(15,2)) AS 进货金额,
                       
                         cast( SUM(t70001.批发额) AS DECIMAL(15,2)) AS 批发金额, 
                         cast( SUM(t70001.数量
         ) AS DECIMAL(15,2)) AS 批发数量,
                         cast( SUM(t70001.件数
         ) AS DECIMAL(15,2)) AS 批发件数,
                        SUM(零售额
         ) AS [原始厂家发票_进项金额],--现在系统中出现这种情况，厂家发票_进项金额变价，但是零售价没有变，所以需要采用原始的原家发票_进项金额计算
                         cast( SUM(t60001.零售额
         ) AS DECIMAL(15,2))  AS 零售价, 
                        '旧进销存'AS 类型
                  FROM  [总公司发展].[DBO].[采购入库_汇总表]  AS t60001
                  right JOIN  [总公司发展].[DBO].[批发销售_汇总表]  AS t70001 WITH(NOLOCK) ON t60001.商品ID  = t70001.商品ID
                  right JOIN [Parameters].[Goods]  AS [goods] WITH(NOLOCK) ON [goods].[商品ID] = t70001.商品ID
                  强制查询条件
GROUP BY   goods.商品ID) AS [本月] ON 上月.商品ID = 本月.商品ID
left join  Parameters.Goods  as goods on 上月.商品ID = goods.商品ID
  强制查询条件";
            // One Replace fills all three 强制查询条件 tokens with the same cond: inside 上月, inside 本月,
            // and after the outer joins. The alias goods exists in all three scopes, so a
            // condition on goods columns reads in each.
            sql = sql.Replace("强制查询条件", cond);
            return dbFunction.GetDataSet(sql);
        }

        public DataSet query_进价浮动(string cond)
        {
            // Lists each 入库分析报表 row with the goods columns left-joined by 商品ID, so report rows
            // without a Goods row still appear with NULL goods fields. 入库天数 is datediff(day,
            // getdate(), 入库时间), which is negative for past receipts: a receipt ten days ago gives
            // -10.
            string sql = @"

select  datediff(day,getdate(),rkfxb.入库时间) as 入库天数
,rkfxb.门店ID
,rkfxb.单据编号
,rkfxb.入库时间  as 入库日期
,goods.商品ID,实际成本 as 商品进价
,goods.通用名
,goods.品名
,goods.输入码
,goods.单位
,goods.包装
,goods.生产厂家
,goods.GMP认证
,goods.有效期限
,goods.产地
,goods.条码
,goods.批准文号
,goods.最新进价
,goods.零售价

,rkfxb.供应商名称 AS [批发商]
,rkfxb.原始单号 as [批发采购单号]
from 采购配送.dbo.入库分析报表 as rkfxb  WITH(NOLOCK)
left join [Parameters].[Goods]  AS [goods]  WITH(NOLOCK)
 on goods.商品ID = rkfxb.商品ID

强制查询条件";
            // cond replaces the last token after the join, so it starts with WHERE or ORDER BY, or
            // is empty.
            sql = sql.Replace("强制查询条件", cond);
            return dbFunction.GetDataSet(sql);
        }

        public DataTable query_库存商品进价_入库日期_供应商等信息()
        {
            // Returns only goods with 库存数 above 0 in 经营库存_汇总表_不分批效期. The WHERE test on Stock drops
            // goods without a stock row, so the left join behaves like an inner join. 有效期限 is
            // shown as style 120 text, and an empty or NULL value becomes 无 through NULLIF and
            // COALESCE. The column 最新进价 is returned under the name 批零差额.
            string sql = @"-- 上月营业额、毛利(毛利率)
-- 统计库存商品(没有卖出的)

SELECT [Goods].[商品ID]
,COALESCE(NULLIF(CONVERT(CHAR(10), Stock.有效期限, 120), ''), '无') AS 有效期限
,[Stock].[入库时间]  AS [入库日期]
,[Stock].[供应商名称] AS [批发商]
,[Goods].[品名]
,[Goods].[通用名]
,[Goods].[输入码]
,[Goods].[单位]
,[Goods].[包装]
,[Goods].[生产厂家]
,[Goods].[GMP认证]
,[Goods].[产地]
,[Goods].[零售价]
,[Goods].[最新进价] AS [批零差额]
,ISNULL([Stock].[库存数], 0) AS [库存数]
,ISNULL([Stock].[实际成本], 0) AS [商品进价]
,[Goods].[条码]
,[Goods].[批准文号]
,[Stock].[采购单号] AS [批发采购单号]
,[Stock].[采购门店] AS [请货门店]
,[Stock].[请货单号]

FROM [Parameters].[Goods] AS Goods
LEFT JOIN [总公司发展].[dbo].[经营库存_汇总表_不分批效期] AS Stock WITH(NOLOCK) ON [Goods].[商品ID] = [Stock].[商品ID]
WHERE [Stock].[库存数] > 0;";
            // A null DataSet from dbFunction gives null; otherwise the first table is returned on
            // its own.
            DataSet ds = dbFunction.GetDataSet(sql);
            if (ds == null) return null;
            else return ds.Tables[0];
        }

        public DataSet Select_批量添加养护重点(string cond)
        {
            // cond is placed before AND 处理状态<>3, so it must begin with WHERE and end with a
            // predicate. For example, "WHERE 是否重点养护=0" becomes ... WHERE 是否重点养护=0 AND 处理状态<>3, and
            // rows are then sorted by 拼音简称 ascending.
            string sql = @"SELECT * 
FROM [Parameters].[Goods] WITH(NOLOCK) " + cond;
            sql = sql + @" AND 处理状态<>3 ORDER BY  [拼音简称] ASC";
            return dbFunction.GetDataSet(sql);
        }

        public bool update_清空分类编号(string str_分类编号)
        {
            // Sets 分类编号 to the given text on every row whose 分类编号 is not 0 or is NULL; rows
            // already at 0 are not touched. The value is inserted unquoted, so "0" sets all those
            // rows to 0.
            string sql = @" UPDATE [Parameters].[Goods] SET 分类编号 = " + str_分类编号 + @" WHERE 分类编号 <> 0 OR 分类编号 IS NULL ";
            return dbFunction.ExecuteSQL(sql);
        }

        public bool update_配送价(string type, decimal deci_调整比率, string str_商品IDs)
        {
            // Trim removes commas only at the ends, so ",12,15," becomes "12,15", the text placed
            // inside IN (...).
            str_商品IDs = str_商品IDs.Trim(',');
            // An empty list returns true at once and no SQL is sent.
            if (str_商品IDs == "")
                return true;
            else
            {

                string sql_Updade = "";
                // deci_调整比率 is written with ToString("n3"), three decimals in the current
                // culture's number format, so 1.5 becomes 1.500 where the decimal separator is a
                // point. ISNULL makes a NULL 配送价 start from 0, so raising it by 2 gives 2. Every
                // Goods_SiteInfo_MM row whose 参考ID is in the list changes; no store filter is
                // applied.
                if (type == "提高绝对值")
                    sql_Updade = @" UPDATE ps SET ps.配送价 = (ISNULL(ps.配送价,0) + " + deci_调整比率.ToString("n3") + @") FROM Parameters.Goods_SiteInfo_MM ps
                                WHERE ps.参考ID IN (" + str_商品IDs + " ) ";
                if (type == "降低绝对值")
                    sql_Updade = @" UPDATE ps SET ps.配送价 = (ISNULL(ps.配送价,0) - " + deci_调整比率.ToString("n3") + @") FROM Parameters.Goods_SiteInfo_MM ps
                                WHERE ps.参考ID IN (" + str_商品IDs + " ) ";
                // 按百分比提高 multiplies by the value itself, so a ten percent rise needs 1.1: 20 ×
                // 1.100 = 22, while passing 10 would give 200. A type other than these three
                // strings leaves sql_Updade empty.
                if (type == "按百分比提高")
                    sql_Updade = @" UPDATE ps SET ps.配送价 = (ISNULL(ps.配送价,0) * " + deci_调整比率.ToString("n3") + @") FROM Parameters.Goods_SiteInfo_MM ps
                                WHERE ps.参考ID IN (" + str_商品IDs + " ) ";

                return dbFunction.ExecuteSQL(sql_Updade);
            }
        }

        public bool update_零售价(string type, decimal deci_调整比率, string str_商品IDs)
        {
            // Same steps as update_配送价, applied to 零售价 in Parameters.Goods and keyed by 商品ID
            // instead of 参考ID.
            str_商品IDs = str_商品IDs.Trim(',');
            if (str_商品IDs == "")
                return true;
            else
            {

                string sql_Updade = "";
                if (type == "提高绝对值")
                    sql_Updade = @" UPDATE Parameters.Goods SET 零售价 = (ISNULL(零售价,0) + " + deci_调整比率.ToString("n3") + @")
                                WHERE 商品ID IN (" + str_商品IDs + " ) ";
                if (type == "降低绝对值")
                    sql_Updade = @" UPDATE Parameters.Goods SET 零售价 = (ISNULL(零售价,0) - " + deci_调整比率.ToString("n3") + @")
                                WHERE 商品ID IN (" + str_商品IDs + " ) ";
                // Multiplies by the factor as given: a 零售价 of 15 with 0.9 becomes 13.5.
                if (type == "按百分比提高")
                    sql_Updade = @" UPDATE Parameters.Goods SET 零售价 = (ISNULL(零售价,0) * " + deci_调整比率.ToString("n3") + @")
                                WHERE 商品ID IN (" + str_商品IDs + " ) ";

                return dbFunction.ExecuteSQL(sql_Updade);
            }
        }

        public DataSet Select_不合格品(DateTime dt_开始时间, DateTime dt_结束时间,string str_门店ID)
        {
            // Returns member name, goods and sale fields for 电子处方销售表 rows, linking members by 会员卡号
            // = 销售门店 and goods by 商品ID. The three tokens at the end receive a WHERE clause and two
            // AND clauses, in that order.
            string sql = @" select 会员.姓名 ,商品.商品ID,通用名,会员.门店ID,销售.销售单号,商品.规格,销售.销售日期,销售.timestamp_大于 from 
                            会员.会员资料 as 会员 
                             right join 批发.电子处方销售表 as 销售 on 会员.会员卡号 = 销售.销售门店 
                             right join Parameters.Goods as 商品 on 销售.商品ID = 商品.商品ID 
                             强制查询条件1 
                             强制日期条件1
                             强制日期条件2";
            // The token inside condtion1 is filled only because 强制查询条件1 is replaced before 强制查询条件2
            // below; swapping those two Replace calls would leave the token in the SQL.
            string  condtion1 = "Where 会员.门店ID = 强制查询条件2";
            // With iShopID 8 and str_门店ID "3", the clause becomes Where 会员.门店ID = 8 and 会员.门店ID =
            // 3. An empty str_门店ID keeps only the shop test.
            if (str_门店ID != "")
                condtion1 = condtion1 + " and 会员.门店ID = " + str_门店ID;
            // Both ends are inclusive and written as yyyy-MM-dd HH:mm:ss text, so a 结束时间 at
            // midnight leaves out sales later that day.
            string condtion2 = "and (销售日期 >= '" + dt_开始时间.ToString("yyyy-MM-dd HH:mm:ss") + "' and 销售日期 <= '" + dt_结束时间.ToString("yyyy-MM-dd HH:mm:ss") + "')";
            // 报检时限 must fall strictly before the start or strictly after the end; a value equal to
            // either end fails both tests.
            string condtion3 = "and (报检时限 <'" + dt_开始时间.ToString("yyyy-MM-dd HH:mm:ss") + "' or 报检时限 >'" + dt_结束时间.ToString("yyyy-MM-dd HH:mm:ss") + "')";
            sql = sql.Replace("强制查询条件1", condtion1);
            sql = sql.Replace("强制查询条件2", Frame.global_Set.iShopID.ToString()); // the members of this shop
            sql = sql.Replace("强制日期条件1", condtion2);
            sql = sql.Replace("强制日期条件2", condtion3);
            return dbFunction.GetDataSet(sql);
        }

        public bool update_商品分类批量(string str_分类编号, string str_商口IDs)
        {
            // str_商口IDs follows 商品ID = unquoted, so it names one row: "1024" updates 商品ID 1024.
            // str_分类编号 is also inserted unquoted.
            string sql = @"UPDATE [Parameters].[Goods] SET 分类编号 = " + str_分类编号 + @" WHERE 商品ID = " + str_商口IDs + @" ";
            return dbFunction.ExecuteSQL(sql);
        }

        public bool update_药品分类批量(int int_药品分类ID,string str_药品分类, string str_商口IDs)
        {
            // A null str_药品分类 becomes an empty string, and each single quote is doubled, so O'x is
            // written as 'O''x'. int_药品分类ID is inserted as a number, and the key text follows 商品ID
            // = as in update_商品分类批量.
            string sql = @"UPDATE [Parameters].[Goods] SET 药品分类ID = " + int_药品分类ID + @",药品分类 = '"+ (str_药品分类 ?? "").Replace("'", "''") +@"' WHERE 商品ID = " + str_商口IDs + @" ";
            return dbFunction.ExecuteSQL(sql);
        }
    }
}
