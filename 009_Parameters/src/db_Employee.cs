/*
 * Reads and writes the 员工 table and builds a salesman overdue-receivables report over sales and
 * return tickets. The CRUD methods assemble SQL through SqlBuilder or string concatenation and
 * hand it to dbFunction, which base_db supplies. Inserts and updates take every column from an
 * o_Employee, except the partial Update, which takes only the named properties. The report method
 * fills a text template with a rate and a caller condition, then runs one T-SQL batch that stages
 * its figures in temporary tables and drops them before it ends.
 */
using System;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
	/// <summary>
	/// Each method builds its own SQL and runs it at once, so calls share no state and can come in
	/// any order.
	/// </summary>
	public class db_Employee : base_db
	{
		/// <summary>
		/// Returns the fixed set of employee columns from 员工, with 员工ID unqualified and the rest
		/// prefixed with the table name.
		/// </summary>
		public DataSet Select_员工资料(string cond)
		{
			string strSQL = @"SELECT 员工ID,
                                员工.门店ID,
                                员工.姓名,
                                员工.输入码,
			                    员工.性别,
			                    员工.职务,
                                员工.身份证号,
                                员工.联系电话,
                                员工.住址,
                                员工.出生日期,
                                员工.采购管理权,
                                员工.销售管理权,
                                员工.库存管理权,
                                员工.提成比例,
                                员工.备注 
                                FROM 员工 ";
			strSQL = strSQL.Replace("#1", cond);
			return dbFunction.GetDataSet(strSQL);
		}


        /// <summary>
        /// Builds one multi-statement T-SQL batch and runs it in a single GetDataSet call, so the
        /// temporary tables it creates live only inside that batch. cond filters the tickets that
        /// are read and must be a non-empty condition, because " where " is always put in front of
        /// it. 滞纳金比例 becomes the late-fee rate for both sales and returns.
        /// </summary>
        public DataSet Select_业务员账期情况(string cond, decimal 滞纳金比例, string cond_超期天数条件)
        {
            // The batch first sums sales (XS tickets with status 同意 or 已收款) into #xiaoshou and
            // returns (XST tickets with status 已收款) into #xiaoshou_tuihuo, one row per salesman
            // and ticket date. 超期天数 is the number of days from the ticket date to now. #temp1 then
            // left-joins returns onto sales by salesman, nets sales minus returns, and spreads
            // each amount less its bank deduction over age bands: 0–29, 30–59 and so on up to
            // 150–179, then 180–199 under 180天 and 200 or more under 180天以上. #total1 holds the
            // rows per salesman with store name, #total2 the sums per store, and #temp collects
            // both plus 合计 rows. The last SELECT groups on every column, so identical rows come
            // out only once.
            string str = @"SELECT 员工.员工ID,
员工.姓名 as 业务员姓名,
{0} as 滞纳金比例,
SUM(ISNULL(销售账单明细.单位零售价,0)*销售账单明细.销售数量) as 累计金额,
SUM(ISNULL(销售账单明细.银行扣款,0)) as 累计银行扣款,
SUM(ISNULL(销售账单明细.实际应收,0)) as 累计实际应收,SUM(ISNULL(销售账单明细.已收金额,0)) as 累计已收金额,
SUM(ROUND((销售账单明细.单位零售价*销售账单明细.销售数量-ISNULL(销售账单明细.银行扣款,0))*{0},2)) as 累计滞纳金,
DATEDIFF(day,销售账单.单据日期,GETDATE()) as 超期天数 INTO #xiaoshou 
FROM 销售账单 
inner join 销售账单明细 on 销售账单.销售ID=销售账单明细.销售ID 
inner join 单据主表 on 单据主表.门店ID=销售账单.门店ID 
and 单据主表.单据类型='XS' 
and 单据主表.单据号=销售账单.销售单号 
and 单据主表.单据状态 in ('同意','已收款')
inner join 员工 on 销售账单.销售员ID=员工.员工ID 
inner join 客户供应商 on 销售账单.客户ID=客户供应商.客户供应商ID 
{1}
group by 员工.员工ID,员工.姓名,销售账单.单据日期
  

SELECT 员工.员工ID,
员工.姓名 as 业务员姓名,
{0} AS 滞纳金比例,
SUM(ISNULL(销售账单明细.单位零售价,0)*销售退货明细.退货数量) as 累计金额,
SUM(ISNULL(销售账单明细.银行扣款,0)) as 累计银行扣款,
SUM(ISNULL(销售退货明细.实际应退,0)) as 累计实际应收,SUM(ISNULL(销售退货明细.已退金额,0)) as 累计已收金额,
SUM(ISNULL(销售退货明细.实际应退,0)) as 累计实际应退,SUM(ISNULL(销售退货明细.已退金额,0)) as 累计已退金额,
SUM(ROUND((销售账单明细.单位零售价*销售退货明细.退货数量-ISNULL(销售账单明细.银行扣款,0))*{0},2)) AS 累计滞纳金,
DATEDIFF(day,销售账单.单据日期,GETDATE()) AS 超期天数 INTO #xiaoshou_tuihuo 
FROM 销售账单
inner join 销售账单明细 ON 销售账单.销售ID=销售账单明细.销售ID
inner join 销售退货明细 on 销售退货明细.明细ID=销售账单明细.明细ID
inner join 销售退货单 on 销售退货单.退货ID=销售退货明细.退货ID
inner join 单据主表 ON 单据主表.门店ID=销售账单.门店ID
AND 单据主表.单据类型='XST'
AND 单据主表.单据号=销售退货单.退货单号
AND 单据主表.单据状态 IN ('已收款')
inner join 员工 ON 销售账单.销售员ID=员工.员工ID
inner join 客户供应商 ON 销售账单.客户ID=客户供应商.客户供应商ID
{1}
GROUP BY 员工.员工ID,员工.姓名,销售账单.单据日期

SELECT 
A.员工ID,
A.业务员姓名,
A.滞纳金比例 AS 销售滞纳金比例,
sum(ISNULL(A.累计金额,0))-sum(ISNULL(B.累计金额,0)) AS 销售累计应收金额,
sum(ISNULL(A.累计银行扣款,0))-sum(ISNULL(B.累计银行扣款,0)) AS 销售累计银行扣款,
sum(ISNULL(A.累计实际应收,0))-sum(ISNULL(B.累计实际应收,0)) AS 销售累计实际应收,
sum(ISNULL(A.累计已收金额,0))-sum(ISNULL(B.累计已收金额,0)) AS 销售累计已收金额,
sum(ISNULL(A.累计滞纳金,0))-sum(ISNULL(B.累计滞纳金,0)) AS 销售累计滞纳金,
B.滞纳金比例 AS 销售退货滞纳金比例,
sum(ISNULL(B.累计金额,0)) AS 销售退货累计应退金额,
sum(ISNULL(B.累计银行扣款,0)) AS 销售退货累计银行扣款,
sum(ISNULL(B.累计实际应退,0)) AS 销售退货累计实际应退,
sum(ISNULL(B.累计已退金额,0)) AS 销售退货累计已退金额,
sum(ISNULL(B.累计滞纳金,0)) AS 销售退货累计滞纳金,
A.note AS 销售正常天数,
A.note2 AS 销售30天,
A.note3 AS 销售60天,
A.note4 AS 销售90天,
A.note5 AS 销售120天,
A.note6 AS 销售150天,
A.note7 AS 销售180天,
A.note8 AS 销售180天以上,
B.note AS 销售退货正常天数,
B.note2 AS 销售退货30天,
B.note3 AS 销售退货60天,
B.note4 AS 销售退货90天,
B.note5 AS 销售退货120天,
B.note6 AS 销售退货150天,
B.note7 AS 销售退货180天,
B.note8 AS 销售退货180天以上
INTO #temp1
FROM (
SELECT #xiaoshou.*,
(CASE when #xiaoshou.超期天数 >=0 and #xiaoshou.超期天数<30 then ISNULL(#xiaoshou.累计金额,0)-ISNULL(#xiaoshou.累计银行扣款,0)
else 0
end) AS note,
(CASE when #xiaoshou.超期天数 >=30 and #xiaoshou.超期天数<60 then ISNULL(#xiaoshou.累计金额,0)-ISNULL(#xiaoshou.累计银行扣款,0)
else 0
end) AS note2,
(CASE when #xiaoshou.超期天数 >=60 and #xiaoshou.超期天数<90 then ISNULL(#xiaoshou.累计金额,0)-ISNULL(#xiaoshou.累计银行扣款,0)
else 0
end) AS note3,
(CASE when #xiaoshou.超期天数 >=90 and #xiaoshou.超期天数<120 then ISNULL(#xiaoshou.累计金额,0)-ISNULL(#xiaoshou.累计银行扣款,0)
else 0
end) AS note4,
(CASE when #xiaoshou.超期天数 >=120 and #xiaoshou.超期天数<150 then ISNULL(#xiaoshou.累计金额,0)-ISNULL(#xiaoshou.累计银行扣款,0)
else 0
end) AS note5,
(CASE when #xiaoshou.超期天数 >=150 and #xiaoshou.超期天数<180 then ISNULL(#xiaoshou.累计金额,0)-ISNULL(#xiaoshou.累计银行扣款,0)
else 0
end) AS note6,
(CASE when #xiaoshou.超期天数 >=180 and #xiaoshou.超期天数<200 then ISNULL(#xiaoshou.累计金额,0)-ISNULL(#xiaoshou.累计银行扣款,0)
else 0
end) AS note7,
(CASE when #xiaoshou.超期天数 >=200  then ISNULL(#xiaoshou.累计金额,0)-ISNULL(#xiaoshou.累计银行扣款,0)
else 0
end) AS note8
FROM #xiaoshou
) A
LEFT JOIN 
(
SELECT #xiaoshou_tuihuo.*,
(CASE when #xiaoshou_tuihuo.超期天数 >=0 and #xiaoshou_tuihuo.超期天数<30 then ISNULL(#xiaoshou_tuihuo.累计金额,0)-ISNULL(#xiaoshou_tuihuo.累计银行扣款,0)
else 0
end) AS note,
(CASE when #xiaoshou_tuihuo.超期天数 >=30 and #xiaoshou_tuihuo.超期天数<60 then ISNULL(#xiaoshou_tuihuo.累计金额,0)-ISNULL(#xiaoshou_tuihuo.累计银行扣款,0)
else 0
end) AS note2,
(CASE when #xiaoshou_tuihuo.超期天数 >=60 and #xiaoshou_tuihuo.超期天数<90 then ISNULL(#xiaoshou_tuihuo.累计金额,0)-ISNULL(#xiaoshou_tuihuo.累计银行扣款,0)
else 0
end) AS note3,
(CASE when #xiaoshou_tuihuo.超期天数 >=90 and #xiaoshou_tuihuo.超期天数<120 then ISNULL(#xiaoshou_tuihuo.累计金额,0)-ISNULL(#xiaoshou_tuihuo.累计银行扣款,0)
else 0
end) AS note4,
(CASE when #xiaoshou_tuihuo.超期天数 >=120 and #xiaoshou_tuihuo.超期天数<150 then ISNULL(#xiaoshou_tuihuo.累计金额,0)-ISNULL(#xiaoshou_tuihuo.累计银行扣款,0)
else 0
end) AS note5,
(CASE when #xiaoshou_tuihuo.超期天数 >=150 and #xiaoshou_tuihuo.超期天数<180 then ISNULL(#xiaoshou_tuihuo.累计金额,0)-ISNULL(#xiaoshou_tuihuo.累计银行扣款,0)
else 0
end) AS note6,
(CASE when #xiaoshou_tuihuo.超期天数 >=180 and #xiaoshou_tuihuo.超期天数<200 then ISNULL(#xiaoshou_tuihuo.累计金额,0)-ISNULL(#xiaoshou_tuihuo.累计银行扣款,0)
else 0
end) AS note7,
(CASE when #xiaoshou_tuihuo.超期天数 >=200 then ISNULL(#xiaoshou_tuihuo.累计金额,0)-ISNULL(#xiaoshou_tuihuo.累计银行扣款,0)
else 0
end) AS note8
FROM #xiaoshou_tuihuo
) B
ON A.员工ID=B.员工ID

GROUP BY A.员工ID,
A.业务员姓名,
A.滞纳金比例,
B.滞纳金比例,
A.note ,
A.note2 ,
A.note3 ,
A.note4 ,
A.note5 ,
A.note6 ,
A.note7 ,
A.note8 ,
B.note ,
B.note2 ,
B.note3 ,
B.note4 ,
B.note5 ,
B.note6 ,
B.note7 ,
B.note8
 
SELECT 员工.del AS 已停止,门店.门店名称,员工.姓名 AS 业务员姓名,
#temp1.销售正常天数,
#temp1.销售30天,
#temp1.销售60天,
#temp1.销售90天,
#temp1.销售120天,
#temp1.销售150天,
#temp1.销售180天,
#temp1.销售180天以上,
#temp1.销售退货正常天数,
#temp1.销售退货30天,
#temp1.销售退货60天,
#temp1.销售退货90天,
#temp1.销售退货120天,
#temp1.销售退货150天,
#temp1.销售退货180天,
#temp1.销售退货180天以上,
#temp1.销售滞纳金比例,
#temp1.销售累计应收金额,
#temp1.销售累计银行扣款,
#temp1.销售累计实际应收,
#temp1.销售累计已收金额,
#temp1.销售累计滞纳金,
#temp1.销售退货滞纳金比例,
#temp1.销售退货累计应退金额,
#temp1.销售退货累计银行扣款,
#temp1.销售退货累计实际应退,
#temp1.销售退货累计已退金额,
#temp1.销售退货累计滞纳金
INTO #total1 FROM  #temp1
INNER JOIN 员工 ON #temp1.员工ID=员工.员工ID
INNER JOIN 门店 ON 门店.门店ID=员工.门店ID
{1}
ORDER BY 门店.门店名称,员工.姓名

  

SELECT 门店.门店名称,SUM(销售正常天数) AS 销售正常天数,
SUM(销售30天) AS 销售30天,
SUM(销售60天) AS 销售60天,
SUM(销售90天) AS 销售90天,
SUM(销售120天) AS 销售120天,
SUM(销售150天) AS 销售150天,
SUM(销售180天) AS 销售180天,
SUM(销售180天以上) AS 销售180天以上,
SUM(销售退货正常天数) AS 销售退货正常天数,
SUM(销售退货30天) AS 销售退货30天,
SUM(销售退货60天) AS 销售退货60天,
SUM(销售退货90天) AS 销售退货90天,
SUM(销售退货120天) AS 销售退货120天,
SUM(销售退货150天) AS 销售退货150天,
SUM(销售退货180天) AS 销售退货180天,
SUM(销售退货180天以上) AS 销售退货180天以上,
'' AS 销售滞纳金比例,
SUM(ISNULL(销售累计应收金额,0)) AS 销售累计应收金额,
SUM(ISNULL(销售累计银行扣款,0)) AS 销售累计银行扣款,
sum(ISNULL(销售累计实际应收,0)) AS 销售累计应收银行扣款,
sum(ISNULL(销售累计已收金额,0)) AS 销售累计已收金额,
SUM(ISNULL(销售累计滞纳金,0)) AS 销售累计滞纳金,
'' AS 销售退货滞纳金比例,
SUM(ISNULL(销售退货累计应退金额,0)) AS 销售退货累计应退金额,
SUM(ISNULL(销售退货累计银行扣款,0)) AS 销售退货累计银行扣款,
sum(ISNULL(销售退货累计实际应退,0)) AS 销售退货累计应退银行扣款,
sum(ISNULL(销售退货累计已退金额,0)) AS 销售退货累计已退金额,
SUM(ISNULL(销售退货累计滞纳金,0)) AS 销售退货累计滞纳金 
INTO #total2 FROM #temp1
INNER JOIN 员工 ON #temp1.员工ID=员工.员工ID
INNER JOIN 门店 ON 门店.门店ID=员工.门店ID
{1}
GROUP BY 门店.门店名称 ORDER BY 门店.门店名称

SELECT * INTO #temp  FROM #total1

 
INSERT INTO #temp(门店名称,
业务员姓名,
销售正常天数,
销售30天,
销售60天,
销售90天,
销售120天,
销售150天,
销售180天,
销售180天以上,
 
销售退货正常天数,
销售退货30天,
销售退货60天,
销售退货90天,
销售退货120天,
销售退货150天,
销售退货180天,
销售退货180天以上,
销售累计应收金额,
销售累计银行扣款,
销售累计实际应收,
销售累计已收金额,
销售累计滞纳金,
销售退货累计应退金额,
销售退货累计银行扣款,
销售退货累计实际应退,
销售退货累计已退金额,
销售退货累计滞纳金) 


SELECT 门店名称,'合计' AS 业务员姓名,
sum(ISNULL(销售正常天数,0)) AS 销售正常天数,
sum(ISNULL(销售30天,0)) AS 销售30天,
sum(ISNULL(销售60天,0)) AS 销售60天,
sum(ISNULL(销售90天,0)) AS 销售90天,
sum(ISNULL(销售120天,0)) AS 销售120天,
sum(ISNULL(销售150天,0)) AS 销售150天,
sum(ISNULL(销售180天,0)) AS 销售180天,
sum(ISNULL(销售180天以上,0)) AS 销售180天以上,

sum(ISNULL(销售退货正常天数,0)) AS 销售退货正常天数,
sum(ISNULL(销售退货30天,0)) AS 销售退货30天,
sum(ISNULL(销售退货60天,0)) AS 销售退货60天,
sum(ISNULL(销售退货90天,0)) AS 销售退货90天,
sum(ISNULL(销售退货120天,0)) AS 销售退货120天,
sum(ISNULL(销售退货150天,0)) AS 销售退货150天,
sum(ISNULL(销售退货180天,0)) AS 销售退货180天,
sum(ISNULL(销售退货180天以上,0)) AS 销售退货180天以上,
sum(ISNULL(销售累计应收金额,0)) AS 销售累计应收金额,
sum(ISNULL(销售累计银行扣款,0)) AS 销售累计银行扣款,
sum(ISNULL(销售累计实际应收,0)) AS 销售累计实际应收,
sum(ISNULL(销售累计已收金额,0)) AS 销售累计已收金额,
sum(ISNULL(销售累计滞纳金,0)) AS 销售累计滞纳金,
sum(ISNULL(销售退货累计应退金额,0)) AS 销售退货累计应退金额,
sum(ISNULL(销售退货累计银行扣款,0)) AS 销售退货累计银行扣款,
sum(ISNULL(销售退货累计实际应退,0)) AS 销售退货累计实际应退,
sum(ISNULL(销售退货累计已退金额,0)) AS 销售退货累计已退金额,
sum(ISNULL(销售退货累计滞纳金,0)) AS 销售退货累计滞纳金 FROM #total1
GROUP BY  门店名称



INSERT INTO #temp(门店名称) SELECT 门店名称 FROM #total1 GROUP BY 门店名称

UPDATE #temp SET 销售正常天数=#total2.销售正常天数,
销售30天=#total2.销售30天,
销售60天=#total2.销售60天,
销售90天=#total2.销售90天,
销售120天=#total2.销售120天,
销售150天=#total2.销售150天,
销售180天=#total2.销售180天,
销售180天以上=#total2.销售180天以上,
销售退货正常天数=#total2.销售退货正常天数,
销售退货30天=#total2.销售退货30天,
销售退货60天=#total2.销售退货60天,
销售退货90天=#total2.销售退货90天,
销售退货120天=#total2.销售退货120天,
销售退货150天=#total2.销售退货150天,
销售退货180天=#total2.销售退货180天,
销售退货180天以上=#total2.销售退货180天以上,
销售滞纳金比例=#total2.销售滞纳金比例,
销售累计应收金额=#total2.销售累计应收金额,
销售累计银行扣款=#total2.销售累计银行扣款,
销售累计实际应收=#total2.销售累计应收银行扣款,
销售累计已收金额=#total2.销售累计已收金额,
销售累计滞纳金=#total2.销售累计滞纳金,
销售退货滞纳金比例=#total2.销售退货滞纳金比例,
销售退货累计应退金额=#total2.销售退货累计应退金额,
销售退货累计银行扣款=#total2.销售退货累计银行扣款,
销售退货累计实际应退=#total2.销售退货累计应退银行扣款,
销售退货累计已退金额=#total2.销售退货累计已退金额,
销售退货累计滞纳金=#total2.销售退货累计滞纳金 
FROM #temp,#total2 WHERE #temp.门店名称=#total2.门店名称

INSERT INTO #temp(
门店名称,
业务员姓名,
销售正常天数,
销售30天,
销售60天,
销售90天,
销售120天,
销售150天,
销售180天,
销售180天以上,
 
销售退货正常天数,
销售退货30天,
销售退货60天,
销售退货90天,
销售退货120天,
销售退货150天,
销售退货180天,
销售退货180天以上,
销售滞纳金比例,
销售累计应收金额,
销售累计银行扣款,
销售累计实际应收,
销售累计已收金额,
销售累计滞纳金,
销售退货滞纳金比例,
销售退货累计应退金额,
销售退货累计银行扣款,
销售退货累计实际应退,
销售退货累计已退金额,
销售退货累计滞纳金)   
SELECT 门店名称,'合计',
销售正常天数,
销售30天,
销售60天,
销售90天,
销售120天,
销售150天,
销售180天,
销售180天以上,
 
