/*
 * Builds and runs SQL for the YJM_PiaoIn table and its view V_YJM_PiaoIn_主表 through the inherited
 * dbFunction, so each public method either executes a statement or returns the SQL text for a
 * caller to run later. Inserts and updates go through SqlBuilder: each sets the table, adds the
 * same seven columns from an o_YJM_PiaoIn, and updates key the row on 药监码入库票ID. Deletes and ID
 * lookups quote that ID with SqlLiteral. The query_ methods join YJM_PiaoIn to a bill table, its
 * detail table and V_CommodityInfo, then append the caller's cond text unchanged. No state is kept
 * between calls.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    public class db_YJM_PiaoIn : base_db
    {
        public db_YJM_PiaoIn()
        { }

        /// <summary>
        /// 向数据库中添加一行记录
        /// </summary>
        public bool Insert(o_YJM_PiaoIn obj1)
        {
            // The same seven columns are added here, in GetSQL_Insert, the ref overload, Update
            // and GetSQL_Update, so a column added to one must be added to all five or the
            // variants will write different data.
            SqlBuilder sqlBuilder1 = new SqlBuilder();
            sqlBuilder1.SetTableName("YJM_PiaoIn");
            sqlBuilder1.AddField("入库种类", obj1.入库种类);
            sqlBuilder1.AddField("企业入库单编号", obj1.企业入库单编号);
            sqlBuilder1.AddField("往来单位编码", obj1.往来单位编码);
            sqlBuilder1.AddField("关联记录类型", obj1.关联记录类型);
            sqlBuilder1.AddField("关联票ID", obj1.关联票ID);
            sqlBuilder1.AddField("操作员编号", obj1.操作员编号);
            sqlBuilder1.AddField("扫描时间", obj1.扫描时间);
            string str_SQL;
            str_SQL = sqlBuilder1.GetSql_Insert();
            // The result is whatever bool dbFunction.ExecuteSQL returns for the built statement.
            return dbFunction.ExecuteSQL(str_SQL);
        }

        /// <summary>
        /// 获取向数据库中添加一行记录的SQL语句
        /// </summary>
        public string GetSQL_Insert(o_YJM_PiaoIn obj1)
        {
            // Produces exactly the text Insert would execute, without running it.
            SqlBuilder sqlBuilder1 = new SqlBuilder();
            sqlBuilder1.SetTableName("YJM_PiaoIn");

            sqlBuilder1.AddField("入库种类", obj1.入库种类);
            sqlBuilder1.AddField("企业入库单编号", obj1.企业入库单编号);
            sqlBuilder1.AddField("往来单位编码", obj1.往来单位编码);
            sqlBuilder1.AddField("关联记录类型", obj1.关联记录类型);
            sqlBuilder1.AddField("关联票ID", obj1.关联票ID);
            sqlBuilder1.AddField("操作员编号", obj1.操作员编号);
            sqlBuilder1.AddField("扫描时间", obj1.扫描时间);
            return sqlBuilder1.GetSql_Insert();
        }

        /// <summary>
        /// Differs from Insert only in passing autoID by ref to ExecuteSQL, so any value autoID
        /// receives comes from that call.
        /// </summary>
        public bool Insert(o_YJM_PiaoIn obj1, ref int autoID)
        {
            SqlBuilder sqlBuilder1 = new SqlBuilder();
            sqlBuilder1.SetTableName("YJM_PiaoIn");
            sqlBuilder1.AddField("入库种类", obj1.入库种类);
            sqlBuilder1.AddField("企业入库单编号", obj1.企业入库单编号);
            sqlBuilder1.AddField("往来单位编码", obj1.往来单位编码);
            sqlBuilder1.AddField("关联记录类型", obj1.关联记录类型);
            sqlBuilder1.AddField("关联票ID", obj1.关联票ID);
            sqlBuilder1.AddField("操作员编号", obj1.操作员编号);
            sqlBuilder1.AddField("扫描时间", obj1.扫描时间);
            string str_SQL;
            str_SQL = sqlBuilder1.GetSql_Insert();
            return dbFunction.ExecuteSQL(str_SQL, ref autoID);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        public bool Update(o_YJM_PiaoIn obj1)
        {
            SqlBuilder sqlBuilder1 = new SqlBuilder();
            sqlBuilder1.SetTableName("YJM_PiaoIn");

            sqlBuilder1.AddField("入库种类", obj1.入库种类);
            sqlBuilder1.AddField("企业入库单编号", obj1.企业入库单编号);
            sqlBuilder1.AddField("往来单位编码", obj1.往来单位编码);
            sqlBuilder1.AddField("关联记录类型", obj1.关联记录类型);
            sqlBuilder1.AddField("关联票ID", obj1.关联票ID);
            sqlBuilder1.AddField("操作员编号", obj1.操作员编号);
            sqlBuilder1.AddField("扫描时间", obj1.扫描时间);
            // The ID is used only in the WHERE clause and is never added as a field, so Update
            // never changes the key of the row.
            sqlBuilder1.SetUpdateWhere("药监码入库票ID", obj1.药监码入库票ID);
            string str_SQL;
            str_SQL = sqlBuilder1.GetSql_Update();
            return dbFunction.ExecuteSQL(str_SQL);
        }

        /// <summary>
        /// 获取更新一条数据记录的SQL语句
        /// </summary>
        public string GetSQL_Update(o_YJM_PiaoIn obj1)
        {
            SqlBuilder sqlBuilder1 = new SqlBuilder();
            sqlBuilder1.SetTableName("YJM_PiaoIn");

            sqlBuilder1.AddField("入库种类", obj1.入库种类);
            sqlBuilder1.AddField("企业入库单编号", obj1.企业入库单编号);
            sqlBuilder1.AddField("往来单位编码", obj1.往来单位编码);
            sqlBuilder1.AddField("关联记录类型", obj1.关联记录类型);
            sqlBuilder1.AddField("关联票ID", obj1.关联票ID);
            sqlBuilder1.AddField("操作员编号", obj1.操作员编号);
            sqlBuilder1.AddField("扫描时间", obj1.扫描时间);
            sqlBuilder1.SetUpdateWhere("药监码入库票ID", obj1.药监码入库票ID);
            return sqlBuilder1.GetSql_Update();
        }

        /// <summary>
        /// 根据所给的字段列表来更新表中相应的字段
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="fieldList">字段列表，形如："入库种类,企业入库单编号,往来单位编码"</param>
        /// <returns>更新成功，返回true；否则返回false</returns>
        public bool Update(o_YJM_PiaoIn obj1, string fieldList)
        {
            SqlBuilder sqlBuilder1 = new SqlBuilder();
            sqlBuilder1.SetTableName("YJM_PiaoIn");
            // Each comma-separated part is trimmed before use, so "入库种类, 扫描时间" gives the names
            // "入库种类" and "扫描时间". Each name must be both a column and a property of o_YJM_PiaoIn,
            // because ReturnPropertyResult reads the value by that name.
            string[] strList = fieldList.Split(',');
            for (int i = 0; i < strList.Length; i++)
            {
                // The first AddField that returns false ends the method with false before any SQL
                // is built or run, so the row is left untouched.
                if (sqlBuilder1.AddField(strList[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, strList[i].Trim())) == false)
                {
                    return false;
                }
            }
            sqlBuilder1.SetUpdateWhere("药监码入库票ID", obj1.药监码入库票ID);
            string str_SQL;
            str_SQL = sqlBuilder1.GetSql_Update();
            return dbFunction.ExecuteSQL(str_SQL);
        }

        /// <summary>
        /// 从数据库中删除一条记录
        /// </summary>
        public bool Delete(string str_药监码入库票ID)
        {
            string str_SQL = "delete ";
            str_SQL = str_SQL + "from YJM_PiaoIn";
            // SqlLiteral quotes the ID, so any quotes inside it end up doubled rather than closing
            // the literal.
            str_SQL = str_SQL + " where 药监码入库票ID=" + SqlLiteral(str_药监码入库票ID);
            return dbFunction.ExecuteSQL(str_SQL);
        }

        /// <summary>
        /// 返回删除一条记录的SQL语句
        /// </summary>
        public string GetSQL_Delete(string str_药监码入库票ID)
        {
            // Returns the same statement Delete would run.
            string str_SQL = "delete ";
            str_SQL = str_SQL + "from YJM_PiaoIn";
            str_SQL = str_SQL + " where 药监码入库票ID=" + SqlLiteral(str_药监码入库票ID);
            return str_SQL;
        }

        /// <summary>
        /// 从药监码入库票表中获取数据集，返回DataSet
        /// </summary>
        public DataSet SelectAll()
        {
            string str_SQL = "select * ";
            // Reads from the view rather than the table and sorts by 操作员编号 ascending.
            str_SQL = str_SQL + " from V_YJM_PiaoIn_主表" + "  order by 操作员编号 ASC";
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 按给定的主键(药监码入库票ID)从\"药监码入库票\"表中获取一条记录的数据集，返回DataSet
        /// </summary>
        public DataSet SelectByID(string str_药监码入库票ID)
        {
            string str_SQL = "select * ";
            str_SQL = str_SQL + " from V_YJM_PiaoIn_主表" + " where 药监码入库票ID=" + SqlLiteral(str_药监码入库票ID);
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 按给定的条件字符串获取药监码入库票数据集，返回DataSet
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            // Only "select * " is prepended, so cond must begin with the FROM clause, for example
            // "from V_YJM_PiaoIn_主表 where …".
            string str_SQL = "select * " + cond;
            return dbFunction.GetDataSet(str_SQL);
        }

        public DataSet query_选择采购(string cond)
        {
            // _11 holds the codes linked to the ticket, and count(*) per group becomes 入库码数.
            // Because the joins are left joins, a ticket with no codes still counts 1. _3 is a
            // self join on 企业入库单编号, 入库种类, 往来单位编码 and 扫描时间 that supplies 剩余码入库数. 入库件数 is 应付数 as
            // float divided by 剩余码入库数, so 125 and 10 give 12.5 instead of the integer 12.
            string str_SQL = @"
            select _5.名称,_5.规格,_5.生产厂家, _2.批准文号,_2.商品名称,_3.剩余码入库数,count(*) 入库码数,
			convert(float,_4.应付数)/_4.剩余码入库数 入库件数,_4.应付数 入库数量,_4.商品编号 商品ID,
			_3.企业入库单编号,_1.药监码入库票ID,_4.药监采购入库单ID
from   YJM_PiaoIn _1
left join YJM_ErWeiMaIn _11 on _11.关联入库票ID=_1.药监码入库票ID
left join YJM_CaiGouBill_1 _2 on _1.关联票ID=_2.药监采购入库单ID
left join YJM_PiaoIn _3 on _1.企业入库单编号=_3.企业入库单编号 and _1.入库种类=_3.入库种类 and _1.往来单位编码=_3.往来单位编码 and _1.扫描时间=_3.扫描时间
left join YJM_CaiGouBill_1_MX _4 on _4.药监采购入库单ID=_2.药监采购入库单ID
left join V_CommodityInfo _5 on _5.Comm_ID=_4.商品编号
group by _2.药监采购入库单ID,_4.药监采购入库单ID,_4.应付数,_4.商品编号,_5.名称,_5.规格,_5.生产厂家,_2.商品名称, _2.批准文号,_3.剩余码入库数,
_3.企业入库单编号,_1.药监码入库票ID";
            // cond is appended after the GROUP BY, so it can only add clauses that are valid
            // there, such as HAVING or ORDER BY. A WHERE in cond would give invalid SQL.
            str_SQL = str_SQL + cond;
            return dbFunction.GetDataSet(str_SQL);
        }

        public DataSet query_选择调库(string cond)
        {
            // This query has the same shape as query_选择采购 but uses the DiaoKu bill tables. 入库件数 is
            // derived from 调库金额, while 入库数量 comes from 调库数量.
            string str_SQL = @"
            select _5.名称,_5.规格,_5.生产厂家, _2.批准文号,_2.商品名称,_3.剩余码入库数,count(*) 入库码数,
			convert(float,_4.调库金额)/_4.剩余码入库数 入库件数,_4.调库数量 入库数量,_4.商品编号 商品ID,
			_3.企业入库单编号,_1.药监码入库票ID,_4.药监调库入库单ID
from   YJM_PiaoIn _1
left join YJM_ErWeiMaIn _11 on _11.关联入库票ID=_1.药监码入库票ID
left join YJM_DiaoKuBill_1 _2 on _1.关联票ID=_2.药监调库入库单ID
left join YJM_PiaoIn _3 on _1.企业入库单编号=_3.企业入库单编号 and _1.入库种类=_3.入库种类 and _1.往来单位编码=_3.往来单位编码 and _1.扫描时间=_3.扫描时间
left join YJM_DiaoKuBill_1_MX _4 on _4.药监调库入库单ID=_2.药监调库入库单ID
left join V_CommodityInfo _5 on _5.Comm_ID=_4.商品编号
group by _2.药监调库入库单ID,_4.药监调库入库单ID,_4.调库金额,_4.商品编号,_5.名称,_5.规格,_5.生产厂家,_2.商品名称, _2.批准文号,_3.剩余码入库数,
_3.企业入库单编号,_1.药监码入库票ID";
            str_SQL = str_SQL + cond;
            return dbFunction.GetDataSet(str_SQL);
        }

        public DataSet query_选择退货_批发(string cond)
        {
            // This query has the same shape as the purchase query but uses the wholesale return
            // tables. 入库件数 is 结算金额 as float divided by 剩余码入库数.
            string str_SQL = @"
            select _5.名称,_5.规格,_5.生产厂家, _2.批准文号,_2.商品名称,_3.剩余码入库数,count(*) 入库码数,
			convert(float,_4.结算金额)/_4.剩余码入库数 入库件数,_4.入库数量 入库数量,_4.商品编号 商品ID,
			_3.企业入库单编号,_1.药监码入库票ID,_4.药监退货入库单ID
from   YJM_PiaoIn _1
left join YJM_ErWeiMaIn _11 on _11.关联入库票ID=_1.药监码入库票ID
left join YJM_TuiHuo_PFbill_1 _2 on _1.关联票ID=_2.药监退货入库单ID
left join YJM_PiaoIn _3 on _1.企业入库单编号=_3.企业入库单编号 and _1.入库种类=_3.入库种类 and _1.往来单位编码=_3.往来单位编码 and _1.扫描时间=_3.扫描时间
left join YJM_TuiHuo_PFbill_1_MX _4 on _4.药监退货入库单ID=_2.药监退货入库单ID
left join V_CommodityInfo _5 on _5.Comm_ID=_4.商品编号
group by _2.药监退货入库单ID,_4.药监退货入库单ID,_4.结算金额,_4.商品编号,_5.名称,_5.规格,_5.生产厂家,_2.商品名称, _2.批准文号,_3.剩余码入库数,
_3.企业入库单编号,_1.药监码入库票ID";
            str_SQL = str_SQL + cond;
            return dbFunction.GetDataSet(str_SQL);
        }

        public DataSet query_选择退货_零售(string cond)
        {
            // This query is identical to query_选择退货_批发 except for the lsbill tables, so both
            // return the same columns.
            string str_SQL = @"
            select _5.名称,_5.规格,_5.生产厂家, _2.批准文号,_2.商品名称,_3.剩余码入库数,count(*) 入库码数,
			convert(float,_4.结算金额)/_4.剩余码入库数 入库件数,_4.入库数量 入库数量,_4.商品编号 商品ID,
			_3.企业入库单编号,_1.药监码入库票ID,_4.药监退货入库单ID
from   YJM_PiaoIn _1
left join YJM_ErWeiMaIn _11 on _11.关联入库票ID=_1.药监码入库票ID
left join YJM_TuiHuo_lsbill_1 _2 on _1.关联票ID=_2.药监退货入库单ID
left join YJM_PiaoIn _3 on _1.企业入库单编号=_3.企业入库单编号 and _1.入库种类=_3.入库种类 and _1.往来单位编码=_3.往来单位编码 and _1.扫描时间=_3.扫描时间
left join YJM_TuiHuo_lsbill_1_MX _4 on _4.药监退货入库单ID=_2.药监退货入库单ID
left join V_CommodityInfo _5 on _5.Comm_ID=_4.商品编号
group by _2.药监退货入库单ID,_4.药监退货入库单ID,_4.结算金额,_4.商品编号,_5.名称,_5.规格,_5.生产厂家,_2.商品名称, _2.批准文号,_3.剩余码入库数,
_3.企业入库单编号,_1.药监码入库票ID";
            str_SQL = str_SQL + cond;
            return dbFunction.GetDataSet(str_SQL);
        }

        public DataSet query_选择销毁(string cond)
        {
            // Here 入库件数 is a product, not a division: 药品比例 0.5 and 入库数量 20 give 10. 商品ID comes
            // from V_CommodityInfo instead of the detail row.
            string str_SQL = @"
            select _5.名称,_5.规格,_5.生产厂家, _2.批准文号,_2.商品名称,_3.剩余码入库数,count(*) 入库码数,
			convert(float,_4.药品比例*_4.入库数量) 入库件数,_4.入库数量 入库数量,_5.Comm_ID 商品ID,
			_3.企业入库单编号,_1.药监码入库票ID,_2.药监销毁ID
from   YJM_PiaoIn _1
left join YJM_ErWeiMaIn _11 on _11.关联入库票ID=_1.药监码入库票ID
left join YJM_Xiaohui_0 _2 on _1.关联票ID=_2.药监销毁ID
left join YJM_PiaoIn _3 on _1.企业入库单编号=_3.企业入库单编号 and _1.入库种类=_3.入库种类 and _1.往来单位编码=_3.往来单位编码 and _1.扫描时间=_3.扫描时间
left join YJM_Xiaohui_0_MX _4 on _4.药监销毁ID=_2.药监销毁ID
left join V_CommodityInfo _5 on _5.Comm_ID=_4.商品编号
group by _2.药监销毁ID,_4.药监销毁ID,_4.药品比例,_4.入库数量,_5.Comm_ID,_5.名称,_5.规格,_5.生产厂家,_2.商品名称, _2.批准文号,_3.剩余码入库数,
_3.企业入库单编号,_1.药监码入库票ID";
            str_SQL = str_SQL + cond;
            return dbFunction.GetDataSet(str_SQL);
        }

        public DataSet query_药监入库记录查询(string cond)
        {
            // The subquery reduces strikesum to one row per 记录类型 and 记录ID by taking max() of each
            // value, so the left join adds at most one match per ticket and never duplicates
            // ticket rows. It matches on 入库种类 and 关联票ID.
            string str_SQL = @"
            select PiaoIn.入库种类,
							PiaoIn.企业入库单编号,
							PiaoIn.往来单位编码,
							PiaoIn.关联记录类型,
							PiaoIn.关联票ID,
							PiaoIn.操作员编号,
							PiaoIn.扫描时间,
				    strikesum.入款单位,
					strikesum.入款单位名称
			from YJM_PiaoIn PiaoIn
			left join (
				select strikesum.记录类型,strikesum.记录ID,
				max(strikesum.入款单位) 入款单位,
				max(strikesum.入款客户名称) 入款单位名称
				from strikesum group by 记录类型,记录ID
				)strikesum on strikesum.记录类型=PiaoIn.入库种类 and strikesum.记录ID=PiaoIn.关联票ID
			where PiaoIncond";
        
            // cond replaces the placeholder after WHERE, so it must be a bare condition with no
            // leading "where", for example "PiaoIn.操作员编号='01'". An empty cond leaves a dangling
            // where.
            str_SQL = str_SQL.Replace("PiaoIncond", cond);
            return dbFunction.GetDataSet(str_SQL);
        }

        private static string SqlLiteral(string value)
        {
            // Doubles every single quote and wraps the result in quotes, so ab'c becomes 'ab''c'.
            // A null value becomes the empty literal ''.
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

    }
}
