/*
 * Reads and writes store sales plan and batch delivery price records, and wraps the Goods_Count
 * data class in static calls. Each db_ class builds SQL text in one of two ways: SqlBuilder fills
 * it from a record's properties, or fetched text fragments are joined with a normalised ID or a
 * caller's condition. It then passes that text to dbFunction to run, or to fill a DataSet. Each
 * GetSQL_ method builds exactly the same text as its running twin but returns it without executing
 * it, so both must be changed together. Results come back as a DataSet, which an os_ class turns
 * into an array of o_ records, one per row, each filled column by column. Every table and column
 * name comes from ol99ukmDA by numeric key, so a column must use the same key wherever it is
 * written, read or matched.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// Data access for store sales plan rows. Every write method repeats the same five AddField
	/// calls in the same order, so a column added to one method must be added to all of them. Every
	/// method that targets one row matches it on the key-121090 column, which is never written by
	/// the inserts.
	/// </summary>
	public class db_ShopOutJiHua : base_db
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public db_ShopOutJiHua()
		{
			cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.qw7bdEUzqikjI();
		}

		/// <summary>
		/// 将键值规范为整数文本
		/// </summary>
		private static string ToSqlID(string str_ID)
		{
			// Turns a caller's ID into text that is either an integer or the word NULL, because
			// the result is concatenated straight into SQL. For example, "42" gives "42", " 7 "
			// gives "7" because TryParse accepts surrounding whitespace, "-3" gives "-3", and
			// "abc", "" or null all give "NULL". Values beyond the int range also fail TryParse
			// and so give "NULL".
			int id;
			return int.TryParse(str_ID, out id) ? id.ToString() : "NULL";
		}

        /// <summary>
		/// 插入
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Insert(o_ShopOutJiHua obj1)
		{
			// A new builder is made for each call, so fields from one statement never carry over
			// into another.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121030));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42152), obj1.类型);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121066), obj1.时间条件);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121078), obj1.预计金额);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            
			// Only the five data columns are sent, and the plan ID is left out, so the database
			// must supply the key on insert.
			string str_Sql = sb.GetSql_Insert();

			// Returns the ExecuteSQL result unchanged, so true or false here is whatever
			// dbFunction reports for the statement.
			return dbFunction.ExecuteSQL(str_Sql);
		}

        /// <summary>
		/// 获取 增加 SQL
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Insert(o_ShopOutJiHua obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121030));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42152), obj1.类型);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121066), obj1.时间条件);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121078), obj1.预计金额);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            
			return sb.GetSql_Insert();
		}

        /// <summary>
		/// 插入并且返回自动生成的ID
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Insert(o_ShopOutJiHua obj1, ref int autoID)
		{
			// Builds the same insert as Insert(obj1) and differs only in the ExecuteSQL overload
			// it calls.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121030));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42152), obj1.类型);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121066), obj1.时间条件);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121078), obj1.预计金额);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            
			string str_Sql = sb.GetSql_Insert();

			// autoID is passed on by reference, so whatever this overload writes into it reaches
			// the caller's variable, even when the method returns false.
			return dbFunction.ExecuteSQL(str_Sql,ref autoID);
		}

        /// <summary>
		/// 修改
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Update(o_ShopOutJiHua obj1)
		{
			// Writes all five data columns at once, so any property left at its default on obj1
			// overwrites the stored value.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121030));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42152), obj1.类型);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121066), obj1.时间条件);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121078), obj1.预计金额);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
			// The row is chosen only by obj1.门店销售计划ID, so a record that was never loaded or
			// inserted has to get its ID set first.
			sb.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121090), obj1.门店销售计划ID);
            
			string str_Sql = sb.GetSql_Update();

			return dbFunction.ExecuteSQL(str_Sql);
        }

        /// <summary>
		/// 获取 修改 SQL
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Update(o_ShopOutJiHua obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121030));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42152), obj1.类型);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121066), obj1.时间条件);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121078), obj1.预计金额);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
			sb.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121090), obj1.门店销售计划ID);
            
			return sb.GetSql_Update();
		}

        /// <summary>
		/// 修改 指定的字段
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		/// <param name="fieldList">指定字段列表，以逗号分隔多个字段名，如 "PRODUCT_NUM,REMARK1"，不可为空。</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Update(o_ShopOutJiHua obj1, string fieldList)
		{
			// Partial update: only the named columns are written, and each value is read from obj1
			// by name at run time.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121030));

			// The list is split on commas with no further parsing. For example, "类型, 备注" gives
			// "类型" and " 备注", and the trim below removes the space. A trailing comma adds an empty
			// name, and a null list throws before any SQL is built.
			string [] strArr = fieldList.Split(',');
			for(int i=0 ; i<strArr.Length ; i++)
			{
				// The same trimmed text is used both as the column name and as the name passed to
				// CommonX.ReturnPropertyResult, so each entry must be valid as both.
				if ( sb.AddField( strArr[i].Trim(), CommonX.ReturnPropertyResult(obj1, strArr[i].Trim())) == false )
				{
					// Stops at the first rejected field and returns false, so no UPDATE is sent,
					// not even one for the fields before it.
					return false;
				}
			}

			// The row key is set after the field loop, so listing the key column in fieldList
			// would also write it as an ordinary field.
			sb.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121090), obj1.门店销售计划ID);
            
			string str_Sql = sb.GetSql_Update();

			return dbFunction.ExecuteSQL(str_Sql);
		}

        /// <summary>
		/// 删除
		/// </summary>
		/// <param name="str_门店销售计划ID">门店销售计划ID</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(string str_门店销售计划ID)
		{
			// Joins three fetched fragments and then the normalised ID. Because ToSqlID only ever
			// returns digits with an optional sign or NULL, the ID part cannot change the shape of
			// the statement.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121110);
			// Key 121160 gives the same fragment that SelectByID uses, so delete and lookup match
			// rows the same way.
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121160)+ToSqlID(str_门店销售计划ID);
			return dbFunction.ExecuteSQL(strSql);
		}

		/// <summary>
		/// 获取 删除 SQL
		/// </summary>
		/// <param name="str_门店销售计划ID">门店销售计划ID</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Delete(string str_门店销售计划ID)
		{
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121110);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121160)+ToSqlID(str_门店销售计划ID);
			return strSql;
		}

		/// <summary>
		/// 查询所有
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectAll()
		{
			// Three fixed fragments with no parameters, so this query returns the same rows on
			// every call until the data changes.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(260);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121198);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121246);
			return dbFunction.GetDataSet(strSql);
		}

		/// <summary>
		/// 通过 门店销售计划ID 查询
		/// </summary>
		/// <param name="str_门店销售计划ID">门店销售计划ID</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByID(string str_门店销售计划ID)
		{
			// A one-row lookup: the normalised ID is appended after the shared key-121160
			// fragment, just as in Delete.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121286);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121160)+ToSqlID(str_门店销售计划ID);
			return dbFunction.GetDataSet(strSql);
		}

        /// <summary>
		/// 通过 条件语句 查询
		/// </summary>
		/// <param name="cond">条件语句</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByCond(string cond)
		{
			// cond is appended unchanged after the fetched text, so it must already be valid SQL
			// for that position. An empty string leaves the fetched text alone.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121352) + cond;
            
			return dbFunction.GetDataSet(strSql);
		}


		/// <summary>
		/// 门店销售计划管理
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet Select_门店销售计划管理(string cond)
		{
			// The fetched statement has a placeholder in place of the condition. The placeholder
			// text comes from key 2080, which the statistics query also uses.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121430);
			// String.Replace swaps every occurrence of the placeholder, so the condition appears
			// wherever the placeholder does. A null cond removes the placeholder, and a statement
			// without the placeholder ignores cond.
			strSql = strSql.Replace(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2080),cond);
			return dbFunction.GetDataSet(strSql);
		}


		/// <summary>
		/// 门店销售计划统计
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet Select_门店销售计划统计(string cond)
		{
			// Same placeholder substitution as Select_门店销售计划管理, applied to a different statement
			// text.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(121786);
			strSql = strSql.Replace(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2080),cond);
			return dbFunction.GetDataSet(strSql);
		}

    }

    /// <summary>
    /// Static front for Goods_Count records. Every method makes its own db_Goods_Count and keeps no
    /// state between calls, so the instance constructor is never needed to use the class.
    /// </summary>
    public class biz_Goods_Count
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public biz_Goods_Count()
        {
            cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.qw7bdEUzqikjI();
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Add(o_Goods_Count obj1)
        {
            // A new data object is made for each call and dropped afterwards, so nothing is shared
            // between Add, Modify, Delete and the queries.
            db_Goods_Count dc = new db_Goods_Count();

            bool b = dc.Insert(obj1);

            return b;
        }

        /// <summary>
		/// 添加并返回自动生成的ID
		/// </summary>
		/// <param name="obj1">对象</param>
		/// <param name="autoID">限购记录键值</param>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool Add(o_Goods_Count obj1, ref int autoID)
		{
			db_Goods_Count dc = new db_Goods_Count();

			bool b = dc.Insert(obj1, ref autoID);

			return b;
		}

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Modify(o_Goods_Count obj1)
        {
            db_Goods_Count dc = new db_Goods_Count();

            bool b = dc.Update(obj1);

            return b;
        }

        /// <summary>
        /// 修改指定字段
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="fieldList">指定字段列表，以逗号分隔多个字段名，如 "PRODUCT_NUM,REMARK1"，不可为空。</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Modify(o_Goods_Count obj1, string fieldList)
        {
            db_Goods_Count dc = new db_Goods_Count();

            bool b = dc.Update(obj1, fieldList);

            return b;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="str_限购记录ID">记录唯一标识</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Delete(string str_限购记录ID)
        {
            db_Goods_Count dc = new db_Goods_Count();

            bool b = dc.Delete(str_限购记录ID);

            return b;
        }

        /// <summary>
        /// 查询所有记录
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static os_Goods_Count QueryAll()
        {
            db_Goods_Count dc = new db_Goods_Count();

            DataSet ds = dc.SelectAll();

            os_Goods_Count oss = new os_Goods_Count();

            // Returns null, not an empty set, when Mapping reports no usable data, so callers must
            // check for null before reading objs.
            return oss.Mapping(ds) ? oss : null;
        }

        /// <summary>
        /// 用键值返回记录
        /// </summary>
        /// <param name="str_限购记录ID">记录唯一标识</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static o_Goods_Count Query_oByID(string str_限购记录ID)
        {
            db_Goods_Count dc = new db_Goods_Count();

            DataSet ds = dc.SelectByID(str_限购记录ID);

            os_Goods_Count oss = new os_Goods_Count();

            // Only the first mapped record is returned, and it comes back null when Mapping
            // returns false.
            return oss.Mapping(ds) ? oss.objs[0] : null;
        }

        /// <summary>
        /// 用条件返回记录
        /// </summary>
        /// <param name="cond">条件语句</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static o_Goods_Count Query_oByCond(string cond)
        {
            db_Goods_Count dc = new db_Goods_Count();

            DataSet ds = dc.SelectByCond(cond);

            os_Goods_Count oss = new os_Goods_Count();

            // The condition may match many rows, but only objs[0] is returned, in whatever order
            // the query gives.
            return oss.Mapping(ds) ? oss.objs[0] : null;
        }

        /// <summary>
        /// 用条件返回多个记录
        /// </summary>
        /// <param name="cond">条件语句</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static os_Goods_Count Query_osByCond(string cond)
        {
            db_Goods_Count dc = new db_Goods_Count();

            DataSet ds = dc.SelectByCond(cond);

            os_Goods_Count oss = new os_Goods_Count();

            // Same query as Query_oByCond, but returns the whole mapped set, or null when Mapping
            // returns false.
            return oss.Mapping(ds) ? oss : null;
        }
    }

	/// <summary>
	/// One batch delivery price row. Its fields start at zero or the empty string, and Mapping
	/// overwrites only the columns that are present and not null.
	/// </summary>
	public class o_GoodsPrice_To
	{
		private int _批次配送记录ID;
		private int _商品ID;
		private string _批号;
		private decimal _配送价;

		public int 批次配送记录ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _批次配送记录ID;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ _批次配送记录ID=value;}
		}
		public int 商品ID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _商品ID;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ _商品ID=value;}
		}
		public string 批号
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _批号;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ _批号=value;}
		}
		public decimal 配送价
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _配送价;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ _配送价=value;}
		}

        /// <summary>
		/// 清空对象属性
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public o_GoodsPrice_To()
		{
			// The defaults below are what stays in a field whose column is missing from the row or
			// holds DBNull.
			cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.qw7bdEUzqikjI();
			_批次配送记录ID=0;
			_商品ID=0;
			_批号="";
			_配送价=0;
		}

		/// <summary>
		/// 将 DataRow 中的数据映射到 o_GoodsPrice_To 对象中
		/// </summary>
		/// <param name="dr">DataRow 对象</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Mapping(DataRow dr)
		{
			// Each column is handled the same way: its index is looked up, an absent column (index
			// -1) is skipped, and a DBNull value is skipped too.
			int colIndex=0;
		
			// Key 125446 is the same key db_GoodsPrice_To uses to match rows on update, so the
			// mapped ID can be passed straight back to Update.
			colIndex = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125446));
			if(colIndex > -1 )
			{
				// Converts through ToString and int.Parse, so a stored value that is not
				// whole-number text, such as "3.5", throws FormatException, and one beyond the int
				// range throws OverflowException.
				if(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125446)] != System.DBNull.Value)  _批次配送记录ID=int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125446)].ToString());
			}
			colIndex = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920));
			if(colIndex > -1 )
			{
				if(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920)] != System.DBNull.Value)  _商品ID=int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920)].ToString());
			}
			colIndex = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028));
			if(colIndex > -1 )
			{
				// A non-null value of any type is kept as its ToString text.
				if(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028)] != System.DBNull.Value)  _批号=dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028)].ToString();
			}
			colIndex = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4316));
			if(colIndex > -1 )
			{
				// ToString and decimal.Parse both use the current culture, so a value like 12.5
				// prints and parses back under the same culture settings.
				if(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4316)] != System.DBNull.Value)  _配送价=decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4316)].ToString());
			}
		}
	}

	public class os_GoodsPrice_To
	{
		/// <summary>
		/// Stays null until Mapping succeeds, and then holds one record per row of the first table,
		/// in row order.
		/// </summary>
		public o_GoodsPrice_To[] objs;
		/// <summary>
		/// Set to true only by a successful Mapping. A later call that fails does not reset it, and
		/// it does not clear objs either.
		/// </summary>
		public bool isValid;

		/// <summary>
		/// 清空对象属性
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public os_GoodsPrice_To()
		{
			cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.qw7bdEUzqikjI();
			isValid=false;
		}

		/// <summary>
		/// 将 DataSet 中的数据映射到 os_GoodsPrice_To 对象属性中
		/// </summary>
		/// <param name="ds">DataSet 对象</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Mapping(DataSet ds)
		{
			// Each of these three cases returns false without touching isValid or objs: no
			// DataSet, no tables, or an empty first table. Only the first table is ever read.
			if (ds == null)
				return false;
			else if (ds.Tables.Count == 0)
				return false;
			else if (ds.Tables[0].Rows.Count < 1)
				return false;
			else
			{
				// Set before the loop, so if a row's Mapping throws, isValid is already true while
				// objs is only partly filled.
				isValid = true;
				DataTable dt = ds.Tables[0];
				
				// Replaces any earlier array, so calling Mapping again with new data discards the
				// records from the previous call.
				objs = new o_GoodsPrice_To[dt.Rows.Count];
				
				for (int i = 0; i < dt.Rows.Count; ++i)
				{
					objs[i] = new o_GoodsPrice_To();
					objs[i].Mapping(dt.Rows[i]);
				}

				return true;
			}
		}
	}

	/// <summary>
	/// Data access for batch delivery price rows. It follows the same pattern as db_ShopOutJiHua,
	/// and the keys 144 and 260 give the same leading fragments in both classes.
	/// </summary>
	public class db_GoodsPrice_To : base_db
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public db_GoodsPrice_To()
		{
			cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.qw7bdEUzqikjI();
		}
		/// <summary>
		/// 将键值规范为整数文本
		/// </summary>
		private static string ToSqlID(string str_ID)
		{
			int id;
			return int.TryParse(str_ID, out id) ? id.ToString() : "NULL";
		}
		/// <summary>
		/// 插入
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Insert(o_GoodsPrice_To obj1)
		{
			// The record ID, key 125446, is not among the inserted columns. It serves only as the
			// row key for Update, Delete and SelectByID.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125466));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4316), obj1.配送价);
			string str_Sql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(str_Sql);
		}
		/// <summary>
		/// 获取 增加 SQL
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Insert(o_GoodsPrice_To obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125466));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4316), obj1.配送价);
			return sb.GetSql_Insert();
		}
		/// <summary>
		/// 插入并且返回自动生成的ID
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Insert(o_GoodsPrice_To obj1, ref int autoID)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125466));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4316), obj1.配送价);
			string str_Sql = sb.GetSql_Insert();
			// autoID reaches the caller by reference, just as in db_ShopOutJiHua.Insert.
			return dbFunction.ExecuteSQL(str_Sql,ref autoID);
		}
		/// <summary>
		/// 修改
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Update(o_GoodsPrice_To obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125466));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4316), obj1.配送价);
			// The three data columns are written and the row is matched on obj1.批次配送记录ID, so that
			// ID must be set before calling.
			sb.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125446), obj1.批次配送记录ID);
			string str_Sql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(str_Sql);
		}
		/// <summary>
		/// 获取 修改 SQL
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Update(o_GoodsPrice_To obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125466));
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
			sb.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4316), obj1.配送价);
			sb.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125446), obj1.批次配送记录ID);
			return sb.GetSql_Update();
		}
		/// <summary>
		/// 修改 指定的字段
		/// </summary>
		/// <param name="obj1">记录类实体</param>
		/// <param name="fieldList">指定字段列表，以逗号分隔多个字段名，如 "PRODUCT_NUM,REMARK1"，不可为空。</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Update(o_GoodsPrice_To obj1, string fieldList)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125466));
			// Same field-list rules as db_ShopOutJiHua.Update: entries are split on commas and
			// trimmed, a null list throws, and a trailing comma adds an empty name.
			string [] strArr = fieldList.Split(',');
			for(int i=0 ; i<strArr.Length ; i++)
			{
				// Returns false at the first field that AddField rejects, before any SQL is run.
				if ( sb.AddField( strArr[i].Trim(), CommonX.ReturnPropertyResult(obj1, strArr[i].Trim())) == false )
				{
					return false;
				}
			}
			sb.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125446), obj1.批次配送记录ID);
			string str_Sql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(str_Sql);
		}
		/// <summary>
		/// 删除
		/// </summary>
		/// <param name="str_批次配送记录ID">批次配送记录ID</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(string str_批次配送记录ID)
		{
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125504);
			// Key 125556 gives the same fragment that SelectByID uses, followed by the
			// integer-only ID from ToSqlID.
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125556)+ToSqlID(str_批次配送记录ID);
			return dbFunction.ExecuteSQL(strSql);
		}
		/// <summary>
		/// 获取 删除 SQL
		/// </summary>
		/// <param name="str_批次配送记录ID">批次配送记录ID</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Delete(string str_批次配送记录ID)
		{
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125504);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125556)+ToSqlID(str_批次配送记录ID);
			return strSql;
		}
		/// <summary>
		/// 查询所有
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectAll()
		{
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(260);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125594);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125644);
			return dbFunction.GetDataSet(strSql);
		}
		/// <summary>
		/// 通过 批次配送记录ID 查询
		/// </summary>
		/// <param name="str_批次配送记录ID">批次配送记录ID</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByID(string str_批次配送记录ID)
		{
			// One-row lookup: the fetched statement, then the shared key-125556 fragment, then the
			// normalised ID.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125684);
			strSql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125556)+ToSqlID(str_批次配送记录ID);
			return dbFunction.GetDataSet(strSql);
		}
		/// <summary>
		/// 通过 条件语句 查询
		/// </summary>
		/// <param name="cond">条件语句</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByCond(string cond)
		{
			// cond is appended unchanged, so it must complete the fetched statement as valid SQL.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125752) + cond;
			return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 查询商品配送价
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet SelectPriceBycond(string cond, string str_top)
		{
			// The caller's condition sits between two fetched fragments. The replacements below
			// run on the whole joined text, so placeholder text inside cond is replaced as well.
			string strSql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(125832) + cond + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(126734);
			// The store ID is read from the static global_Set.iShopID at call time, so the result
			// depends on that shared value and not on any argument.
			strSql = strSql.Replace(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(126780), global_Set.iShopID.ToString());
			// str_top goes in as raw text in place of every occurrence of its placeholder. A null
			// value removes the placeholder, and a placeholder missing from the text leaves
			// str_top unused.
			strSql = strSql.Replace(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(96416), str_top);
			return dbFunction.GetDataSet(strSql);
		}


	}

}
