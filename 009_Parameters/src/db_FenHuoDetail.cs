 /*
  * Builds SQL text and runs it through dbFunction from base_db. Reads and deletes on zhang_jinxiao
  * are limited to 进销标志 = 44. Inserts and updates assemble statements from an o_FenHuoDetail with
  * SqlBuilder, while deletes and selects concatenate strings. Every caller-supplied ID passes
  * through ToSqlID first. Each GetSQL_ method builds the same statement as its executing twin and
  * returns the text instead of running it.
  */
 using System;
using System.Data;
using Frame.Database;
namespace Parameters
{
	public class db_FenHuoDetail : base_db
	{
        /// <summary>
        /// Turns an ID string into an integer literal, or into the SQL keyword NULL when it does
        /// not parse as a long (null, empty, non-numeric or out of range). For example, " 0042 "
        /// becomes 42 and "12a" becomes NULL, so only digits, a minus sign or NULL end up in the
        /// statement.
        /// </summary>
        private static string ToSqlID(string id)
        {
            long n;
            return long.TryParse(id, out n) ? n.ToString() : "NULL";
        }

        public DataSet Select_分货帐(string InPiaoID)
        {
            // The left joins keep each zhang_jinxiao row even when no goods, product or member row
            // matches, and those columns are then null. huiyuan is joined twice, once on 往来单位ID
            // and once on 部门ID, and aliases rename its columns.
            string s = @"
                select d.*
               ,ghr.会员ID 往来单位ID
               ,ghr.会员名称 往来单位名称
               ,bhr.会员名称 部门名称
               ,p.批准文号
               ,p.费用类别 计价方式
               ,p.KucunPH 批号
               ,s.spData
               from  zhang_jinxiao d 
               left join goodsbuf s on s.spID=d.商品ID
               left join product p on p.pid=d.商品ID
               left join huiyuan ghr on ghr.会员ID=d.往来单位ID
               left join huiyuan Bhr on Bhr.会员ID=d.部门ID
               where 进销标志=44 and 票ID=2
                ";
            // Every "2" in the template is replaced, and the 票ID placeholder is the only one. For
            // example, InPiaoID "15" gives 票ID=15, so any "2" added to the template would also be
            // replaced.
            s = s.Replace("2", ToSqlID(InPiaoID));
            return dbFunction.GetDataSet(s);
        }


		public bool DeleteByPiao(string str_分货票ID)
        {
			string strSQL ="delete from zhang_jinxiao ";
            strSQL += " where 进销标志 = 44 ";
            strSQL = strSQL + " and 票ID = " + ToSqlID(str_分货票ID);
			return dbFunction.ExecuteSQL(strSQL);
		}
		public DataSet SelectZhangInfoByPiaoID(string strPiaoID)
		{
			string strSQL="select * from zhang_kucun where 进销转换标志=44 and ID=633";
			// The literal 633 is only a placeholder for the ID and is swapped for ToSqlID's
			// output.
			strSQL=strSQL.Replace("633",ToSqlID(strPiaoID));
			return dbFunction.GetDataSet(strSQL);

		}
		public db_FenHuoDetail()
		{
		}

		#region insert
		public bool Insert(o_FenHuoDetail obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("zhang_jinxiao");
			sb.AddField("分货计划ID",obj1.分货计划ID);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("帐备注",obj1.帐备注);
			string strSQL=sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSQL);
		}

		public string GetSQL_Insert(o_FenHuoDetail obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("zhang_jinxiao");
			sb.AddField("分货计划ID",obj1.分货计划ID);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("帐备注",obj1.帐备注);
			string strSQL=sb.GetSql_Insert();
			return strSQL;
		}


		public bool Insert(o_FenHuoDetail obj1,ref int autoID)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("zhang_jinxiao");
			sb.AddField("分货计划ID",obj1.分货计划ID);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("帐备注",obj1.帐备注);
			string strSQL=sb.GetSql_Insert();

			return dbFunction.ExecuteSQL(strSQL,ref autoID);
		}
		#endregion

		#region update

		public bool Update(o_FenHuoDetail obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("zhang_jinxiao");
			sb.AddField("分货计划ID",obj1.分货计划ID);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("帐备注",obj1.帐备注);
			sb.SetUpdateWhere("分货明细ID",obj1.分货明细ID);
			string strSQL=sb.GetSql_Update();
			return dbFunction.ExecuteSQL(strSQL);
		}
		public string GetSQL_Update(o_FenHuoDetail obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("zhang_jinxiao");
			sb.AddField("分货计划ID",obj1.分货计划ID);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("帐备注",obj1.帐备注);
			sb.SetUpdateWhere("分货明细ID",obj1.分货明细ID);
			return sb.GetSql_Update();
		}
		public bool Update(o_FenHuoDetail obj1,string fieldList)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("zhang_jinxiao");
			// Each comma-separated name is trimmed and then used both as the column name and as
			// the obj1 property read through Frame.CommonX.ReturnPropertyResult. For example, "数量,
			// 帐备注" sets those two columns. If AddField rejects a name, the method returns false
			// before any SQL runs.
			string[] fieldArray=fieldList.Split(new char[]{','});
			for(int i=0;i<fieldArray.Length;i++)
			{
				if(!sb.AddField(fieldArray[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,fieldArray[i].Trim())))
					return false;
			}
			sb.SetUpdateWhere("分货明细ID",obj1.分货明细ID);
			string strSQL=sb.GetSql_Update();

			return dbFunction.ExecuteSQL(strSQL);
		}
		#endregion

		#region delete
		public bool Delete(string str_分货明细ID)
		{
			string strSQL ="delete from zhang_jinxiao ";
            strSQL += " where 进销标志 = 44 ";
            strSQL = strSQL + " and 分货明细ID = " + ToSqlID(str_分货明细ID);
			return dbFunction.ExecuteSQL(strSQL);
		}
		public string GetSQL_Delete(string str_分货明细ID)
		{
			string strSQL ="delete from zhang_jinxiao ";
            strSQL += " where 进销标志 = 44 ";
            strSQL = strSQL + " and 分货明细ID = " + ToSqlID(str_分货明细ID);
			return strSQL;
		}

		#endregion

		#region select
		public DataSet SelectAll()
		{
			string strSQL = "select * ";
			strSQL += "from zhang_jinxiao ";
            strSQL += "where 进销标志 = 44 ";
			return dbFunction.GetDataSet(strSQL);
		}
		public DataSet SelectByID(string str_分货明细ID)
		{
			string strSQL ="select * from dbo.zhang_jinxiao where 进销标志 = 44 ";
            strSQL = strSQL + " and 分货明细ID = " + ToSqlID(str_分货明细ID);
			return dbFunction.GetDataSet(strSQL);
		}
		public DataSet SelectByCond(string cond)
		{
			// cond is appended verbatim after AND, so it must be a complete SQL predicate such as
			// "商品ID = 5".
			string strSQL="select * from zhang_jinxiao where 进销标志 = 44 AND " + cond ;
			return dbFunction.GetDataSet(strSQL);
		}
		#endregion
	}
}
