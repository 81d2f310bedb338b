/*
 * Turns rows of an ADO.NET DataSet into plain objects for promotion items and for a per-store
 * commission table, and gives static methods that pass goods-flow requests to db_GoodsFlow. Each
 * o_ class starts with default values and copies in only the columns its row actually has. Each
 * os_ class reads the first table of a DataSet and builds one o_ object per row, in row order.
 * biz_GoodsFlow calls a db_GoodsFlow method and, for queries, hands the returned DataSet to
 * os_GoodsFlow.Mapping, returning null when that mapping reports false.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// o_Marketing_Item 的摘要说明。
    /// </summary>
    public class o_Marketing_Item
    {
        /// <summary>
        /// Backing fields for one promotion item; each field is filled either by the constructor
        /// default or by Mapping from a column with the same name minus the underscore.
        /// </summary>
        private int _促销项ID;
        private int _促销主题ID;
        private string _促销项名称;
        private string _输入码;
        private string _买赠或特价单;
        /// <summary>
        /// Stays DateTime.MinValue when the row has no such column or the cell is DBNull, so
        /// MinValue is what marks a start time that was never set.
        /// </summary>
        private System.DateTime _开始时段;
        private System.DateTime _结束时段;
        private int _会员等级;
        private string _是否启用;
        private decimal _最低票金额;
        private int _票金额是否含特价;
        private int _票金额是否含折扣;
        private string _是否积分;
        private string _备注;
        private int _单日买赠次数限制;
        private int _买赠次数限制天数;
        private decimal _优惠金额;

        private string _微信卡券ID;
        private int _启用微信卡券;
        private int _票面金额含买赠商品;
        /// <summary>
        /// Sets every field to a neutral default: 0 for numbers, an empty string for text,
        /// DateTime.MinValue for times. Mapping leaves these in place for absent or null columns,
        /// so a caller cannot tell a stored 0 or empty string from a missing one.
        /// </summary>
        public o_Marketing_Item()
        {
            _促销项ID = 0;
            _促销主题ID = 0;
            _促销项名称 = "";
            _输入码 = "";
            _买赠或特价单 = "";
            _开始时段 = DateTime.MinValue;
            _结束时段 = DateTime.MinValue;
            _会员等级 = 0;
            _是否启用 = "";
            _最低票金额 = 0;
            _票金额是否含特价 = 0;
            _票金额是否含折扣 = 0;
            _是否积分 = "";
            _备注 = "";
            _单日买赠次数限制 = 0;
            _买赠次数限制天数 = 0;
            _优惠金额 = 0;
            _微信卡券ID = "";
            _启用微信卡券 = 0;
            _票面金额含买赠商品 = 0;
        }


        public int 促销项ID
        {
            get
            {
                return _促销项ID;
            }

            set
            {
                _促销项ID = value;
            }
        }
        public int 促销主题ID
        {
            get
            {
                return _促销主题ID;
            }

            set
            {
                _促销主题ID = value;
            }
        }
        public string 促销项名称
        {
            get
            {
                return _促销项名称;
            }

            set
            {
                _促销项名称 = value;
            }
        }
        public string 输入码
        {
            get
            {
                return _输入码;
            }

            set
            {
                _输入码 = value;
            }
        }
        public string 买赠或特价单
        {
            get
            {
                return _买赠或特价单;
            }

            set
            {
                _买赠或特价单 = value;
            }
        }
        public System.DateTime  开始时段
        {
            get
            {
                return _开始时段;
            }

            set
            {
                _开始时段 = value;
            }
        }
        public System.DateTime  结束时段
        {
            get
            {
                return _结束时段;
            }

            set
            {
                _结束时段 = value;
            }
        }
        public int 会员等级
        {
            get
            {
                return _会员等级;
            }

            set
            {
                _会员等级 = value;
            }
        }
        public string 是否启用
        {
            get
            {
                return _是否启用;
            }

            set
            {
                _是否启用 = value;
            }
        }
        public decimal 最低票金额
        {
            get
            {
                return _最低票金额;
            }

            set
            {
                _最低票金额 = value;
            }
        }
        public int 票金额是否含特价
        {
            get
            {
                return _票金额是否含特价;
            }

            set
            {
                _票金额是否含特价 = value;
            }
        }
        public int 票金额是否含折扣
        {
            get
            {
                return _票金额是否含折扣;
            }

            set
            {
                _票金额是否含折扣 = value;
            }
        }
        public string 是否积分
        {
            get
            {
                return _是否积分;
            }

            set
            {
                _是否积分 = value;
            }
        }
        public string 备注
        {
            get
            {
                return _备注;
            }

            set
            {
                _备注 = value;
            }
        }
        public int 单日买赠次数限制
        {
            get
            {
                return _单日买赠次数限制;
            }

            set
            {
                _单日买赠次数限制 = value;
            }
        }
        public int 买赠次数限制天数
        {
            get
            {
                return _买赠次数限制天数;
            }

            set
            {
                _买赠次数限制天数 = value;
            }
        }
        public decimal 优惠金额
        {
            get
            {
                return _优惠金额;
            }

            set
            {
                _优惠金额 = value;
            }
        }
        public string 微信卡券ID
        {
            get
            {
                return _微信卡券ID;
            }

            set
            {
                _微信卡券ID = value;
            }
        }
        public int 启用微信卡券
        {
            get
            {
                return _启用微信卡券;
            }

            set
            {
                _启用微信卡券 = value;
            }
        }
        public int 票面金额含买赠商品
        {
            get
            {
                return _票面金额含买赠商品;
            }

            set
            {
                _票面金额含买赠商品 = value;
            }
        }
        /// <summary>
        /// 得到 h_Marketing_Item 的值
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // For each field, IndexOf gives -1 when the row's table has no column of that name, so
            // a query that selects only some columns still maps cleanly and the skipped fields
            // keep their current values. Present, non-null cells are turned into a string with
            // ToString and parsed back into the field's type. A parse failure throws out of the
            // method and keeps the fields already assigned above it.
            int temp_index;
            temp_index = dr.Table.Columns.IndexOf("促销项ID");
            if(temp_index>=0)
            {
                // DBNull.Value is a single shared instance, so a reference comparison is enough to
                // detect a database null; a null cell leaves the field at its prior value rather
                // than resetting it.
                if(!(dr["促销项ID"] == System.DBNull.Value))  this._促销项ID = int.Parse(dr["促销项ID"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("促销主题ID");
            if(temp_index>=0)
            {
                if(!(dr["促销主题ID"] == System.DBNull.Value))  this._促销主题ID = int.Parse(dr["促销主题ID"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("促销项名称");
            if(temp_index>=0)
            {
                if(!(dr["促销项名称"] == System.DBNull.Value))  this._促销项名称 = dr["促销项名称"].ToString();
            }
            temp_index = dr.Table.Columns.IndexOf("输入码");
            if(temp_index>=0)
            {
                if(!(dr["输入码"] == System.DBNull.Value))  this._输入码 = dr["输入码"].ToString();
            }
            temp_index = dr.Table.Columns.IndexOf("买赠或特价单");
            if(temp_index>=0)
            {
                if(!(dr["买赠或特价单"] == System.DBNull.Value))  this._买赠或特价单 = dr["买赠或特价单"].ToString();
            }
            temp_index = dr.Table.Columns.IndexOf("开始时段");
            if(temp_index>=0)
            {
                // The cell is formatted with ToString and parsed again with DateTime.Parse, so
                // both steps use the current culture. A DateTime cell round-trips to the same
                // value to the second, but any fraction of a second is lost in the string.
                if(!(dr["开始时段"] == System.DBNull.Value))  this._开始时段 = DateTime.Parse(dr["开始时段"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("结束时段");
            if(temp_index>=0)
            {
                if(!(dr["结束时段"] == System.DBNull.Value))  this._结束时段 = DateTime.Parse(dr["结束时段"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("会员等级");
            if(temp_index>=0)
            {
                if(!(dr["会员等级"] == System.DBNull.Value))  this._会员等级 = int.Parse(dr["会员等级"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("是否启用");
            if(temp_index>=0)
            {
                if(!(dr["是否启用"] == System.DBNull.Value))  this._是否启用 = dr["是否启用"].ToString();
            }
            temp_index = dr.Table.Columns.IndexOf("最低票金额");
            if(temp_index>=0)
            {
                // decimal.Parse reads the text of the cell, so a stored 12.50 becomes the string
                // "12.50" and then 12.50m. int.Parse on the lines nearby accepts only whole-number
                // text.
                if(!(dr["最低票金额"] == System.DBNull.Value))  this._最低票金额 = decimal.Parse(dr["最低票金额"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("票金额是否含特价");
            if(temp_index>=0)
            {
                if(!(dr["票金额是否含特价"] == System.DBNull.Value))  this._票金额是否含特价 = int.Parse(dr["票金额是否含特价"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("票金额是否含折扣");
            if(temp_index>=0)
            {
                if(!(dr["票金额是否含折扣"] == System.DBNull.Value))  this._票金额是否含折扣 = int.Parse(dr["票金额是否含折扣"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("是否积分");
            if(temp_index>=0)
            {
                if(!(dr["是否积分"] == System.DBNull.Value))  this._是否积分 = dr["是否积分"].ToString();
            }
            temp_index = dr.Table.Columns.IndexOf("备注");
            if(temp_index>=0)
            {
                if(!(dr["备注"] == System.DBNull.Value))  this._备注 = dr["备注"].ToString();
            }
            temp_index = dr.Table.Columns.IndexOf("单日买赠次数限制");
            if(temp_index>=0)
            {
                if(!(dr["单日买赠次数限制"] == System.DBNull.Value))  this._单日买赠次数限制 = int.Parse(dr["单日买赠次数限制"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("买赠次数限制天数");
            if(temp_index>=0)
            {
                if(!(dr["买赠次数限制天数"] == System.DBNull.Value))  this._买赠次数限制天数 = int.Parse(dr["买赠次数限制天数"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("优惠金额");
            if(temp_index>=0)
            {
                if(!(dr["优惠金额"] == System.DBNull.Value))  this._优惠金额 = decimal.Parse(dr["优惠金额"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("微信卡券ID");
            if(temp_index>=0)
            {
                if(!(dr["微信卡券ID"] == System.DBNull.Value))  this._微信卡券ID = dr["微信卡券ID"].ToString();
            }
            temp_index = dr.Table.Columns.IndexOf("启用微信卡券");
            if(temp_index>=0)
            {
                if(!(dr["启用微信卡券"] == System.DBNull.Value))  this._启用微信卡券 = int.Parse(dr["启用微信卡券"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("票面金额含买赠商品");
            if(temp_index>=0)
            {
                if(!(dr["票面金额含买赠商品"] == System.DBNull.Value))  this._票面金额含买赠商品 = int.Parse(dr["票面金额含买赠商品"].ToString());
            }
        }
    }
    /// <summary>
    /// os_Marketing_Item 的摘要说明。
    /// </summary>
    public class os_Marketing_Item
    {
        /// <summary>
        /// Stays null until Mapping succeeds; after that it holds one element per row of the first
        /// table.
        /// </summary>
        public  o_Marketing_Item[] objs; //检索的对象集
        /// <summary>
        /// True only after Mapping has accepted a DataSet with at least one row in its first table.
        /// </summary>
        public  bool isValid;//是否有效

        public os_Marketing_Item()
        {
            isValid = false;//初始化为无效
        }


        /// <summary>
        /// 从数据集中得到 objs 的值,此种方法可以只获取指定的列
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            // Returns false for a null DataSet, a DataSet with no tables or an empty first table;
            // in each case isValid and objs are left untouched. Tables after the first are never
            // read.
            if(ds==null) return false;
            if(ds.Tables.Count == 0 ) return false;
            if(ds.Tables[0].Rows.Count<1) return false;

            // Set before the rows are mapped, so if one row's Mapping throws, isValid is already
            // true and the slots after that row are still null.
            this.isValid = true;

              DataTable dt = ds.Tables[0];

              // The array length equals the row count: a first table of 3 rows gives objs[0],
              // objs[1] and objs[2], each filled from the row with the same index.
              objs = new o_Marketing_Item[dt.Rows.Count] ;

              for(int i=0;i<dt.Rows.Count;i++)
              {
                  objs[i] = new o_Marketing_Item();
                  objs[i].Mapping(dt.Rows[i]);
              }
              return true;
        }
    }

    /// <summary>
    /// Holds one commission record: two integer identifiers and two decimal rates. It uses the same
    /// default-then-map pattern as o_Marketing_Item.
    /// </summary>
    public class o_TiCheng_YingXiaoFenLei
    {
        private int _小资料表ID;
        private int _门店ID;
        private decimal _提成比例;
        private decimal _利润百分比提成;
        /// <summary>
        /// All four fields start at 0, and Mapping keeps that 0 for columns that are absent or
        /// DBNull.
        /// </summary>
        public o_TiCheng_YingXiaoFenLei()
        {
            _小资料表ID = 0;
            _门店ID = 0;
            _提成比例 = 0;
            _利润百分比提成 = 0;
        }


        public int 小资料表ID
        {
            get
            {
                return _小资料表ID;
            }

            set
            {
                _小资料表ID = value;
            }
        }
        public int 门店ID
        {
            get
            {
                return _门店ID;
            }

            set
            {
                _门店ID = value;
            }
        }
        public decimal 提成比例
        {
            get
            {
                return _提成比例;
            }

            set
            {
                _提成比例 = value;
            }
        }
        public decimal 利润百分比提成
        {
            get
            {
                return _利润百分比提成;
            }

            set
            {
                _利润百分比提成 = value;
            }
        }
        /// <summary>
        /// 得到 h_TiCheng_YingXiaoFenLei 的值
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // Same column-by-column rule as o_Marketing_Item.Mapping: missing columns and null
            // cells are skipped. The two rate columns go through decimal.Parse, and the two IDs go
            // through int.Parse.
            int temp_index;
            temp_index = dr.Table.Columns.IndexOf("小资料表ID");
            if(temp_index>=0)
            {
                if(!(dr["小资料表ID"] == System.DBNull.Value))  this._小资料表ID = int.Parse(dr["小资料表ID"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("门店ID");
            if(temp_index>=0)
            {
                if(!(dr["门店ID"] == System.DBNull.Value))  this._门店ID = int.Parse(dr["门店ID"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("提成比例");
            if(temp_index>=0)
            {
                // A rate stored as 0.05 maps to 0.05m; no scaling into or out of percent happens
                // here.
                if(!(dr["提成比例"] == System.DBNull.Value))  this._提成比例 = decimal.Parse(dr["提成比例"].ToString());
            }
            temp_index = dr.Table.Columns.IndexOf("利润百分比提成");
            if(temp_index>=0)
            {
                if(!(dr["利润百分比提成"] == System.DBNull.Value))  this._利润百分比提成 = decimal.Parse(dr["利润百分比提成"].ToString());
            }
        }
    }
    /// <summary>
    /// Collects one o_TiCheng_YingXiaoFenLei per row of a DataSet's first table, with the same
    /// validity rules as os_Marketing_Item.
    /// </summary>
    public class os_TiCheng_YingXiaoFenLei
    {
        public  o_TiCheng_YingXiaoFenLei[] objs; //检索的对象集
        public  bool isValid;//是否有效

        public os_TiCheng_YingXiaoFenLei()
        {
            isValid = false;//初始化为无效
        }


        /// <summary>
        /// 从数据集中得到 objs 的值,此种方法可以只获取指定的列
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            // Same guard order as os_Marketing_Item.Mapping: null DataSet, then no tables, then
            // zero rows, each returning false with isValid left false.
            if(ds==null) return false;
            if(ds.Tables.Count == 0 ) return false;
            if(ds.Tables[0].Rows.Count<1) return false;

            this.isValid = true;

              DataTable dt = ds.Tables[0];

              objs = new o_TiCheng_YingXiaoFenLei[dt.Rows.Count] ;

              for(int i=0;i<dt.Rows.Count;i++)
              {
                  objs[i] = new o_TiCheng_YingXiaoFenLei();
                  objs[i].Mapping(dt.Rows[i]);
              }
              return true;
        }
    }

    /// <summary>
    /// Static methods with no fields, so no state carries from one call to the next; each method
    /// builds its own db_GoodsFlow and returns the result of a single call on it.
    /// </summary>
    public class biz_GoodsFlow
    {
        /// <summary>
        /// 添加一条数据
        /// </summary>
        public static bool Add(o_GoodsFlow obj1)
        {
            db_GoodsFlow db = new db_GoodsFlow();
            // Returns whatever Insert returns; no check or retry happens at this level.
            bool result = db.Insert(obj1);
            return result;
        }
        /// <summary>
        /// 添加一条数据，自动返回主字段ID
        /// </summary>
        public static bool Add(o_GoodsFlow obj1, ref int autoID)
        {
            db_GoodsFlow db = new db_GoodsFlow();
            // autoID is passed by reference into Insert, so any value Insert writes to it is what
            // the caller sees when this method returns.
            bool result = db.Insert(obj1, ref autoID);
            return result;
        }

        /// <summary>
        /// 更新表
        /// </summary>
        public static bool Modify(o_GoodsFlow obj1)
        {
            db_GoodsFlow db = new db_GoodsFlow();
            bool result = db.Update(obj1);
            return result;
        }
        /// <summary>
        /// 更新指定字段
        /// </summary>
        public static bool Modify(o_GoodsFlow obj1, string fieldList)
        {
            db_GoodsFlow db = new db_GoodsFlow();
            // fieldList is forwarded unchanged; its format and which fields it names are decided
            // by db_GoodsFlow.Update.
            bool result = db.Update(obj1, fieldList);
            return result;
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public static bool Delete(string str_商品流转ID)
        {
            db_GoodsFlow db = new db_GoodsFlow();
            // The key is taken as a string and handed to Delete without conversion or checks.
            bool result = db.Delete(str_商品流转ID);
            return result;
        }

        /// <summary>
        /// 取得所有记录
        /// </summary>
        public static os_GoodsFlow QueryAll()
        {
            db_GoodsFlow db = new db_GoodsFlow();
            DataSet ds = db.SelectAll();
            os_GoodsFlow objs = new os_GoodsFlow();
            // Returns null when os_GoodsFlow.Mapping reports false for the DataSet from SelectAll;
            // otherwise it returns the filled collection itself.
            if(!objs.Mapping(ds))
                return null;
            else return objs;
        }

        /// <summary>
        /// 按主键取得某一条记录
        /// </summary>
        public static o_GoodsFlow Query_oByID( string str_商品流转ID)
        {
            db_GoodsFlow db = new db_GoodsFlow();
            DataSet ds = db.SelectByID(str_商品流转ID);
            os_GoodsFlow objs = new os_GoodsFlow();
            // On success only the first mapped object is returned, so if SelectByID yields more
            // than one row, the rest are dropped.
            return objs.Mapping(ds)? objs.objs[0]:null;
        }
        /// <summary>
        /// 按条件得到对象
        /// </summary>
        public static o_GoodsFlow Query_oByCond(string cond)
        {
            db_GoodsFlow db = new db_GoodsFlow();
            // cond is passed to SelectByCond exactly as given.
            DataSet ds = db.SelectByCond(cond);
            os_GoodsFlow objs = new os_GoodsFlow();
            // Like Query_oByID, this returns only element 0 of the mapped rows, or null when
            // mapping reports false; which row comes first depends on the order SelectByCond
            // returns.
            return objs.Mapping(ds)? objs.objs[0]:null;
        }

        /// <summary>
        /// 按条件得到对象字符集
        /// </summary>
        public static os_GoodsFlow Query_osByCond(string cond)
        {
            db_GoodsFlow db = new db_GoodsFlow();
            DataSet ds = db.SelectByCond(cond);
            os_GoodsFlow objs = new os_GoodsFlow();
            // Returns the whole collection instead of its first element, or null under the same
            // failure condition as Query_oByCond.
            return objs.Mapping(ds) ? objs : null;
        }
    }
}
