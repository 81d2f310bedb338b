/*
 * Holds setting records and fills them from ADO.NET data. o_TiCheng_Setting is a plain record with
 * get/set properties. Its Mapping copies each named column of a DataRow into the matching property
 * when that column exists and its value is not DBNull. os_TiCheng_Setting.Mapping reads the first
 * table of a DataSet, builds one record per row in objs, and sets isValid only when that table has
 * at least one row.
 */
using System;
using System.Data;
using SoltaLix.Api;


    //t_TiCheng_Setting 提成设置表
    namespace Parameters
    {
     public class o_TiCheng_Setting
        {
            /// <summary>
            /// Defaults ensure that any property left unmapped reads as zero or an empty string,
            /// never null.
            /// </summary>
            public o_TiCheng_Setting()
            {
                _商品ID = 0;
                _门店ID = 0;
                _分组ID = 0;
                _百分比提成 = 0;
                _单品提成 = 0;
                _提成业务员 = "";
                _备注 = "";
                _序号 = 0;
            }
            

            private int _商品ID;
            private int _门店ID;
            private int _分组ID;
            private decimal _百分比提成;
            private decimal _单品提成;
            private string _提成业务员;
            private string _备注;
            private int _序号;

            public int 商品ID
            {
                get{ return _商品ID;}
                set{ _商品ID = value;}
            }

            public int 门店ID
            {
                get{ return _门店ID;}
                set{ _门店ID = value;}
            }

            public int 分组ID
            {
                get{ return _分组ID;}
                set{ _分组ID = value;}
            }

            public decimal 百分比提成
            {
                get{ return _百分比提成;}
                set{ _百分比提成 = value;}
            }

            public decimal 单品提成
            {
                get{ return _单品提成;}
                set{ _单品提成 = value;}
            }

            public string 提成业务员
            {
                get{ return _提成业务员;}
                set{ _提成业务员 = value;}
            }

            public string 备注
            {
                get{ return _备注;}
                set{ _备注 = value;}
            }

            public int 序号
            {
                get{ return _序号;}
                set{ _序号 = value;}
            }





            /// <summary>
            /// 从DataRow对象映射
            /// </summary>
            public void Mapping(DataRow dr)
            {
                // i is only used to test whether a column exists. A missing column or a DBNull
                // value leaves that property at its constructor default.
                int i = 0;

                i = dr.Table.Columns.IndexOf("商品ID");
                if (i >= 0)
                {
                    // The value is parsed from its string form. An integer column works, but a
                    // value whose text is not a plain integer, such as "5.0", makes int.Parse
                    // throw a FormatException.
                    if (dr["商品ID"] != System .DBNull .Value ) 商品ID = int.Parse(dr["商品ID"].ToString());
                }

                i = dr.Table.Columns.IndexOf("门店ID");
                if (i >= 0)
                {
                    if (dr["门店ID"] != System .DBNull .Value ) 门店ID = int.Parse(dr["门店ID"].ToString());
                }

                i = dr.Table.Columns.IndexOf("分组ID");
                if (i >= 0)
                {
                    if (dr["分组ID"] != System .DBNull .Value ) 分组ID = int.Parse(dr["分组ID"].ToString());
                }

                i = dr.Table.Columns.IndexOf("百分比提成");
                if (i >= 0)
                {
                    // Decimal values are parsed from their string form with decimal.Parse. A
                    // stored 0.05 reaches the property as 0.05.
                    if (dr["百分比提成"] != System .DBNull .Value ) 百分比提成 = decimal.Parse(dr["百分比提成"].ToString());
                }

                i = dr.Table.Columns.IndexOf("单品提成");
                if (i >= 0)
                {
                    if (dr["单品提成"] != System .DBNull .Value ) 单品提成 = decimal.Parse(dr["单品提成"].ToString());
                }

                i = dr.Table.Columns.IndexOf("提成业务员");
                if (i >= 0)
                {
                    // Text fields take the value's ToString, so a non-string column is stored as
                    // its text form.
                    if (dr["提成业务员"] != System .DBNull .Value ) 提成业务员 = dr["提成业务员"].ToString();
                }

                i = dr.Table.Columns.IndexOf("备注");
                if (i >= 0)
                {
                    if (dr["备注"] != System .DBNull .Value ) 备注 = dr["备注"].ToString();
                }

                i = dr.Table.Columns.IndexOf("序号");
                if (i >= 0)
                {
                    if (dr["序号"] != System .DBNull .Value ) 序号 = int.Parse(dr["序号"].ToString());
                }

            }
        

        }


        public class os_TiCheng_Setting
        {
            public os_TiCheng_Setting()
            {
                // objs stays null and isValid stays false until a Mapping call accepts a DataSet.
                isValid = false;
            }

            public o_TiCheng_Setting[] objs;
            public bool isValid;


            /// <summary>
            /// 返回集中对象到集合
            /// </summary>
            public bool Mapping(DataSet ds)
            {
                // Each rejected case returns false before objs or isValid are touched. Results
                // from an earlier successful call are therefore kept.
                if (ds == null) return false;
                if (ds.Tables.Count == 0) return false;
                if (ds.Tables[0].Rows.Count < 1) return false;

                isValid = true ;

                // Only the first table is read, and any further tables in the DataSet are ignored.
                DataTable dt = ds.Tables[0];
                // The array is sized to the row count. For example, three rows give objs[0] to
                // objs[2], and each element is a fresh record mapped from the row with the same
                // index.
                objs = new o_TiCheng_Setting[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    objs[i] = new o_TiCheng_Setting();
                    objs[i].Mapping(dt.Rows[i]);
                }
                return true;
            }
        
        }

    }
