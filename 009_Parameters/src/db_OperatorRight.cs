/*
 * Turns database rows into operator objects and runs SQL against the 操作员权限 table. o_Operator holds
 * one operator's columns, starting from empty or zero defaults, and fills itself from a DataRow;
 * os_Operator turns the first table of a DataSet into an array of them. db_OperatorRight builds
 * insert, update, delete, select and count queries for 操作员权限 and passes them to
 * base_db.dbFunction. SqlText escapes the string values placed inside quotes, and
 * OperatorHaveBizRight checks a right for the operator whose ID is held in
 * Frame.global_Set.sNowOperatorID.
 */
using System;

using System.Data;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// One operator record; every field is plain get/set storage, and Mapping is the only member
    /// that reads from the database.
    /// </summary>
    public class o_Operator
    {
        private int _操作员ID;

        public int 操作员ID
        {
            get { return _操作员ID; }
            set { _操作员ID = value; }
        }

        private int _门店ID;

        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }

        private int _科室ID;

        public int 科室ID
        {
            get { return _科室ID; }
            set { _科室ID = value; }
        }

        private string _输入码;

        public string 输入码
        {
            get { return _输入码; }
            set { _输入码 = value; }
        }

        private string _权限类别;

        public string 权限类别
        {
            get { return _权限类别; }
            set { _权限类别 = value; }
        }

        private string _姓名;

        public string 姓名
        {
            get { return _姓名; }
            set { _姓名 = value; }
        }

        private string _性别;

        public string 性别
        {
            get { return _性别; }
            set { _性别 = value; }
        }

        /// <summary>
        /// Stays DateTime.MinValue unless Mapping finds a non-null 有效日期 column, so callers can tell
        /// an unset date from a real one.
        /// </summary>
        private DateTime _有效日期;

        public DateTime 有效日期
        {
            get { return _有效日期; }
            set { _有效日期 = value; }
        }

        private string _联系方式;

        public string 联系方式
        {
            get { return _联系方式; }
            set { _联系方式 = value; }
        }

        private string _密码;

        public string 密码
        {
            get { return _密码; }
            set { _密码 = value; }
        }

        private string _是否停用;

        public string 是否停用
        {
            get { return _是否停用; }
            set { _是否停用 = value; }
        }

        private decimal _销售优惠限额;

        public decimal 销售优惠限额
        {
            get { return _销售优惠限额; }
            set { _销售优惠限额 = value; }
        }

        private string _备注;

        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        private string _折扣分类使用权;

        public string 折扣分类使用权
        {
            get { return _折扣分类使用权; }
            set { _折扣分类使用权 = value; }
        }

        private string _折扣分类使用ID;

        public string 折扣分类使用ID
        {
            get { return _折扣分类使用ID; }
            set { _折扣分类使用ID = value; }
        }

        private int _启用折扣分类使用权;

        public int 启用折扣分类使用权
        {
            get { return _启用折扣分类使用权; }
            set { _启用折扣分类使用权 = value; }
        }
          
        private string _商品进价信息查看权;

        public string 商品进价信息查看权
        {
            get { return _商品进价信息查看权; }
            set { _商品进价信息查看权 = value; }
        }

        /// <summary>
        /// Kept as one string exactly as read from the column; nothing here splits it into separate
        /// IDs.
        /// </summary>
        private string _查询门店IDs;

        public string 查询门店IDs
        {
            get
            {
                return _查询门店IDs;
            }
            set
            {
                _查询门店IDs = value;
            }
        }

        private string _编号;

        public string 编号
        {
            get { return _编号; }
            set { _编号 = value; }
        }

        private string _岗位;

        public string 岗位
        {
            get { return _岗位; }
            set { _岗位 = value; }
        }

        private string _指纹特征;

        public string 指纹特征
        {
            get { return _指纹特征; }
            set { _指纹特征 = value; }
        }

        private int _信息员;

        public int 信息员
        {
            get { return _信息员; }
            set { _信息员 = value; }
        }

        private int _是否跨店查询所有门店;

        public int 是否跨店查询所有门店
        {
            get { return _是否跨店查询所有门店; }
            set { _是否跨店查询所有门店 = value; }
        }

        private string _跨店查询门店范围;

        public string 跨店查询门店范围
        {
            get { return _跨店查询门店范围; }
            set { _跨店查询门店范围 = value; }
        }

        /// <summary>
        /// Strings start as "", numbers as 0 and the date as MinValue, so a property read before
        /// Mapping, or for a column Mapping skips, returns these values and never null.
        /// </summary>
        public o_Operator()
        {
            _操作员ID = 0;
            _门店ID = 0;
            _科室ID = 0;
            _输入码 = "";
            _权限类别 = "";
            _姓名 = "";
            _性别 = "";
            _有效日期 = DateTime.MinValue;
            _联系方式 = "";
            _密码 = "";
            _是否停用 = "";
            _销售优惠限额 = 0;
            _备注 = "";
            _折扣分类使用权 = "";
            _折扣分类使用ID = "";
            _启用折扣分类使用权 = 0;
            _商品进价信息查看权 = "";
            _查询门店IDs = "";
            _编号 = "";
            _岗位 = "";
            _指纹特征 = "";
            _信息员 = 0;
            _是否跨店查询所有门店 = 0;
            _跨店查询门店范围 = "";
              
        }

        /// <summary>
        /// Copies each known column from the row into its field, one at a time. A column missing
        /// from the row's table, or holding DBNull, is skipped and the field keeps its current
        /// value. Each value goes through ToString and then int.Parse, DateTime.Parse or
        /// decimal.Parse, so text that does not parse throws and stops the copy part way through,
        /// with earlier fields already set.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // i is only tested for a column index of 0 or more; IndexOf gives -1 when the column
            // is absent, which skips that block.
            int i = 0;
            i = dr.Table.Columns.IndexOf("操作员ID");
            if (i >= 0)
            {
                // int.Parse works on the column's text, so a value such as "12.5" throws
                // FormatException and one above int.MaxValue throws OverflowException.
                if (dr["操作员ID"] != System.DBNull.Value)_操作员ID = int.Parse(dr["操作员ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("门店ID");
            if (i >= 0)
            {
                if (dr["门店ID"] != System.DBNull.Value)_门店ID = int.Parse(dr["门店ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("科室ID");
            if (i >= 0)
            {
                if (dr["科室ID"] != System.DBNull.Value) _科室ID = int.Parse(dr["科室ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("输入码");
            if (i >= 0)
            {
                if (dr["输入码"] != System.DBNull.Value) _输入码 = dr["输入码"].ToString();
            }
            i = dr.Table.Columns.IndexOf("权限类别");
            if (i >= 0)
            {
                if (dr["权限类别"] != System.DBNull.Value) _权限类别 = dr["权限类别"].ToString();
            }
            i = dr.Table.Columns.IndexOf("姓名");
            if (i >= 0)
            {
                if (dr["姓名"] != System.DBNull.Value) _姓名 = dr["姓名"].ToString();
            }
            i = dr.Table.Columns.IndexOf("性别");
            if (i >= 0)
            {
                if (dr["性别"] != System.DBNull.Value) _性别 = dr["性别"].ToString();
            }
            i = dr.Table.Columns.IndexOf("有效日期");
            if (i >= 0)
            {
                // The date is turned into text and parsed back using the current culture's
                // formats.
                if (dr["有效日期"] != System.DBNull.Value) _有效日期 = DateTime.Parse(dr["有效日期"].ToString());
            }
            i = dr.Table.Columns.IndexOf("联系方式");
            if (i >= 0)
            {
                if (dr["联系方式"] != System.DBNull.Value) _联系方式 = dr["联系方式"].ToString();
            }
            i = dr.Table.Columns.IndexOf("密码");
            if (i >= 0)
            {
                if (dr["密码"] != System.DBNull.Value) _密码 = dr["密码"].ToString();
            }
            i = dr.Table.Columns.IndexOf("是否停用");
            if (i >= 0)
            {
                if (dr["是否停用"] != System.DBNull.Value) _是否停用 = dr["是否停用"].ToString();
            }
            i = dr.Table.Columns.IndexOf("销售优惠限额");
            if (i >= 0)
            {
                // decimal.Parse also uses the text form, so "0.50" becomes 0.50m.
                if (dr["销售优惠限额"] != System.DBNull.Value) _销售优惠限额 = decimal.Parse(dr["销售优惠限额"].ToString());
            }
            i = dr.Table.Columns.IndexOf("备注");
            if (i >= 0)
            {
                if (dr["备注"] != System.DBNull.Value) _备注 = dr["备注"].ToString();
            }
            i = dr.Table.Columns.IndexOf("折扣分类使用权");
            if (i >= 0)
            {
                if (dr["折扣分类使用权"] != System.DBNull.Value) _折扣分类使用权 = dr["折扣分类使用权"].ToString();
            }
            i = dr.Table.Columns.IndexOf("折扣分类使用ID");
            if (i >= 0)
            {
                if (dr["折扣分类使用ID"] != System.DBNull.Value) _折扣分类使用ID = dr["折扣分类使用ID"].ToString();
            }
            i = dr.Table.Columns.IndexOf("启用折扣分类使用权");
            if (i >= 0)
            {
                if (dr["启用折扣分类使用权"] != System.DBNull.Value) _启用折扣分类使用权 = int.Parse(dr["启用折扣分类使用权"].ToString());
            }
            i = dr.Table.Columns.IndexOf("商品进价信息查看权");
            if (i >= 0)
            {
                if (dr["商品进价信息查看权"] != System.DBNull.Value) _商品进价信息查看权 = dr["商品进价信息查看权"].ToString();
            }
            i = dr.Table.Columns.IndexOf("查询门店IDs");
            if (i >= 0)
            {
                if (dr["查询门店IDs"] != System.DBNull.Value) _查询门店IDs = dr["查询门店IDs"].ToString();
            }
            i = dr.Table.Columns.IndexOf("编号");
            if (i >= 0)
            {
                if (dr["编号"] != System.DBNull.Value) _编号 = dr["编号"].ToString();
            }
            i = dr.Table.Columns.IndexOf("岗位");
            if (i >= 0)
            {
                if (dr["岗位"] != System.DBNull.Value) _岗位 = dr["岗位"].ToString();
            }
            i = dr.Table.Columns.IndexOf("指纹特征");
            if (i >= 0)
            {
                if (dr["指纹特征"] != System.DBNull.Value) _指纹特征 = dr["指纹特征"].ToString();
            }
            i = dr.Table.Columns.IndexOf("信息员");
            if (i >= 0)
            {
                if (dr["信息员"] != System.DBNull.Value) _信息员 = int.Parse(dr["信息员"].ToString());
            }
            i = dr.Table.Columns.IndexOf("是否跨店查询所有门店");
            if (i >= 0)
            {
                if (dr["是否跨店查询所有门店"] != System.DBNull.Value) _是否跨店查询所有门店 = int.Parse(dr["是否跨店查询所有门店"].ToString());
            }
            i = dr.Table.Columns.IndexOf("跨店查询门店范围");
            if (i >= 0)
            {
                if (dr["跨店查询门店范围"] != System.DBNull.Value) _跨店查询门店范围 = dr["跨店查询门店范围"].ToString();
            }
        }
    }

    /// <summary>
    /// Holds all operators from a query result, plus a flag saying whether any rows were mapped.
    /// </summary>
    public class os_Operator
    {
        /// <summary>
        /// Null until Mapping succeeds; after that its length equals the first table's row count.
        /// </summary>
        public o_Operator[] objs;

        /// <summary>
        /// Set to true only by a Mapping call that found rows; the constructor starts it at false.
        /// </summary>
        public bool isValid;

        public os_Operator()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false, leaving objs untouched, for a null DataSet, one with no tables, or an
        /// empty first table. Any further tables are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            else
            {
                isValid = true;

                DataTable tb = ds.Tables[0];

                // The array matches the rows one to one, e.g. 3 rows give objs[0] to objs[2], each
                // filled from the row at the same index.
                objs = new o_Operator[tb.Rows.Count];

                for (int i = 0; i < tb.Rows.Count; i++)
                {
                    objs[i] = new o_Operator();
                    objs[i].Mapping(tb.Rows[i]);
                }


                return true;
            }
        }

    }

    /// <summary>
    /// SQL access to the 操作员权限 table. Every statement runs through the shared base_db.dbFunction.
    /// </summary>
    public class db_OperatorRight : base_db
    {
        public db_OperatorRight()
        {
        }

        /// <summary>
        /// Turns null into "" and doubles each apostrophe so the value stays inside a single-quoted
        /// SQL literal, e.g. a'b becomes a''b.
        /// </summary>
        private static string SqlText(string s)
        {
            if (s == null) return "";
            return s.Replace("'", "''");
        }

        /// <summary>
        /// Adds one row holding the object's 操作员ID, 权限ID and 权限值; the result is whatever ExecuteSQL
        /// reports.
        /// </summary>
        public bool Insert(o_OperatorRight obj1)
        {
            SqlBuilder sb = new SqlBuilder();
              
            sb.SetTableName("操作员权限");

            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("权限ID", obj1.权限ID);
            sb.AddField("权限值", obj1.权限值);
              
            string sql = sb.GetSql_Insert();

            return base_db.dbFunction.ExecuteSQL(sql);
        }

        public bool Update(o_OperatorRight obj1)
        {
            SqlBuilder sb = new SqlBuilder();
           
            sb.SetTableName("操作员权限");
            
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("权限ID", obj1.权限ID);
            sb.AddField("权限值", obj1.权限值);
           
            // The generated where clause matches only on 权限ID; the condition added on the next
            // line narrows it to this operator.
            sb.SetUpdateWhere("权限ID", obj1.权限ID);
            
            // 操作员ID is appended after the generated statement as a bare number, so only the row
            // for this operator and this 权限ID is targeted.
            string sql = sb.GetSql_Update() + " and 操作员ID=" + obj1.操作员ID.ToString();

            return base_db.dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 删除操作员指定的权限
        /// </summary>
        /// <param name="strOperatorID">操作员ID</param>
        /// <param name="strRightID">权限ID</param>
        public bool Delete(string strOperatorID, string strRightID)
        {
            // The leading block comment names the calling method inside the SQL text; the server
            // ignores it.
            string Sql = @"/*db_OperatorRight.Delete()*/";
            Sql += "Delete from 操作员权限 ";
            // Both IDs arrive as strings, so they are escaped and quoted rather than inserted as
            // numbers.
            Sql += "where 操作员ID='" + SqlText(strOperatorID) + "' ";
            Sql += "and 权限ID='" + SqlText(strRightID) + "'";

            bool result = base_db.dbFunction.ExecuteSQL(Sql);

            // When dbFunction.isModiZero is set after the statement runs, Delete returns false
            // even if ExecuteSQL returned true.
            if (base_db.dbFunction.isModiZero)
            {
                return false;
            }


            return result;
        }

        /// <summary>
        /// Returns every column of every row in dbo.操作员权限 as a DataSet from GetDataSet.
        /// </summary>
        public DataSet SelectAll()
        {
            string strSql = "/*db_OperatorRight.SelectAll()*/";
            strSql = strSql + "SELECT * ";
            strSql = strSql + "FROM dbo.操作员权限 ";
            return base_db.dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 系统用户本人是否存在指定的业务权限
        /// 因为传入的业务权限是文本
        /// 这里用到业务权限表
        /// </summary>
        public bool OperatorHaveBizRight(string sRightText)
        {
            // Counts the current operator's rows whose 权限ID is linked to the given text in 业务权限
            // and whose 权限值 is 'y'. The two braces-tokens are replaced before the query runs.
            string strSql = "/*db_OperatorRight.OperatorHaveBizRight()*/SELECT count(*) FROM dbo.操作员权限 h WHERE h.权限ID in(select 权限ID from 业务权限 where 权限文本='{权限文本}') AND h.操作员ID = {操作员ID} AND h.权限值 = 'y'";
            // The operator ID goes in without quotes or escaping, so it has to be text that SQL
            // reads as a number.
            strSql = strSql.Replace("{操作员ID}", Frame.global_Set.sNowOperatorID);
            // Only the right text is escaped, because it is the only value placed inside quotes.
            strSql = strSql.Replace("{权限文本}", SqlText(sRightText));

            int iCount = base_db.dbFunction.GetIntValue(strSql);
            // Any count above zero means the right is held, e.g. two matching rows give 2 and
            // return true; 0 returns false.
            if (iCount > 0) return true;
            return false;
        }

        public bool TestExist(o_OperatorRight obj1)
        {
            // Both IDs are joined into the query as bare numbers; the result is true when at least
            // one row matches the pair.
            string strSql = "Select count(*) from 操作员权限 where 操作员ID=" + obj1.操作员ID.ToString() + " and 权限ID=" + obj1.权限ID.ToString() + "";
            if (base_db.dbFunction.GetIntValue(strSql) > 0) return true;
            return false;
        }

        public DataSet SelectByCond(string cond)
        {
            string _Sql = @"/*db_OperatorRight.SelectByCond()*/";
            _Sql = _Sql + "SELECT * FROM 操作员权限 ";
            // cond is appended as given after WHERE, so the caller supplies a complete condition;
            // an empty cond leaves a bare WHERE in the statement.
            _Sql = _Sql + " WHERE " + cond;

            return  base_db.dbFunction.GetDataSet(_Sql);
        }

    }

}
