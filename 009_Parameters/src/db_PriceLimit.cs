/*
 * Reads and writes rows of stkStockPriceLimit, keyed by 商品ID and holding 最低限价, by assembling SQL
 * text and running it through dbFunction. Inserts and updates go through SqlBuilder, and updates
 * are always filtered by the object's 商品ID. Delete, SelectByID and Get_限价价格 first parse the key as
 * a long and stop early on bad input. SelectAll and SelectPriceBycond start from stkStockItem and
 * left-join the limit table, so every item appears, with 0 where no limit row exists.
 */
using System;
using System.Data;
using System.Globalization;
using Frame.Database;
using Frame;

namespace Parameters
{
	/// <summary>
	/// db_stkStockPriceLimit 的摘要说明。
	/// </summary>
	public class db_PriceLimit:base_db
	{
        /// <summary>
        /// 构造函数，初始化所有类属性
        /// </summary>
        public db_PriceLimit()
        {
        }
        /// <summary>
        /// 添加一条记录
        /// </summary>
        /// <param name="obj1"></param>
		public bool Insert(o_PriceLimit obj1)
		{
			SqlBuilder sb1 = new SqlBuilder();
            sb1.SetTableName("stkStockPriceLimit");

            // Both columns are always written, so the insert carries exactly these two fields
            // whatever their values.
            sb1.AddField("商品ID",obj1.商品ID);
            sb1.AddField("最低限价", obj1.最低限价);


			string sqlComm = sb1.GetSql_Insert();
			return dbFunction.ExecuteSQL(sqlComm);
		}

        /// <summary>
        /// 直接修改一个实体对象,若成员为NULL,则置成NULL
        /// </summary>
        /// <param name="obj1">限价表</param>
		public bool Update(o_PriceLimit obj1)
		{
			SqlBuilder sb1 = new SqlBuilder();
            sb1.SetTableName("stkStockPriceLimit");

            // 商品ID is set as well as used in the WHERE clause below, so the key column is
            // rewritten with its own value.
            sb1.AddField("商品ID",obj1.商品ID);
            sb1.AddField("最低限价", obj1.最低限价);


			sb1.SetUpdateWhere("商品ID",obj1.商品ID);
			string sqlComm = sb1.GetSql_Update();
			return dbFunction.ExecuteSQL(sqlComm);
		}

