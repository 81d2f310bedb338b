/*
 * Builds SQL text for the Goods_QueHuo table, runs it through dbFunction and returns either a
 * DataSet or a success flag. Caller-supplied conditions and IDs are spliced into the SQL verbatim,
 * so they must already be valid SQL fragments. Insert, Update and Delete each have a GetSQL_ twin
 * that produces the same statement without running it. Inserts and updates are composed column by
 * column with SqlBuilder, while the report queries are hand-written joins against the goods,
 * warehouse and user tables.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	/// <summary>
    /// /库存维护>缺货信息登记
	/// </summary>
	public class db_Goods_QueHuo:base_db
	{

            /// <summary>
            /// Lists each shortage entry with goods details, store name, registering user's name
            /// and entry date. distinct collapses repeated rows that the Cangku_TongJi join inside
            /// mymds can produce. 缺货登记日期 keeps the first ten characters of style 120, the
            /// yyyy-mm-dd part.
            /// </summary>
            public DataSet Select_按门店查看(string cond)
            {
                string sql = @"select distinct 缺货.* ,
g.商品编码, g.商品名, g.助记符, g.规格, g.单位, g.生产厂家 从货架位置,
mymds.仓库名称,mymds.仓库名称 门店名称, mymds.仓库ID 门店ID,
u.姓名 登记人名,convert(varchar(10),缺货.添加日期,120) 缺货登记日期
 from  Goods_QueHuo 缺货
left join (select distinct a.*, b.仓库类型, b.门店属性  from Cangku_Info a
 left join Cangku_TongJi b on a.仓库ID = b.仓库ID) mymds on mymds.仓库ID = 缺货.门店ID
left join Goods_Info g on g.商品ID = 缺货.商品ID
left join Users_Info u on u.用户ID = 缺货.登记人
left join BaseInfo_DanWei b on b.单位ID = (case when mymds.门店属性 = 3 then mymds.所属单位ID else '' end)
 where {0} ";
                // Replace is used instead of string.Format, so braces inside cond cause no format
                // error; cond must be a full predicate, e.g. "缺货.门店ID = 5".
                sql = sql.Replace("{0}",cond);
                return dbFunction.GetDataSet(sql);
            }
            /// <summary>
            /// Totals 缺货数量 per distinct goods description across all matching entries; Cangku_Info
            /// is neither selected nor grouped, so its join only serves cond filters through alias
            /// c.
            /// </summary>
            public DataSet Select_汇总_商品资料查询(string cond)
            {
                string sql = @"select sum(i.缺货数量) 合计缺货数量, g.商品名 
, g.商品编码, g.助记符, g.规格, g.单位, g.生产厂家 货架位置
 from  Goods_QueHuo i
left join Goods_Info g on g.商品ID = i.商品ID
left join Cangku_Info c on c.仓库ID = i.门店ID
where {0} group by g.商品名,  g.商品编码,g.助记符,g.规格,g.单位,g.生产厂家";
                sql = sql.Replace("{0}", cond);
                return dbFunction.GetDataSet(sql);
            }
            /// <summary>
            /// Totals 缺货数量 per store name. Because grouping is by name, stores sharing a name fold
            /// into one row, and entries with no matching store fall into a single null-named
            /// group.
            /// </summary>
            public DataSet Select_汇总_门店缺货(string cond)
            {
                string sql = @"select sum(i.缺货数量) 合计缺货数量, c.仓库名称 门店名称
 from  Goods_QueHuo i
left join Goods_Info g on g.商品ID = i.商品ID
left join Cangku_Info c on c.仓库ID = i.门店ID
where {0} group by c.仓库名称";
                sql = sql.Replace("{0}", cond);
                return dbFunction.GetDataSet(sql);
            }
            public bool delete_批量删除缺货登记记录(string str_缺货记录IDs)
            {
                // Stripping commas first means input such as ",," counts as empty and returns true
                // without running "in ( )", which is not valid SQL; a null argument throws here.
                if (str_缺货记录IDs.Trim(',')=="")
                    return true;

                string sql = @"delete Goods_QueHuo where 缺货登记ID in ( _缺货登记ID集合 )";
                // The IDs are inserted as given, e.g. "3,7,9" deletes the three entries with those
                // IDs.
                sql = sql.Replace("_缺货登记ID集合", str_缺货记录IDs);
                return dbFunction.ExecuteSQL(sql);
            }
        /// <summary>
        /// 无参数构造函数
        /// </summary>
        public db_Goods_QueHuo()
		{
		}
		/// <summary>
		/// 数据库操作类的Insert方法
		/// </summary>
		/// <param name="obj1">数据对象类实例</param>
		/// <returns>成功返回true,失败返回false</returns>
		public bool Insert(o_Goods_QueHuo obj1)
		{
			// 缺货登记ID is not among the written columns; the other six are always written, even when
			// the object holds default values.
			SqlBuilder sqlb=new SqlBuilder();
			sqlb.SetTableName("Goods_QueHuo");
			sqlb.AddField("门店ID",obj1.门店ID);
			sqlb.AddField("商品ID",obj1.商品ID);
			sqlb.AddField("缺货数量",obj1.缺货数量);
			sqlb.AddField("添加日期",obj1.添加日期);
			sqlb.AddField("登记人",obj1.登记人);
			sqlb.AddField("缺货备注",obj1.缺货备注);
			
			string strSql=sqlb.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql);
		}
        public string GetSQL_Insert(o_Goods_QueHuo obj1)
        {
            SqlBuilder sqlb = new SqlBuilder();
            sqlb.SetTableName("Goods_QueHuo");
            sqlb.AddField("门店ID", obj1.门店ID);
            sqlb.AddField("商品ID", obj1.商品ID);
            sqlb.AddField("缺货数量", obj1.缺货数量);
            sqlb.AddField("添加日期", obj1.添加日期);
            sqlb.AddField("登记人", obj1.登记人);
            sqlb.AddField("缺货备注", obj1.缺货备注);

            return sqlb.GetSql_Insert();
        }
		/// <summary>
		/// 数据库操作类的Insert方法
		/// </summary>
		/// <param name="obj1">数据对象类实例</param>
		/// <param name="autoID">由SQL在执行后返回给本调用类方法的自动ID</param>
		/// <returns>成功返回true,失败返回false</returns>
		public bool Insert(o_Goods_QueHuo obj1,ref int autoID)
		{
			SqlBuilder sqlb=new SqlBuilder();
			sqlb.SetTableName("Goods_QueHuo");
			sqlb.AddField("门店ID",obj1.门店ID);
			sqlb.AddField("商品ID",obj1.商品ID);
			sqlb.AddField("缺货数量",obj1.缺货数量);
			sqlb.AddField("添加日期",obj1.添加日期);
			sqlb.AddField("登记人",obj1.登记人);
			sqlb.AddField("缺货备注",obj1.缺货备注);
			
			string strSql=sqlb.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql,ref autoID);
		}
		/// <summary>
		/// 数据库操作类的 UpdateAll 方法
		/// </summary>
		/// <param name="obj1">数据对象类实例</param>
		/// <returns>成功返回true,失败返回false</returns>
		public bool Update(o_Goods_QueHuo obj1)
		{
			SqlBuilder sqlb=new SqlBuilder();
			sqlb.SetTableName("Goods_QueHuo");
			sqlb.AddField("门店ID",obj1.门店ID);
			sqlb.AddField("商品ID",obj1.商品ID);
			sqlb.AddField("缺货数量",obj1.缺货数量);
			sqlb.AddField("添加日期",obj1.添加日期);
			sqlb.AddField("登记人",obj1.登记人);
			sqlb.AddField("缺货备注",obj1.缺货备注);
			
			// Every non-key column is overwritten, so the object must carry current values for all
			// of them, not only the changed ones.
			sqlb.SetUpdateWhere("缺货登记ID",obj1.缺货登记ID);
			string strSql=sqlb.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}
        public string GetSQL_Update(o_Goods_QueHuo obj1)
        {
            SqlBuilder sqlb = new SqlBuilder();
            sqlb.SetTableName("Goods_QueHuo");
            sqlb.AddField("门店ID", obj1.门店ID);
            sqlb.AddField("商品ID", obj1.商品ID);
            sqlb.AddField("缺货数量", obj1.缺货数量);
            sqlb.AddField("添加日期", obj1.添加日期);
            sqlb.AddField("登记人", obj1.登记人);
            sqlb.AddField("缺货备注", obj1.缺货备注);

            sqlb.SetUpdateWhere("缺货登记ID", obj1.缺货登记ID);
            return sqlb.GetSql_Update();
        }
		/// <summary>
		/// 数据库操作类的 Update 方法
		/// </summary>
		/// <param name="obj1">数据对象类实例</param>
		/// <param name="fieldList">指定按文本形式传入'字段名'或'Field1,Field2'形式</param>
		/// <returns>成功返回true,失败返回false</returns>
		public bool Update(o_Goods_QueHuo obj1,string fieldList)
		{
			SqlBuilder sqlb = new SqlBuilder();
			sqlb.SetTableName("Goods_QueHuo");

			// Names are split on commas and trimmed, e.g. "缺货数量, 缺货备注" sets only those two
			// columns; each value is read from the object's property of the same name.
			string[] fields = fieldList.Split(',');
			for (int i = 0; i < fields.Length; i++)
			{
				// If SqlBuilder rejects any field, the method returns false before any SQL runs,
				// so a partly built update is never executed.
				if (sqlb.AddField(fields[i].Trim(),CommonX.ReturnPropertyResult(obj1,fields[i].Trim())) == false)
				{return false;}
			}
		
			sqlb.SetUpdateWhere("缺货登记ID",obj1.缺货登记ID);
			string sSql=sqlb.GetSql_Update();
			return dbFunction.ExecuteSQL(sSql);
		}
		/// <summary>
		/// 数据库操作类的 Delete 方法
		/// </summary>
		/// <param name="str_缺货登记ID">依据条件:缺货登记ID</param>
		/// <returns>成功返回true,失败返回false</returns>
		public bool Delete(string str_缺货登记ID)
		{
            // The ID is appended without quotes, so SQL reads it as a numeric literal.
            string sSql = @" delete Goods_QueHuo
 where 缺货登记ID = " + str_缺货登记ID;
			return dbFunction.ExecuteSQL(sSql);
		}
		public string GetSQL_Delete(string str_缺货登记ID)
		{
            string sSql = @" delete Goods_QueHuo
 where 缺货登记ID = " + str_缺货登记ID;
			return sSql;
		}
		/// <summary>
		/// 数据库操作类的 SelectAll 方法
		/// </summary>
		/// <returns>DataSet</returns>
		public DataSet SelectAll()
		{
            string strSql = @"select Goods_QueHuo.*
 from  Goods_QueHuo  order by 缺货登记ID desc";
			return dbFunction.GetDataSet(strSql);
		}
		/// <summary>
		/// 数据库操作类的 SelectByID 方法
		/// </summary>
		/// <param name="str_缺货登记ID">依据条件:缺货登记ID</param>
		/// <returns>DataSet</returns>
		public DataSet SelectByID(string str_缺货登记ID)
		{
            string strSql =@"select Goods_QueHuo.*
 from  Goods_QueHuo where 缺货登记ID = " + str_缺货登记ID;
			return dbFunction.GetDataSet(strSql);
		}
		/// <summary>
		/// 数据查询，返回一个DataSet类型对象 SelectByCond 方法
		/// </summary>
		/// <param name="cond">依据条件:确切查询条件</param>
		/// <returns>DataSet</returns>
		public DataSet SelectByCond(string cond)
		{
            // cond follows where unchanged, so an empty string leaves nothing after where.
            string strSql = @"select Goods_QueHuo.*
 from  Goods_QueHuo  where " + cond;
			return dbFunction.GetDataSet(strSql);
		}
	}
}