销售退货正常天数,
销售退货30天,
销售退货60天,
销售退货90天,
销售退货120天,
销售退货150天,
销售退货180天,
销售退货180天以上,
销售滞纳金比例,
销售累计应收金额,
销售累计银行扣款,
销售累计应收银行扣款,
销售累计已收金额,
销售累计滞纳金,
销售退货滞纳金比例,
销售退货累计应退金额,
销售退货累计银行扣款,
销售退货累计应退银行扣款,
销售退货累计已退金额,
销售退货累计滞纳金 FROM #total2

INSERT INTO #temp(门店名称,业务员姓名,
销售累计滞纳金) 
SELECT '合计','',
statistical.sum FROM 
(SELECT SUM(销售累计滞纳金) as sum
FROM #temp1
{1}) AS statistical
SELECT * FROM #temp
GROUP BY 已停止,门店名称,业务员姓名,
销售正常天数,
销售30天,
销售60天,
销售90天,
销售120天,
销售150天,
销售180天,
销售180天以上,
 
销售退货正常天数,
销售退货30天,
销售退货60天,
销售退货90天,
销售退货120天,
销售退货150天,
销售退货180天,
销售退货180天以上,
销售滞纳金比例,
销售累计应收金额,
销售累计银行扣款,
销售累计实际应收,
销售累计已收金额,
销售累计滞纳金,
销售退货滞纳金比例,
销售退货累计应退金额,
销售退货累计银行扣款,
销售退货累计实际应退,
销售退货累计已退金额,
销售退货累计滞纳金  
DROP TABLE #temp
DROP TABLE #total1
DROP TABLE #total2
DROP TABLE #xiaoshou
DROP TABLE #xiaoshou_tuihuo
DROP TABLE #temp1";

            // The rate is written into the SQL as literal text wherever {0} appears. With a rate
            // of 0.01, a line sold at 100 × 10 with a bank deduction of 100 gets a late fee of
            // ROUND((1000-100)*0.01,2) = 9.00.
            str=str.Replace("{0}",滞纳金比例.ToString());

			// The caller's condition is bare and names the tickets' columns: it goes where the tickets are read; the
			// later {1}s read the per-salesman tables, whose rows come from those tickets already.
			int i = str.IndexOf("INTO #temp1");
			// Only the text before "INTO #temp1" holds the ticket-reading FROM clauses, so only
			// there does {1} become " where " plus cond. With cond "员工.门店ID=3", both the sales and
			// the returns pass end in "… where 员工.门店ID=3 group by …". Every later {1} is removed,
			// and the per-salesman, per-store and grand totals then cover exactly the tickets that
			// the first passes kept.
			str = str.Substring(0, i).Replace("{1}", " where " + cond) + str.Substring(i).Replace("{1}", "");
            str = str.Replace("#2", cond_超期天数条件);
			return dbFunction.GetDataSet(str);
        }
        

		//构造
		public db_Employee() : base() { }

		/// <summary>
		/// Sets every column except 员工ID, which this insert never writes. SqlBuilder turns the
		/// name–value pairs into one INSERT statement, and the result is whatever
		/// dbFunction.ExecuteSQL reports.
		/// </summary>
		public bool Insert(o_Employee obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("员工");
			sb.AddField("门店ID",obj1.门店ID);
			sb.AddField("姓名",obj1.姓名);
			sb.AddField("输入码",obj1.输入码);
			sb.AddField("性别",obj1.性别);
			sb.AddField("职务",obj1.职务);
			sb.AddField("身份证号",obj1.身份证号);
			sb.AddField("联系电话",obj1.联系电话);
			sb.AddField("住址",obj1.住址);
			sb.AddField("出生日期",obj1.出生日期);
			sb.AddField("采购管理权",obj1.采购管理权);
			sb.AddField("销售管理权",obj1.销售管理权);
			sb.AddField("库存管理权",obj1.库存管理权);
			sb.AddField("提成比例",obj1.提成比例);
			sb.AddField("备注",obj1.备注);

			string strSql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql);
		}
		/// <summary>
		/// Uses the same field list as the plain Insert. The only difference is that autoID is
		/// passed by reference to dbFunction.ExecuteSQL, so the caller's variable is whatever that
		/// call leaves in it.
		/// </summary>
		public bool Insert(o_Employee obj1, ref int autoID)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("员工");
			sb.AddField("门店ID",obj1.门店ID);
			sb.AddField("姓名",obj1.姓名);
			sb.AddField("输入码",obj1.输入码);
			sb.AddField("性别",obj1.性别);
			sb.AddField("职务",obj1.职务);
			sb.AddField("身份证号",obj1.身份证号);
			sb.AddField("联系电话",obj1.联系电话);
			sb.AddField("住址",obj1.住址);
			sb.AddField("出生日期",obj1.出生日期);
			sb.AddField("采购管理权",obj1.采购管理权);
			sb.AddField("销售管理权",obj1.销售管理权);
			sb.AddField("库存管理权",obj1.库存管理权);
			sb.AddField("提成比例",obj1.提成比例);
			sb.AddField("备注",obj1.备注);

			string strSql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql, ref autoID);
		}
		/// <summary>
		/// Overwrites every column listed here on the row whose 员工ID equals obj1.员工ID. Any property
		/// left unset on obj1 is written as it stands, so the caller must load the whole record
		/// first.
		/// </summary>
		public bool Update(o_Employee obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("员工");
			sb.AddField("门店ID",obj1.门店ID);
			sb.AddField("姓名",obj1.姓名);
			sb.AddField("输入码",obj1.输入码);
			sb.AddField("性别",obj1.性别);
			sb.AddField("职务",obj1.职务);
			sb.AddField("身份证号",obj1.身份证号);
			sb.AddField("联系电话",obj1.联系电话);
			sb.AddField("住址",obj1.住址);
			sb.AddField("出生日期",obj1.出生日期);
			sb.AddField("采购管理权",obj1.采购管理权);
			sb.AddField("销售管理权",obj1.销售管理权);
			sb.AddField("库存管理权",obj1.库存管理权);
			sb.AddField("提成比例",obj1.提成比例);
			sb.AddField("备注",obj1.备注);
			sb.SetUpdateWhere("员工ID",obj1.员工ID);
			string strSql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}
		/// <summary>
		/// fieldList is a comma-separated list of property names, trimmed one by one, and each
		/// value is read from obj1 by that name through CommonX.ReturnPropertyResult. Given "姓名,
		/// 联系电话", only those two columns are set. If AddField rejects a name, the method returns
		/// false before any SQL is built or run.
		/// </summary>
		public bool Update(o_Employee obj1, string fieldList)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("员工");
			string[] arrStr = fieldList.Split(',');
			for (int i = 0; i < arrStr.Length; i++)
			{
				if (!sb.AddField(arrStr[i].Trim(), CommonX.ReturnPropertyResult(obj1, arrStr[i].Trim()))) return false;
			}
			sb.SetUpdateWhere("员工ID",obj1.员工ID);
			string strSql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}
		/// <summary>
		/// When the text is not a number, long.TryParse leaves the id at 0 and the statement
		/// becomes "WHERE 员工ID=0". Only the parsed number is put into the SQL text, never the raw
		/// string.
		/// </summary>
		public bool Delete(string  str_员工ID)
		{
			long id_员工;
			long.TryParse(str_员工ID, out id_员工);
			string strSql = "DELETE";
			strSql += " FROM 员工";
			strSql = strSql + " WHERE 员工ID=" + id_员工;
			return dbFunction.ExecuteSQL(strSql);
		}

		/// <summary>
		/// Lists the columns explicitly, so the shape of the DataSet matches SelectByID rather than
		/// whatever "SELECT *" would return.
		/// </summary>
		public DataSet SelectAll()
		{
			string strSql = "SELECT ";
			strSql += " 员工ID,门店ID,姓名,输入码,性别,职务,身份证号,联系电话,住址,出生日期,采购管理权,销售管理权,库存管理权,提成比例,备注";
			strSql += " FROM 员工";
			return dbFunction.GetDataSet(strSql);
		}
		/// <summary>
		/// Parses the id the same way as Delete, so input that is not numeric queries 员工ID=0 and
		/// usually returns an empty table.
		/// </summary>
		public DataSet SelectByID(string  str_员工ID)
		{
			long id_员工;
			long.TryParse(str_员工ID, out id_员工);
			string strSql = "SELECT 员工ID,门店ID,姓名,输入码,性别,职务,身份证号,联系电话,住址,出生日期,采购管理权,销售管理权,库存管理权,提成比例,备注 FROM 员工";
			strSql = strSql + " WHERE 员工ID=" + id_员工;
			return dbFunction.GetDataSet(strSql);
		}
		/// <summary>
		/// The check ignores leading whitespace and letter case: "  Select …" runs unchanged, while
		/// "姓名='x'" becomes "SELECT * FROM 员工 WHERE 姓名='x'". cond is used verbatim in either case.
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
			// cond is a condition (FrmD_InputEmployee) or a whole statement (MyComboBox's staff lists, over cy_employee)
			string strSql = cond.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase) ? cond : "SELECT * FROM 员工 WHERE " + cond;
			return dbFunction.GetDataSet(strSql);
		}
	}
}