        /// <summary>
        /// 直接修改一个实体对象,若成员为NULL,则置成NULL
        /// </summary>
        /// <param name="fieldList">字段列表</param>
        /// <param name="obj1">限价表</param>
        public bool Update(o_PriceLimit obj1, string fieldList)
        {
            SqlBuilder sb1 = new SqlBuilder();
            sb1.SetTableName("stkStockPriceLimit");

            // Each comma-separated name is trimmed, and its value is read from obj1 by that
            // property name through CommonX.ReturnPropertyResult. For example, "最低限价, 商品ID" yields
            // the two fields 最低限价 and 商品ID.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If AddField rejects any name, the method returns false before SQL is built or
                // run, so a partial field list never reaches the database.
                if (!sb1.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1,fields[i].Trim())))
                    return false;
            }

            // The WHERE clause always uses obj1.商品ID, whether or not 商品ID appears in fieldList.
            sb1.SetUpdateWhere("商品ID", obj1.商品ID);
            string sqlComm = sb1.GetSql_Update();
            return dbFunction.ExecuteSQL(sqlComm);
        }

        /// <summary>
        /// 删除符合记录
        /// </summary>
        /// <param name="str_商品ID">商品ID</param>
        /// <returns></returns>
        public bool Delete(string str_商品ID)
		{	long id;
			// A key that does not parse as an integer returns false without touching the database.
			if (!TryParseID(str_商品ID, out id))
				return false;
			string cmdText="Delete ";
			cmdText += "  from stkStockPriceLimit ";
			// The parsed long is written back with the invariant culture, so the SQL holds plain
			// digits whatever the thread culture; for example, " 42 " parses and becomes 42.
			cmdText = cmdText + " where 商品ID = " + id.ToString(CultureInfo.InvariantCulture);
			return dbFunction.ExecuteSQL(cmdText);				
		}

        private static bool TryParseID(string str_商品ID, out long id)
        {
            // NumberStyles.Integer allows surrounding whitespace and a leading sign, but no group
            // separators or decimal point. So "1,000" and "12.0" fail while " -7 " gives -7; a
            // null string also yields false.
            return long.TryParse(str_商品ID, NumberStyles.Integer, CultureInfo.InvariantCulture, out id);
        }
        /// <summary>
        /// 查询所有的记录,A表商品明细
        /// </summary>
		public DataSet SelectAll()
		{			
            string cmdText = "SELECT ";
			cmdText += "  isnull(A.商品ID,0) as 商品ID,";
			cmdText += "  isnull(C.最低限价,0) AS 最低限价 ";


            cmdText += " from stkStockItem A  ";
            // The left joins keep every stkStockItem row even without a limit or category match;
            // VIEW_因子合并 adds no output columns here.
            cmdText += " left join VIEW_因子合并 l on l.因子ID=A.商品分类ID  left join stkStockPriceLimit C on c.商品ID=A.商品ID";
			return dbFunction.GetDataSet(cmdText);
		}

        /// <summary>
        ///根据商品ID来查询限价的记录
        /// </summary>
        /// <param name="str_商品ID">商品ID</param>
        /// <returns></returns>
        public DataSet SelectByID(string str_商品ID)
        {
            
            long id;
            if (!TryParseID(str_商品ID, out id))
                return null;
            string cmdText = "SELECT *";
            cmdText = cmdText + " FROM stkStockPriceLimit";
            cmdText = cmdText + " where 商品ID = " + id.ToString(CultureInfo.InvariantCulture);
            return dbFunction.GetDataSet(cmdText);
        }
        /// <summary>
        /// 按条件查询限价记录
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
           
            string cmdText = "SELECT *";
            cmdText += "  from stkStockPriceLimit ";
            // cond is appended verbatim after WHERE, so it must be a complete, non-empty condition
            // on stkStockPriceLimit's columns.
            cmdText += " where " + cond;            
            return dbFunction.GetDataSet(cmdText);
        }

        /// <summary>
        /// 查询商品限价情况
        /// </summary>
        /// <param name="cond">条件</param>
        /// <param name="str_top">替换##TOP##的内容</param>
        /// <returns></returns>
        public DataSet SelectPriceBycond(string cond,string str_top)
        {
            string cmdText = "SELECT ";
            cmdText += " isnull(A.商品ID,0) as 商品ID,";
            cmdText += "  isnull(C.最低限价,0)AS 最低限价 ";


            cmdText += " from stkStockItem A  ";
            cmdText += " left join VIEW_因子合并 l on l.因子ID=A.商品分类ID  left join stkStockPriceLimit C on c.商品ID=A.商品ID";
            // cond may refer to the aliases A, l and C set up by the joins above.
            cmdText += " where " + cond;
            // Replace runs over the finished command, and the fixed text above contains no
            // ##TOP##, so the marker can only come from cond; without it, str_top has no effect.
            cmdText = cmdText.Replace("##TOP##", str_top);
            return dbFunction.GetDataSet(cmdText);
        }
        /// <summary>
        /// 销售开单时取商品的限价价格
        /// </summary>
        /// <param name="str_商品ID">商品ID</param>
        /// <returns></returns>
        public decimal Get_限价价格(string str_商品ID)
        {   long id;
            if (!TryParseID(str_商品ID, out id))
                return 0;
            string strCmd ="   select 最低限价  from stkStockPriceLimit where 商品ID=" + id.ToString(CultureInfo.InvariantCulture);
            return dbFunction.GetDecimalValue(strCmd);
           
        }

       
    }
}
