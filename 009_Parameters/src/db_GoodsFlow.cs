/*
 * Reads and writes goods-flow records, each pairing a goods 商品ID with a 流转周期, and runs two
 * sales-turnover reports over them. Inserts and updates build their SQL through SqlBuilder.
 * Deletes and lookups concatenate the SQL text themselves. Every statement is run through
 * dbFunction. Writes go to base_GoodsFlow.TableName, while plain reads use
 * base_GoodsFlow.ViewName. Each method builds its own statement and keeps no state between calls,
 * so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Globalization;

using Frame;
using Frame.Database;
using Parameters;

//db_GoodsFlow（商品流转） 实现类

namespace Parameters {

	public class db_GoodsFlow : base_db{
		public db_GoodsFlow() {
		}

		#region 数据库操作
		/// <summary>
		/// Sends only 商品ID and 流转周期; the key 商品流转ID is never set here. The result of ExecuteSQL is
		/// returned unchanged.
		/// </summary>
		public bool Insert( o_GoodsFlow obj1 ) {
			SqlBuilder sqlBuilder = new SqlBuilder() ;
			sqlBuilder.SetTableName( base_GoodsFlow.TableName ) ;

			sqlBuilder.AddField( base_GoodsFlow.商品ID , obj1.商品ID ) ;	// 商品ID
			sqlBuilder.AddField( base_GoodsFlow.流转周期 , obj1.流转周期 ) ;	// 流转周期

            string sqlStr = sqlBuilder.GetSql_Insert();
			return  dbFunction.ExecuteSQL( sqlStr);
		}


		/// <summary>
		/// Builds the same insert as the overload above, but passes autoID by reference to
		/// ExecuteSQL so the caller's variable can receive a value from that call.
		/// </summary>
		public bool Insert( o_GoodsFlow obj1 , ref int autoID ) {
			SqlBuilder sqlBuilder = new SqlBuilder() ;
			sqlBuilder.SetTableName( base_GoodsFlow.TableName ) ;

			sqlBuilder.AddField( base_GoodsFlow.商品ID , obj1.商品ID ) ;	// 商品ID
			sqlBuilder.AddField( base_GoodsFlow.流转周期 , obj1.流转周期 ) ;	// 流转周期

            string sqlStr = sqlBuilder.GetSql_Insert();
			return  dbFunction.ExecuteSQL(sqlStr,ref autoID );
		}


		/// <summary>
		/// Overwrites both columns on the single row whose 商品流转ID equals obj1.商品流转ID.
		/// </summary>
		public bool Update( o_GoodsFlow obj1 ) {
			SqlBuilder sqlBuilder = new SqlBuilder() ;
			sqlBuilder.SetTableName( base_GoodsFlow.TableName ) ;

			sqlBuilder.AddField( base_GoodsFlow.商品ID , obj1.商品ID ) ;	// 商品ID
			sqlBuilder.AddField( base_GoodsFlow.流转周期 , obj1.流转周期 ) ;	// 流转周期

			sqlBuilder.SetUpdateWhere( base_GoodsFlow.商品流转ID , obj1.商品流转ID ) ;	// 商品流转ID

            string sqlStr = sqlBuilder.GetSql_Update();
			return  dbFunction.ExecuteSQL( sqlStr);
		}
        /// <summary>
        /// Updates only the listed columns. For example, "商品ID, 流转周期" splits into two names, and
        /// each name is trimmed. Each trimmed name is used both as the column name and as the
        /// property read from obj1 by ReturnPropertyResult. If AddField rejects any name, the
        /// method returns false before any SQL runs.
        /// </summary>
        public bool Update(o_GoodsFlow obj1, string fieldList) {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName(base_GoodsFlow.TableName);

            string[] strArray = fieldList.Split(',');
            for (int i = 0; i < strArray.Length; i++)
            {
                if (sqlBuilder.AddField(strArray[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, strArray[i].Trim()))==false) return false;
            }
            // The row is always matched by ID, so 商品流转ID never needs to appear in fieldList.
            sqlBuilder.SetUpdateWhere(base_GoodsFlow.商品流转ID, obj1.商品流转ID);

            string sqlStr = sqlBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(sqlStr);
        }


		public bool Delete( string str_商品流转ID ) {
			long id_商品流转ID ;
			// A value that is not an integer under the invariant culture, such as "12a", returns
			// false without touching the database. NumberStyles.Integer still allows surrounding
			// whitespace and a leading sign.
			if ( !long.TryParse( str_商品流转ID , NumberStyles.Integer , CultureInfo.InvariantCulture , out id_商品流转ID ) ) return false ;
			string sqlStr = "" ;
			sqlStr += "DELETE FROM " + base_GoodsFlow.TableName + " " ;
			// The original string is concatenated, not id_商品流转ID, so the TryParse above is the
			// only check on what reaches the WHERE clause.
			sqlStr += "WHERE " + base_GoodsFlow.商品流转ID + "=" + str_商品流转ID ;

            return  dbFunction.ExecuteSQL( sqlStr);
			
		}


		public DataSet SelectAll() {
			string sqlStr = "" ;
			sqlStr += "SELECT * " ;
            // Rows come back ordered by 商品流转ID.
            sqlStr += "FROM " + base_GoodsFlow.ViewName + " ORDER BY "+base_GoodsFlow.商品流转ID+"" ;

            return dbFunction.GetDataSet(sqlStr);

		}

        


		public DataSet SelectByID( string str_商品流转ID ) {
			long id_商品流转ID ;
			// An unparsable ID becomes NULL, giving "= NULL". Under standard null comparison that
			// matches no row, so the caller gets an empty result instead of an error.
			if ( !long.TryParse( str_商品流转ID , NumberStyles.Integer , CultureInfo.InvariantCulture , out id_商品流转ID ) ) str_商品流转ID = "NULL" ;
			string sqlStr = "SELECT * " ;
            sqlStr += " FROM " + base_GoodsFlow.ViewName + " " ;
			sqlStr += "WHERE " + base_GoodsFlow.商品流转ID + "=" + str_商品流转ID ;
            return dbFunction.GetDataSet(sqlStr);
		}


		public DataSet SelectByCond( string cond ) {
			// cond is appended verbatim after "WHERE 1=1 ", so it must begin with a connective
			// such as "AND …". An empty cond returns every row.
			string sqlStr = "SELECT * FROM " + base_GoodsFlow.ViewName + " WHERE 1=1 " + cond ;
            return dbFunction.GetDataSet(sqlStr);
		}

        #endregion

        //商品流转情况统计
        public DataSet SelectGoods_流转情况()
        {
            // For every goods in view_BaseGoods, the query left-joins its total stock and its
            // quantities sold since @当天 and since @当月, up to now. The 周转时间 columns divide those
            // sales by elapsed whole days. The 周转天数 columns divide 100 × stock by that rounded
            // rate. Missing sales become 0 through isnull, but 库存数量 stays NULL for goods with no
            // inventory rows.
            string sqlStr = @"
declare @统计开始时间 datetime ,@统计截至时间 datetime ,@当天 datetime ,@当月 datetime 
select @当天=convert(datetime,convert(varchar(30),GETDATE(),111),111)
select @当月=convert(datetime,convert(varchar(30),GETDATE(),120)+'01',111)

select 	g.*,

i1.库存数量,

isnull(s1.销售数量,0) as 当日销量,
ROUND(isnull(s1.销售数量,0) * 1.0 / (SELECT DATEDIFF(DAY, @当天, GETDATE()) AS Diff),0) AS 周转时间1,
ROUND(100.00*i1.库存数量 /ROUND(isnull(s1.销售数量, 0) * 1.0 / (SELECT DATEDIFF(DAY, @当天, GETDATE()) AS Diff),0),0) AS 周转天数1,
isnull(s2.销售数量,0) as 当月销量,
ROUND(isnull(s2.销售数量,0) * 1.0 / (SELECT DATEDIFF(DAY, @当月, GETDATE()) AS Diff),0) AS 周转时间2,
ROUND(100.00*i1.库存数量 / ROUND(isnull(s2.销售数量,0) * 1.0 / (SELECT DATEDIFF(DAY, @当月, GETDATE()) AS Diff),0),0) AS 周转天数2

from view_BaseGoods g
left join 
 (select 商品ID,SUM(数量) as 库存数量  from dbo.t_GoodsInventory  group by 商品ID) i1
on i1.商品ID=g.商品ID

left join 
	(
	select g2.商品ID,sum(sg.数量) AS  销售数量 
	from t_SaleGoods as sg 
	left join dbo.view_BaseGoods g2 on g2.商品ID=sg.商品ID
	left join t_Sale as s on sg.销售ID=s.销售ID
	where s.销售时间>=@当天 AND s.销售时间<=getdate() 
	group by g2.商品ID
	) as s1 on g.商品ID=s1.商品ID 

left join 
	(
	select g2.商品ID,sum(sg.数量) AS  销售数量 
	from t_SaleGoods as sg 
	left join dbo.view_BaseGoods g2 on g2.商品ID=sg.商品ID
	left join t_Sale as s on sg.销售ID=s.销售ID
	where s.销售时间>=@当月 AND s.销售时间<=getdate() 
	group by g2.商品ID
	) as s2 on g.商品ID=s2.商品ID";
            return dbFunction.GetDataSet(sqlStr);
        }

        //商品滞销情况统计
        public DataSet SelectGoods_滞销情况(string cond)
        {
            // The query lists t_GoodsFlow rows whose goods had no sale within their own last 流转周期
            // days, using the NOT IN at the end. The s2 figures and the three ratio columns use
            // the same per-goods window. Each ratio expresses a goods' share of the window's total
            // as a percentage rounded to two places. 药品滞销构成比 is each 还原药 group's percentage among
            // t_MedicineDistinguish rows not sold in the window, with 还原药 = 5 left out of both
            // count and total.
            string sqlStr = @"



select gf.*,d.顺序号,

ISNULL(s1.药品滞销构成比,0) AS 药品滞销构成比,

isnull(s2.销售数量,0) as 当日销量,
ROUND(isnull(s2.销售数量,0) * 1.0 / s2.统计时间,0) AS 转化时间,
isnull(s2.销售金额,0) as 累计库龄金额,
isnull(s2.销售利润,0) as 累计库龄利润,

round(convert(decimal(18, 0),isnull(s2.销售数量,0)) /  (select convert(decimal(18, 0),sum(e.销售数量)) from( select g2.商品ID,sum(sg.数量) AS  销售数量
	from t_SaleGoods as sg 
	left join dbo.view_BaseGoods g2 on g2.商品ID=sg.商品ID
	left join t_Sale as s on sg.销售ID=s.销售ID
	where s.销售时间> DATEADD(DAY,-gf.流转周期, GETDATE()) AND s.销售时间<=getdate() 
	group by g2.商品ID) as e)*100, 2) as 数量比例,
round(convert(decimal(18, 0), isnull(s2.销售金额, 0)) / (select convert(decimal(18, 0), sum(e.销售金额)) from( select g2.商品ID, CAST(sum(sg.数量)*g2.最低零售价 AS NUMERIC( 10, 2 ))  AS  销售金额
	from t_SaleGoods as sg 
	left join dbo.view_BaseGoods g2 on g2.商品ID=sg.商品ID
	left join t_Sale as s on sg.销售ID=s.销售ID
	where s.销售时间> DATEADD(DAY,-gf.流转周期, GETDATE()) AND s.销售时间<=getdate() 
	group by g2.商品ID, g2.最低零售价) as e)*100, 2) as 金额比例,
round(convert(decimal(18, 0), isnull(s2.销售利润, 0)) / (select convert(decimal(18, 0), sum(e.销售利润)) from( select g2.商品ID, CAST(sum(sg.数量)*(cast(g2.最低零售价 as real)-g2.拆零价)  AS NUMERIC( 10, 2 ))  AS  销售利润
	from t_SaleGoods as sg 
	left join dbo.view_BaseGoods g2 on g2.商品ID=sg.商品ID
	left join t_Sale as s on sg.销售ID=s.销售ID
	where s.销售时间> DATEADD(DAY,-gf.流转周期, GETDATE()) AND s.销售时间<=getdate() 
	group by g2.商品ID, g2.最低零售价, g2.拆零价) as e)*100,2 )as 利润比例




from t_GoodsFlow as gf


left join view_BaseGoods as g on gf.商品ID=g.商品ID


left join 
	(
	select g2.商品ID,sum(sg.数量) AS  销售数量,
                                  DATEDIFF(DAY,CAST(MIN(s.销售时间)AS DATE)  ,GETDATE()) AS 统计时间,
                                  CAST(sum(sg.数量)*g2.最低零售价 AS NUMERIC( 10, 2 )) AS 销售金额 , CAST(sum(sg.数量)*(cast(g2.最低零售价 as real)-g2.拆零价)  AS NUMERIC( 10, 2 )) AS 销售利润

	from t_SaleGoods as sg 
	left join dbo.view_BaseGoods g2 on g2.商品ID=sg.商品ID
	left join t_Sale as s on sg.销售ID=s.销售ID
	left join t_GoodsFlow as gf on gf.商品ID=g2.商品ID
	where s.销售时间> DATEADD(DAY,-gf.流转周期, GETDATE()) AND s.销售时间<=getdate() 
	group by g2.商品ID,
                         g2.最低零售价,
                         g2.拆零价
	) as s2 on gf.商品ID=s2.商品ID


left join t_MedicineDistinguish as md on md.商品ID=g.商品id

left join t_Distinguish as d on d.ID=md.还原药

left join (
SELECT 还原药, COUNT(还原药)*100.00/t.药品总数 AS 药品滞销构成比 

FROM t_MedicineDistinguish, (SELECT COUNT(还原药) AS 药品总数 FROM t_MedicineDistinguish WHERE 还原药<>5 ) AS t

WHERE 还原药<>5 and 商品ID not in
(select g2.商品ID 

	from  dbo.view_BaseGoods g2 
	left join t_SaleGoods as sg  on g2.商品ID=sg.商品ID
	left join t_Sale as s on sg.销售ID=s.销售ID
	left join t_GoodsFlow as gf on gf.商品ID=g2.商品ID
	where s.销售时间> DATEADD(DAY,-gf.流转周期, GETDATE()) AND s.销售时间<=getdate() 
	group by g2.商品ID

)

GROUP BY 还原药, t.药品总数

) as s1 on s1.还原药=md.还原药



where  g.商品ID not in
(select g2.商品ID 

	from  dbo.view_BaseGoods g2 
	left join t_SaleGoods as sg  on g2.商品ID=sg.商品ID
	left join t_Sale as s on sg.销售ID=s.销售ID
	left join t_GoodsFlow as gf on gf.商品ID=g2.商品ID
	where s.销售时间> DATEADD(DAY,-gf.流转周期, GETDATE()) AND s.销售时间<=getdate() 
	group by g2.商品ID

)
{cond}


";
            // {cond} sits after the closing NOT IN clause, so cond must be empty or start with
            // AND. It is inserted without any change.
            sqlStr= sqlStr.Replace("{cond}", cond);
            return dbFunction.GetDataSet(sqlStr);

          
        }

    }//clsend

} //namespaceend
