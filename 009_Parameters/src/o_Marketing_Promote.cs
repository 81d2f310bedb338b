/*
 * Turns database query results into plain value objects for special-price promotion goods,
 * quantity-limited goods and per-shop warning quantities, and offers static helpers that read and
 * write promotion items. Each o_ class starts with zero or empty-string fields, and its
 * Mapping(DataRow) overwrites a field only when the row carries a non-null value for it. Each os_
 * class builds an array by running that row mapping over every row of the first table in a
 * DataSet. Most biz_Marketing_Item helpers create a db_Marketing_Item per call, fetch a DataSet
 * and pass it to os_Marketing_Item.Mapping. The query helpers return null when that mapping
 * reports false. The gift-promotion lookup also filters the mapped items by time of day and by
 * listed dates before returning one.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 门店零售特价商品控制表[Marketing_Promote]数值结构类。
    /// </summary>
    public class o_Marketing_Promote
    {
        /// <summary>
        /// These fields keep the constructor's defaults, 0 or "", until Mapping finds a matching
        /// non-null column, so a partial row leaves the rest at their defaults.
        /// </summary>
        private	int		_特价单品ID;		//特价单品ID
		private	int		_促销项ID;		//促销项ID
		private	int		_商品ID;		//商品ID
		private	decimal		_正常零售价;
		private	string		_批号;
		private	decimal		_进价;
		private	decimal		_特价;
		private	string		_备注;		//备注
		private	int		_单日购买数量限制;
		private int     _购买数量限制天数;

        /// <summary>
        /// 特价单品ID。
        /// </summary>
        public int 特价单品ID
        {
            get { return _特价单品ID; }
            set { _特价单品ID = value; }
        }
		/// <summary>
		/// 促销项ID。
        /// </summary>
		public int 促销项ID
		{
			get { return _促销项ID; }
			set { _促销项ID=value;}
		}
		/// <summary>
		/// 商品ID。
		/// </summary>
		public int 商品ID
		{
			get { return _商品ID; }
			set { _商品ID=value;}
		}
        /// <summary>
        /// 正常零售价。
        /// </summary>
        public decimal 正常零售价
        {
            get { return _正常零售价; }
            set { _正常零售价 = value; }
        }
        /// <summary>
        /// 批号。
        /// </summary>
        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }
        /// <summary>
        /// 进价。
        /// </summary>
        public decimal 进价
        {
            get { return _进价; }
            set { _进价 = value; }
        }
		/// <summary>
        /// 特价。
		/// </summary>
		public decimal 特价
		{
			get { return _特价; }
			set { _特价=value;}
		}
		/// <summary>
        /// 备注。
		/// </summary>
		public string 备注
		{
			get { return _备注; }
			set { _备注=value;}
		}
		/// <summary>
        /// 单日购买数量限制。
		/// </summary>
		public int 单日购买数量限制
		{
			get { return _单日购买数量限制; }
			set { _单日购买数量限制=value;}
		}
        /// <summary>
        /// 购买数量限制天数。
        /// </summary>
        public int 购买数量限制天数
        {
            get { return _购买数量限制天数; }
            set { _购买数量限制天数 = value; }
        }
        
        /// <summary>
        /// ---------------------------------------------
        /// 构造函数。
        /// </summary>
        public o_Marketing_Promote()
		{
			// Strings start as "" rather than null, so callers can use 批号 and 备注 without a null
			// check even when the row lacks those columns.
			_特价单品ID=0;
			_促销项ID=0;
			_商品ID=0;
			_正常零售价=0;
			_批号	="";
			_进价=0;
			_特价=0;
			_备注	="";
			_单日购买数量限制=0;
            _购买数量限制天数 = 0;
		}
        /// <summary>
        /// For each known column name, the column is looked up in the row's table and skipped if
        /// absent or DBNull; otherwise its value is turned into text and parsed. For example, a row
        /// holding only 商品ID = 42 and 特价 = DBNull gives 商品ID 42, and 特价 stays 0. A value whose text
        /// is not a number makes int.Parse or decimal.Parse throw, and fields assigned before that
        /// point keep their new values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // Only the sign of idx matters; the value itself is never used to index the row, which
            // is read again by column name.
            int idx = 0;

            idx = dr.Table.Columns.IndexOf("特价单品ID");
            if (idx >= 0)
            {
                // The DBNull test must come first, because DBNull turns into an empty string and
                // int.Parse would throw on it.
                if (dr["特价单品ID"] != System.DBNull.Value)
                    _特价单品ID = int.Parse(dr["特价单品ID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("促销项ID");
            if (idx >= 0)
            {
                if (dr["促销项ID"] != System.DBNull.Value)
                    _促销项ID = int.Parse(dr["促销项ID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("商品ID");
            if (idx >= 0)
            {
                if (dr["商品ID"] != System.DBNull.Value)
                    _商品ID = int.Parse(dr["商品ID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("正常零售价");
            if (idx >= 0)
            {
                if (dr["正常零售价"] != System.DBNull.Value)
                    _正常零售价 = decimal.Parse(dr["正常零售价"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("批号");
            if (idx >= 0)
            {
                // Text columns are copied through ToString without parsing, so a value of any
                // column type becomes its string form.
                if (dr["批号"] != System.DBNull.Value)
                    _批号 = dr["批号"].ToString();
            }

            idx = dr.Table.Columns.IndexOf("进价");
            if (idx >= 0)
            {
                if (dr["进价"] != System.DBNull.Value)
                    _进价 = decimal.Parse(dr["进价"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("特价");
            if (idx >= 0)
            {
                if (dr["特价"] != System.DBNull.Value)
                    _特价 = decimal.Parse(dr["特价"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("备注");
            if (idx >= 0)
            {
                if (dr["备注"] != System.DBNull.Value)
                    _备注 = dr["备注"].ToString();
            }

            idx = dr.Table.Columns.IndexOf("单日购买数量限制");
            if (idx >= 0)
            {
                if (dr["单日购买数量限制"] != System.DBNull.Value)
                    _单日购买数量限制 = int.Parse(dr["单日购买数量限制"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("购买数量限制天数");
            if (idx >= 0)
            {
                if (dr["购买数量限制天数"] != System.DBNull.Value)
                    _购买数量限制天数 = int.Parse(dr["购买数量限制天数"].ToString());
            }

        }
	}//end o_Marketing_Promote


    /// <summary>
    /// Holds the mapped rows of one query result for o_Marketing_Promote. Read objs only after
    /// Mapping has returned true.
    /// </summary>
    public class os_Marketing_Promote
    {
        /// <summary>
        /// o_Marketing_Promote 数组
        /// </summary>
        public o_Marketing_Promote[] objs;

        /// <summary>
        /// 数组是否可用。
        /// 如果没有查到一个有效记录，本属性为假
        /// </summary>
        public bool isValid;

        /// <summary>
        /// ---------------------------------------------
        /// 构造函数，将isValid置为假
        /// </summary>
        public os_Marketing_Promote()
		{
			// objs stays null until Mapping succeeds, so isValid is the flag to test before
			// touching the array.
			isValid	= false;
		}


        /// <summary>
        /// 读取一个数据集，生成一个o_Marketing_Promote数组对象。
        /// Populate objs array from a DataSet.
        /// </summary>
        /// <param name="ds">DataSet</param>		
        public bool Mapping(DataSet ds)
        {
            // Returns false for a null DataSet, one with no tables, or an empty first table, and
            // leaves isValid and objs unchanged in all three cases. Any table after the first is
            // ignored.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable Table = ds.Tables[0];
            // The array is sized to the row count, so objs[i] matches Rows[i] in order; three rows
            // give an array of length 3.
            objs = new o_Marketing_Promote[Table.Rows.Count];
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                objs[i] = new o_Marketing_Promote();
                objs[i].Mapping(Table.Rows[i]);
            }
            return true;
        }


        
    }//end os_Marketing_Promote

    /// <summary>
    /// 促销项目[Marketing_Item]业务类。
    /// </summary>
    public class biz_Marketing_Item
    {
        #region ------- DB BROKER ---------
        /// <summary>
        /// ---------------------------------------------
        /// 比较促销项目是否在指定的时段范围
        /// </summary>
        /// <returns></returns>
        public static o_Marketing_Item Compare_促销项是否在指定的时段范围(string str_促销项ID)
        {
            // The result of os1.objs[0] is read only when Mapping reports true. When the query
            // returns more than one row, only the first row's item is returned.
            db_Marketing_Item ds = new db_Marketing_Item();
            DataSet ds1 = ds.Compare_促销项是否在指定的时段范围(str_促销项ID);
            os_Marketing_Item os1 = new os_Marketing_Item();
            return os1.Mapping(ds1)? os1.objs[0]:null;
        }
        /// <summary>
        /// ---------------------------------------------
        /// 根据条件查询促销项
        /// </summary>
        /// <returns></returns>
        public static os_Marketing_Item Select_促销项ByCond(string str_票ID)
        {
            // Returns the whole mapped collection, or null when Mapping reports false, so callers
            // must null-check rather than test for an empty array.
            db_Marketing_Item ds = new db_Marketing_Item();
            DataSet ds1 = ds.Select_促销项ByCond(str_票ID);
            os_Marketing_Item os1 = new os_Marketing_Item();
            return os1.Mapping(ds1) ? os1 : null;
        }

        /// <summary>
        /// 查询商品买赠活动
        /// 
        /// 根据商品编号和门店查询对应的买赠活动，
        /// 按结束时段倒序，返回第一条在当前时段内且日期符合的活动
        /// </summary>
        /// <param name="商品ID"></param>
        /// <param name="帐套日期"></param>
        /// <param name="int_门店ID"></param>
        /// <returns></returns>
        public static o_Marketing_Item Select_获取商品买赠活动(int 商品ID, DateTime 帐套日期, int int_门店ID)
        {
            // The query picks items with 按日循环 = 0 and 促销类别ID = 4 that have at least one
            // Marketing_Promote row for this 商品ID and 门店ID. It sorts them with the latest 结束时段
            // first, so the loop below checks the latest-ending candidates first.
            string sql_str = "   select * ";
            sql_str += "   from ";
            sql_str += "   ( ";
            sql_str += "  	select * from Marketing_Item where 按日循环=0 and 促销类别ID=4 ";
            sql_str += "  	and exists (select * from Marketing_Promote where Marketing_Promote.对应促销项ID=Marketing_Item.促销项ID ";
            sql_str += "  	and 商品ID= " + 商品ID;
            sql_str += "  	and Marketing_Promote.门店ID=" + int_门店ID + ") ) ";
            sql_str += "   as Marketing_Item ";
            sql_str += "   order by 结束时段 desc ";

           
            db_Marketing_Item obj = new db_Marketing_Item();
            DataSet ds = obj.Select_促销(sql_str);
            os_Marketing_Item os = new os_Marketing_Item();
            // When Mapping reports false, the method falls through to the final return null.
            if (os.Mapping(ds)==true)
            {
                // Mapping has already returned true here, so this test only guards against an
                // empty objs array.
                if (os != null && os.objs != null && os.objs.Length > 0)
                {
                    foreach (o_Marketing_Item item in os.objs)
                    {
                        // The time-of-day window applies only when the start or end time is not
                        // midnight. An item whose start and end are both 00:00 counts as running
                        // all day and goes straight to the date check.
                        if (item.结束时段.ToString("HH:mm") != "00:00" || item.开始时段.ToString("HH:mm") != "00:00")
                        {
                            // Each time is rebuilt on the account date by joining that date's
                            // yyyy-MM-dd text with a clock time, so only times of day are
                            // compared. The current time comes from DateTime.Now. For example,
                            // with a start of 09:00, an end of 18:00 and a current time of 20:15,
                            // the end is earlier than now and the item is skipped; at 12:00 the
                            // item passes. Both ends of the window count as inside it.
                            DateTime dateTime = DateTime.Parse(帐套日期.ToString("yyyy-MM-dd") + " " + item.结束时段.ToString("HH:mm:ss"));
                            DateTime dateTime1 = DateTime.Parse(帐套日期.ToString("yyyy-MM-dd") + " " + item.开始时段.ToString("HH:mm:ss"));
                            DateTime dateTime2 = DateTime.Parse(帐套日期.ToString("yyyy-MM-dd") + " " + DateTime.Now.ToString("HH:mm:ss"));
                            //不在开始时间与结束时间之间则跳过
                            if (dateTime1 > dateTime2 || dateTime < dateTime2)
                            {
                                continue;
                            }
                        }
                        // This reads the item's date list. A null or empty result means the item
                        // has no date limit and goes on to be returned.
                        os_Marketing_Date os_Marketing_Date = biz_Marketing_Date.Query_osByCond("促销项ID=" + item.促销项ID);
                        if (os_Marketing_Date != null && os_Marketing_Date.objs != null && os_Marketing_Date.objs.Length > 0)
                        {
                            bool flag = false;
                            foreach (o_Marketing_Date od in os_Marketing_Date.objs)
                            {
                                // This compares full DateTime values, time part included, so a
                                // listed date matches only when both values carry the same time of
                                // day, such as both at midnight.
                                if (od.日期 == 帐套日期)
                                {
                                    flag = true;
                                    break;
                                }
                            }
                            if (!flag)
                            {
                                continue;
                            }
                        }
                        // The first item that passes both filters is returned. Because of the sort
                        // order, this is the passing item with the latest 结束时段.
                        return item;
                    }
                }

                // When every candidate was skipped by the time or date filter, the result is null,
                // the same as when the query found nothing.
                return null;
            }
            return null;
            
        }
        #endregion
        /// <summary>
        /// ---------------------------------------------
        /// 构造函数。
        /// </summary>
        public biz_Marketing_Item()
        {
        }

        /// <summary>
        /// 增加一个
        /// </summary>
        /// <param name="obj1">促销项目信息类</param>
        /// <returns>是否成功</returns>
        public static bool Add(o_Marketing_Item obj1)
        {
            // Returns whatever db_Marketing_Item.Insert reports, with no checks of its own.
            db_Marketing_Item ds = new db_Marketing_Item();
            return ds.Insert(obj1);
        }

        /// <summary>
        /// 增加一个
        /// </summary>
        /// <param name="obj1">促销项目信息类</param>
        /// <param name="autoID">新增记录的ID</param>
        /// <returns>是否成功</returns>
        public static bool Add(o_Marketing_Item obj1, ref int autoID)
        {
            // autoID is passed by ref straight to Insert, so any value Insert writes to it reaches
            // the caller.
            db_Marketing_Item ds = new db_Marketing_Item();
            return ds.Insert(obj1, ref autoID);
        }


        /// <summary>
        /// 修改整条记录
        /// </summary>
        /// <param name="obj1">促销项目信息类</param>
        /// <returns>是否成功</returns>
        public static bool Modify(o_Marketing_Item obj1)
        {
            db_Marketing_Item ds = new db_Marketing_Item();
            return ds.Update(obj1);
        }
        /// <summary>
        /// 修改部分记录
        /// </summary>
        /// <param name="obj1">促销项目信息类</param>
        /// <param name="fieldList">要修改的字段列表</param>
        /// <returns>是否成功</returns>
        public static bool Modify(o_Marketing_Item obj1, string fieldList)
        {
            // fieldList is passed through unchanged; this class does not parse or check it.
            db_Marketing_Item ds = new db_Marketing_Item();
            return ds.Update(obj1, fieldList);
        }

        /// <summary>
        /// ---------------------------------------------
        /// 删除单条记录
        /// </summary>
        /// <param name="str_促销项ID"></param>
        /// <returns></returns>
        public static bool Delete(string str_促销项ID)
        {
            // The key stays a string all the way down to db_Marketing_Item.Delete.
            db_Marketing_Item ds = new db_Marketing_Item();
            return ds.Delete(str_促销项ID);
        }

        /// <summary>
        /// ---------------------------------------------
        /// 查询所有的
        /// </summary>
        /// <returns></returns>
        public static os_Marketing_Item QueryAll()
        {
            // When Mapping reports false, the result is null rather than an empty collection.
            db_Marketing_Item ds = new db_Marketing_Item();
            DataSet ds1 = ds.SelectAll();
            os_Marketing_Item os1 = new os_Marketing_Item();
            return os1.Mapping(ds1) ? os1 : null;
        }


        /// <summary>
        /// ---------------------------------------------
        /// 根据主键查询，返回对象
        /// </summary>
        /// <param name="str_促销项ID"></param>
        /// <returns></returns>
        public static o_Marketing_Item Query_oByID(string str_促销项ID)
        {
            // Returns only the first mapped item, or null when Mapping reports false.
            db_Marketing_Item ds = new db_Marketing_Item();
            DataSet ds1 = ds.SelectByID(str_促销项ID);
            os_Marketing_Item os1 = new os_Marketing_Item();
            return os1.Mapping(ds1) ? os1.objs[0] : null;
        }

        /// <summary>
        /// ---------------------------------------------
        /// 根据条件查询，返回对象
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static o_Marketing_Item Query_oByCond(string cond)
        {
            // cond is passed as given to SelectByCond. When several rows match, only the first
            // row's item is returned; Query_osByCond returns them all.
            db_Marketing_Item ds = new db_Marketing_Item();
            DataSet ds1 = ds.SelectByCond(cond);
            os_Marketing_Item os1 = new os_Marketing_Item();
            return os1.Mapping(ds1) ? os1.objs[0] : null;
        }

        /// <summary>
        /// ---------------------------------------------
        /// 根据条件查询，返回集合
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static os_Marketing_Item Query_osByCond(string cond)
        {
            db_Marketing_Item ds = new db_Marketing_Item();
            DataSet ds1 = ds.SelectByCond(cond);
            os_Marketing_Item os1 = new os_Marketing_Item();
            return os1.Mapping(ds1) ? os1 : null;
        }

    }//End biz_Marketing_Item
    /// <summary>
    /// 门店零售限量商品控制表[Marketing_Count]数值结构类。
    /// </summary>
    public class o_Marketing_Count
    {
        /// <summary>
        /// Defaults are 0 or "", and every one of these fields is overwritten on each non-null
        /// column during Mapping.
        /// </summary>
        private int _商品ID;		//商品ID
		private decimal _最大单次销售量;
        private string _控制原因;
        private string _备注;		//备注

		
		/// <summary>
		/// 商品ID。
		/// </summary>
		public int 商品ID
		{
			get { return _商品ID; }
			set { _商品ID=value;}
		}
        /// <summary>
        /// 最大单次销售量。
        /// </summary>
        public decimal 最大单次销售量
        {
            get { return _最大单次销售量; }
            set { _最大单次销售量 = value; }
        }

        /// <summary>
        /// 控制原因。
        /// </summary>
        public string 控制原因
        {
            get { return _控制原因; }
            set { _控制原因 = value; }
        }
		/// <summary>
        /// 备注。
		/// </summary>
		public string 备注
		{
			get { return _备注; }
			set { _备注=value;}
		}
	
        
        /// <summary>
        /// ---------------------------------------------
        /// 构造函数。
        /// </summary>
        public o_Marketing_Count()
		{
			_商品ID=0;
			_最大单次销售量=0;
			_控制原因	="";
			_备注	="";
		}
        /// <summary>
        /// Unlike the other row mappings, this one indexes each column by name without first
        /// checking that it exists. The row's table must have all four columns, because the DataRow
        /// string indexer throws ArgumentException for a missing one.
        /// </summary>
        public void Mapping(DataRow dr)
        {

            if (dr["商品ID"] != System.DBNull.Value)
                _商品ID = int.Parse(dr["商品ID"].ToString());

            // decimal.Parse keeps fractional quantities such as 2.5, which an int field would not.
            if (dr["最大单次销售量"] != System.DBNull.Value)
                _最大单次销售量 = decimal.Parse(dr["最大单次销售量"].ToString());


            if (dr["控制原因"] != System.DBNull.Value)
                _控制原因 = dr["控制原因"].ToString();

            if (dr["备注"] != System.DBNull.Value)
                _备注 = dr["备注"].ToString();

        }
	}//end o_Marketing_Count


    /// <summary>
    /// Holds the mapped rows of one query result for o_Marketing_Count. objs is meaningful only
    /// after Mapping returns true.
    /// </summary>
    public class os_Marketing_Count
    {
        /// <summary>
        /// o_Marketing_Count 数组
        /// </summary>
        public o_Marketing_Count[] objs;

        /// <summary>
        /// 数组是否可用。
        /// 如果没有查到一个有效记录，本属性为假
        /// </summary>
        public bool isValid;

        /// <summary>
        /// ---------------------------------------------
        /// 构造函数，将isValid置为假
        /// </summary>
        public os_Marketing_Count()
		{
			isValid	= false;
		}


        

        /// <summary>
        /// 读取一个数据集，生成一个o_Marketing_Count数组对象。
        /// Populate objs array from a DataSet.
        /// </summary>
        /// <param name="ds">DataSet</param>		
        public bool Mapping(DataSet ds)
        {
            // The same three early-out checks as the other collection mappings apply here: a null
            // DataSet, no tables, or no rows in the first table gives false and leaves objs null.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable Table = ds.Tables[0];
            objs = new o_Marketing_Count[Table.Rows.Count];
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                objs[i] = new o_Marketing_Count();
                // Each row is mapped with o_Marketing_Count.Mapping, so a row whose table lacks
                // one of its four columns throws here.
                objs[i].Mapping(Table.Rows[i]);
            }
            return true;
        }


        
    }//end os_Marketing_Count
    /// <summary>
    /// 门店商品预警数量控制表[ShopGoodYuJing_Count]数值结构类。
    /// </summary>
    public class o_ShopGoodYuJing_Count
    {
        /// <summary>
        /// The defaults are all 0 and stay in place for any column that is absent from the row or
        /// holds DBNull.
        /// </summary>
        private	int		_门店商品预警数量ID;		//门店商品预警数量ID
		private	int		_门店ID;		//门店ID
		private	int		_商品ID;		//商品ID
		private decimal     _预警数量;		//预警数量

        /// <summary>
        /// 门店商品预警数量ID。
        /// </summary>
        public int 门店商品预警数量ID
        {
            get { return _门店商品预警数量ID; }
            set { _门店商品预警数量ID = value; }
        }
		/// <summary>
		/// 门店ID。
		/// </summary>
		public int 门店ID
		{
			get { return _门店ID; }
			set { _门店ID=value;}
		}
		/// <summary>
		/// 商品ID。
		/// </summary>
		public int 商品ID
		{
			get { return _商品ID; }
			set { _商品ID=value;}
		}
        /// <summary>
        /// 预警数量。
        /// </summary>
        public decimal 预警数量
        {
            get { return _预警数量; }
            set { _预警数量 = value; }
        }

        
        /// <summary>
        /// ---------------------------------------------
        /// 构造函数。
        /// </summary>
        public o_ShopGoodYuJing_Count()
		{
			_门店商品预警数量ID=0;
			_门店ID=0;
			_商品ID=0;
			_预警数量=0;
		}
        /// <summary>
        /// This mapping follows the same column-existence and DBNull checks as
        /// o_Marketing_Promote.Mapping, so a partial row maps without error as long as each value
        /// present parses as a number.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int idx = 0;

            idx = dr.Table.Columns.IndexOf("门店商品预警数量ID");
            if (idx >= 0)
            {
                if (dr["门店商品预警数量ID"] != System.DBNull.Value)
                    _门店商品预警数量ID = int.Parse(dr["门店商品预警数量ID"].ToString());
            }
            
            idx = dr.Table.Columns.IndexOf("门店ID");
            if (idx >= 0)
            {
                if (dr["门店ID"] != System.DBNull.Value)
                    _门店ID = int.Parse(dr["门店ID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("商品ID");
            if (idx >= 0)
            {
                if (dr["商品ID"] != System.DBNull.Value)
                    _商品ID = int.Parse(dr["商品ID"].ToString());
            }

            idx = dr.Table.Columns.IndexOf("预警数量");
            if (idx >= 0)
            {
                if (dr["预警数量"] != System.DBNull.Value)
                    _预警数量 = decimal.Parse(dr["预警数量"].ToString());
            }

        }
	}//end o_ShopGoodYuJing_Count


    /// <summary>
    /// Holds the mapped rows of one query result for o_ShopGoodYuJing_Count. Test isValid before
    /// reading objs.
    /// </summary>
    public class os_ShopGoodYuJing_Count
    {
        /// <summary>
        /// o_ShopGoodYuJing_Count 数组
        /// </summary>
        public o_ShopGoodYuJing_Count[] objs;

        /// <summary>
        /// 数组是否可用。
        /// 如果没有查到一个有效记录，本属性为假
        /// </summary>
        public bool isValid;

        /// <summary>
        /// ---------------------------------------------
        /// 构造函数，将isValid置为假
        /// </summary>
        public os_ShopGoodYuJing_Count()
		{
			isValid	= false;
		}


        /// <summary>
        /// 读取一个数据集，生成一个o_ShopGoodYuJing_Count数组对象。
        /// Populate objs array from a DataSet.
        /// </summary>
        /// <param name="ds">DataSet</param>		
        public bool Mapping(DataSet ds)
        {
            // Returns false and leaves the object untouched for a null DataSet, a DataSet without
            // tables, or an empty first table. Otherwise it fills objs in row order and sets
            // isValid.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable Table = ds.Tables[0];
            objs = new o_ShopGoodYuJing_Count[Table.Rows.Count];
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                objs[i] = new o_ShopGoodYuJing_Count();
                objs[i].Mapping(Table.Rows[i]);
            }
            return true;
        }


        
    }
}
