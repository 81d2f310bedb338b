/*
 * Reads and writes buy-and-gift promotion lines in the Marketing_BuyGive table, where 促销项ID ties a
 * line to a promotion item and 买赠记录ID identifies the line. Each method builds a SQL string and
 * hands it to dbFunction: GetDataSet for queries, ExecuteSQL for inserts, updates and deletes.
 * Insert and both Update overloads assemble their statements through SqlBuilder from an
 * o_Marketing_BuyGive object. The other methods paste caller-supplied condition or ID text
 * straight into the statement. Two queries join DrugInfo with BaseDict_DrugPacking to list drugs
 * whose archive and unit availability are both '启用', with their packing description.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame.Database;
using Frame;

namespace Parameters
{
	public class db_Marketing_BuyGive : base_db
    {

        #region 扩展的方法
        /// <summary>
        /// 取出买赠明细
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataSet Select_买赠商品(string cond)
        {
        
        
            // cond follows "where" unchanged, so it must be a complete predicate such as
            // "促销项ID=5"; no other filter is added.
            string sql = @"select * from  Marketing_BuyGive where "+cond;
            return dbFunction.GetDataSet(sql);
        
        }

        /// <summary>
        /// Removes every line of one promotion item. The ID text is appended unquoted, so it must
        /// already be a valid SQL operand, e.g. "12".
        /// </summary>
        public bool DeleteByItem(string str_促销项ID)
        {
        
            string sql = "delete ";
            sql += " from Marketing_BuyGive ";
            sql = sql + " where 促销项ID=" + str_促销项ID ;
            return dbFunction.ExecuteSQL(sql);



        }

        public DataSet Select_买赠商品资料(string cond)
        {
        
            string sql="";
            // The two branches differ only in DISTINCT. When cond mentions 门店ID, identical result
            // rows are collapsed. DISTINCT covers the whole select list, so the parentheses around
            // 药品ID do not limit it to that column.
            if (cond.Contains("门店ID"))
            {

                // cond comes right after the two availability filters with no joining keyword, so
                // it must start with its own connective, e.g. " AND DrugInfo.药品ID=7". An empty
                // cond leaves only those filters. The LEFT JOIN keeps drugs that have no packing
                // row, with a null 包装说明, and repeats a drug once for each packing row.
                sql = @"select DISTINCT(DrugInfo.药品ID), DrugInfo.名称 AS 通用名, DrugInfo.简称 AS 商品名, DrugInfo.规格, DrugInfo.剂型,DrugInfo.厂家 as 制造企业, DrugInfo.批准文号,DrugInfo.注册商标  as 商标, BaseDict_DrugPacking.包装说明"
                    + " from DrugInfo "
                    + " LEFT JOIN BaseDict_DrugPacking ON DrugInfo.药品ID = BaseDict_DrugPacking.药品ID "
                    + "Where 药品档案_可用性='启用' AND 药品单位表_可用性='启用' "
                    + cond
                    + " ";
            }
            else
            {
                sql = @"select DrugInfo.药品ID, DrugInfo.名称 AS 通用名, DrugInfo.简称 AS 商品名, DrugInfo.规格, DrugInfo.剂型,DrugInfo.厂家 as 制造企业, DrugInfo.批准文号,DrugInfo.注册商标  as 商标, BaseDict_DrugPacking.包装说明"
                    + " from DrugInfo "
                    + " LEFT JOIN BaseDict_DrugPacking ON DrugInfo.药品ID = BaseDict_DrugPacking.药品ID "
                    + "Where 药品档案_可用性='启用' AND 药品单位表_可用性='启用' "
                    + cond
                    + " ";
            }
          
                                
            return dbFunction.GetDataSet(sql);
        
        }

        public DataSet Select_促销活动查询(string cond)
        {
        
            string sql="";
            // With 门店ID in cond this returns distinct drug rows without any 买赠记录 columns.
            // Otherwise it returns one row per 买赠记录 line joined to its drug. That inner join drops
            // lines whose 商品ID matches no DrugInfo row.
            if (cond.Contains("门店ID"))
            {

                sql = @"select DISTINCT(DrugInfo.药品ID), DrugInfo.名称 AS 通用名, DrugInfo.简称 AS 商品名, DrugInfo.规格, DrugInfo.剂型,DrugInfo.厂家 as 制造企业, DrugInfo.批准文号,DrugInfo.注册商标  as 商标, BaseDict_DrugPacking.包装说明"
                    + " from DrugInfo "
                    + " LEFT JOIN BaseDict_DrugPacking ON DrugInfo.药品ID = BaseDict_DrugPacking.药品ID "
                    + "Where 药品档案_可用性='启用' AND 药品单位表_可用性='启用' "
                    + cond
                    + " ";
            }
            else
            {
                // 促销活动查询 reads the buy-and-gift lines (买赠记录, which its condition and order name) with their drugs
                sql = @"select 买赠记录.*, DrugInfo.药品ID, DrugInfo.名称 AS 通用名, DrugInfo.简称 AS 商品名, DrugInfo.规格, DrugInfo.剂型,DrugInfo.厂家 as 制造企业, DrugInfo.批准文号,DrugInfo.注册商标  as 商标, BaseDict_DrugPacking.包装说明"
                    + " from 买赠记录 join DrugInfo on DrugInfo.药品ID = 买赠记录.商品ID "
                    + " LEFT JOIN BaseDict_DrugPacking ON DrugInfo.药品ID = BaseDict_DrugPacking.药品ID "
                    + "Where 药品档案_可用性='启用' AND 药品单位表_可用性='启用' "
                    + cond
                    + " ";
            }
            return dbFunction.GetDataSet(sql);
        
        }


        #endregion

		#region  构造函数

		public db_Marketing_BuyGive()
        {
        }

		#endregion 构造函数

		#region Insert 插入新记录
        /// <summary>
        /// 插入新记录
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
		public bool Insert(o_Marketing_BuyGive obj1)
        {
            // 买赠记录ID is not added, so only the seven data columns are written by the insert.
            SqlBuilder ss = new SqlBuilder();
            ss.SetTableName("Marketing_BuyGive");
            ss.AddField("促销项ID",  obj1.促销项ID);
            ss.AddField("买品或赠品",  obj1.买品或赠品);
            ss.AddField("商品ID",  obj1.商品ID);
            ss.AddField("数量",  obj1.数量);
            ss.AddField("正常售价",  obj1.正常售价);
            ss.AddField("促销售价",  obj1.促销售价);
            ss.AddField("备注",  obj1.备注);

            string sql = ss.GetSql_Insert();

            return dbFunction.ExecuteSQL(sql);
        }

		#endregion

		#region Update 更新记录
        /// <summary>
        /// 更新该记录
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Update(o_Marketing_BuyGive obj1)
        {
            SqlBuilder ss = new SqlBuilder();
            ss.SetTableName("Marketing_BuyGive");
            ss.AddField("促销项ID", obj1.促销项ID);
            ss.AddField("买品或赠品", obj1.买品或赠品);
            ss.AddField("商品ID", obj1.商品ID);
            ss.AddField("数量", obj1.数量);
            ss.AddField("正常售价", obj1.正常售价);
            ss.AddField("促销售价", obj1.促销售价);
            ss.AddField("备注", obj1.备注);
            
            // All seven columns are overwritten on the row whose 买赠记录ID matches obj1.
            ss.SetUpdateWhere("买赠记录ID",obj1.买赠记录ID);

            string sql = ss.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 更新指定列
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public bool Update(o_Marketing_BuyGive obj1, string fieldList)
        {
            SqlBuilder ss = new SqlBuilder();
            ss.SetTableName("Marketing_BuyGive");

            // fieldList names properties of o_Marketing_BuyGive separated by commas. For example,
            // "数量, 促销售价" yields two fields after trimming, and each value is read from obj1 by
            // that property name.
            string[] field_ss = fieldList.Split(',');

            for (int i = 0; i < field_ss.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL is built
                // or run. The row is then left untouched.
                if(!ss.AddField(field_ss[i].Trim(), CommonX.ReturnPropertyResult(obj1, field_ss[i].Trim()))) return false;
            }

            // The key is taken from obj1 even when 买赠记录ID is not listed in fieldList.
            ss.SetUpdateWhere("买赠记录ID",obj1.买赠记录ID);

            string sql = ss.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }

		#endregion

		#region Delete 删除记录
        /// <summary>
        /// 删除指定记录
        /// </summary>
        /// <param name="str_买赠记录ID"></param>
        /// <returns></returns>
		public bool Delete(string str_买赠记录ID)
        {
            string sql="";			
			sql="delete ";
            sql += " from Marketing_BuyGive ";
            // The ID is appended unquoted, the same way DeleteByItem appends its ID, but the match
            // is on the line's own key.
            sql = sql + " where 买赠记录ID=" + str_买赠记录ID;
            return dbFunction.ExecuteSQL(sql);
	
        }
		#endregion

		#region Select select数据
        /// <summary>
        /// 取出全部记录
        /// </summary>
        /// <returns></returns>
		public DataSet SelectAll()
        {
            string sql = "";
            sql = "SELECT  ";
            sql = sql + "  *  ";
            sql = sql + " FROM Marketing_BuyGive ";
            DataSet ds = dbFunction.GetDataSet(sql);
            return ds;    
        }

        /// <summary>
        /// 取出指定的记录
        /// </summary>
        /// <param name="str_买赠记录ID"></param>
        /// <returns></returns>
		public DataSet SelectByID(string str_买赠记录ID)
        {
            string sql = "SELECT  ";
            sql = sql + "  *  ";
            sql = sql + " FROM Marketing_BuyGive ";
            sql = sql + " where 买赠记录ID=" + str_买赠记录ID;
            DataSet ds = dbFunction.GetDataSet(sql);
            return ds;            
        }
        /// <summary>
        /// 取出符合条件cond的记录
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
            string sql = "SELECT  ";
            sql = sql + "  *  ";
            sql = sql + " FROM Marketing_BuyGive ";
            // Behaves the same as Select_买赠商品: cond must be a full predicate.
            sql = sql + " where " + cond;
            DataSet ds = dbFunction.GetDataSet(sql);
            return ds;              
        }
		#endregion

        
	}
}
