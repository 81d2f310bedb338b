/*
 * Holds one maintenance-record row as typed fields and fills them from an ADO.NET DataRow. The
 * constructor first sets every field to a default (0, an empty string, or DateTime.MinValue).
 * Mapping then copies each value whose column exists in the row's table and is not DBNull, so
 * absent or null columns keep those defaults. Each property simply reads or writes its backing
 * field with no checks. os_G_YH_record builds one instance per row and calls Mapping on it.
 */
using System;
using System.Data;

namespace Parameters
{
    //o_G_YH_record 返回实体结构
    public class o_G_YH_record
    {
        //构造方法
        public o_G_YH_record()
        {
            // Strings start as empty rather than null, so callers can read the text properties
            // without a null check even when Mapping never sets them; dates use DateTime.MinValue
            // as the not-set value.
            _养护记录ID = 0;
            _已审核 = 0;
            _日期 = DateTime.MinValue;
            _商品ID = 0;
            _门店ID = 0;
            _仓库ID = 0;
            _批号 = "";
            _货位 = "";
            _有效期 = DateTime.MinValue;
            _数量 = 0;
            _质量情况 = "";
            _异常情况 = "";
            _养护措施 = "";
            _处理结果 = "";
            _备注 = "";
            _操作员 = "";
            _库存ID = 0;
            _养护级别 = "";
            _养护计划ID = 0;
        }
        //方法：字段映射
        public void Mapping(DataRow dr)
        {
            //
            //养护记录ID
            //
            int i_col_養護記錄ID;
            // IndexOf returns -1 when the table has no column of that name, so this check skips
            // the field instead of letting dr["养护记录ID"] throw. The index is only used for this
            // presence test, and the value is then read by name. Mapping never clears a field, so
            // calling it again on a used object keeps the old values for columns that are absent
            // or null.
            i_col_養護記錄ID = dr.Table.Columns.IndexOf("养护记录ID");
            if (i_col_養護記錄ID >= 0)
            {
                // DBNull marks a SQL NULL, and skipping it keeps the prior value. Non-null values
                // go through ToString and int.Parse, so a stored 42 becomes 42. Text that is not a
                // whole number, such as "42.5", throws FormatException, stops Mapping and leaves
                // every later field as it was.
                if (dr["养护记录ID"] != System.DBNull.Value)
                    _养护记录ID = int.Parse(dr["养护记录ID"].ToString());
            }
            //
            //已审核
            //
            int i_col_已審核;
            i_col_已審核 = dr.Table.Columns.IndexOf("已审核");
            if (i_col_已審核 >= 0)
            {
                // Whatever integer the column holds is stored unchanged; no range is enforced
                // here.
                if (dr["已审核"] != System.DBNull.Value)
                    _已审核 = int.Parse(dr["已审核"].ToString());
            }
            //
            //日期
            //
            int i_col_日期;
            i_col_日期 = dr.Table.Columns.IndexOf("日期");
            if (i_col_日期 >= 0)
            {
                // The date goes out through ToString and back through DateTime.Parse, both using
                // the current culture, so a stored 2000-01-02 08:30:15 comes back as the same date
                // and time to the second. A null 日期 leaves DateTime.MinValue.
                if (dr["日期"] != System.DBNull.Value)
                    _日期 = DateTime.Parse(dr["日期"].ToString());
            }
            //
            //商品ID
            //
            int i_col_商品ID;
            i_col_商品ID = dr.Table.Columns.IndexOf("商品ID");
            if (i_col_商品ID >= 0)
            {
                if (dr["商品ID"] != System.DBNull.Value)
                    _商品ID = int.Parse(dr["商品ID"].ToString());
            }
            //
            //门店ID
            //
            int i_col_門店ID;
            i_col_門店ID = dr.Table.Columns.IndexOf("门店ID");
            if (i_col_門店ID >= 0)
            {
                if (dr["门店ID"] != System.DBNull.Value)
                    _门店ID = int.Parse(dr["门店ID"].ToString());
            }
            //
            //仓库ID
            //
            int i_col_倉庫ID;
            i_col_倉庫ID = dr.Table.Columns.IndexOf("仓库ID");
            if (i_col_倉庫ID >= 0)
            {
                if (dr["仓库ID"] != System.DBNull.Value)
                    _仓库ID = int.Parse(dr["仓库ID"].ToString());
            }
            //
            //批号
            //
            int i_col_批號;
            i_col_批號 = dr.Table.Columns.IndexOf("批号");
            if (i_col_批號 >= 0)
            {
                // String columns are copied via ToString with no trimming or length check, so on a
                // fresh object an empty string in the database and a NULL both end up as "" here.
                if (dr["批号"] != System.DBNull.Value)
                    _批号 = dr["批号"].ToString();
            }
            //
            //货位
            //
            int i_col_貨位;
            i_col_貨位 = dr.Table.Columns.IndexOf("货位");
            if (i_col_貨位 >= 0)
            {
                if (dr["货位"] != System.DBNull.Value)
                    _货位 = dr["货位"].ToString();
            }
            //
            //有效期
            //
            int i_col_有效期;
            i_col_有效期 = dr.Table.Columns.IndexOf("有效期");
            if (i_col_有效期 >= 0)
            {
                // 有效期 follows the same round trip as 日期; a missing or null expiry stays
                // DateTime.MinValue, which callers can test to tell it apart from a real date.
                if (dr["有效期"] != System.DBNull.Value)
                    _有效期 = DateTime.Parse(dr["有效期"].ToString());
            }
            //
            //数量
            //
            int i_col_數量;
            i_col_數量 = dr.Table.Columns.IndexOf("数量");
            if (i_col_數量 >= 0)
            {
                // decimal.Parse keeps fractional quantities exactly: a stored 12.5 gives 12.5m.
                // Text that is not a number throws FormatException.
                if (dr["数量"] != System.DBNull.Value)
                    _数量 = decimal.Parse(dr["数量"].ToString());
            }
            //
            //质量情况
            //
            int i_col_質量情況;
            i_col_質量情況 = dr.Table.Columns.IndexOf("质量情况");
            if (i_col_質量情況 >= 0)
            {
                if (dr["质量情况"] != System.DBNull.Value)
                    _质量情况 = dr["质量情况"].ToString();
            }
            //
            //异常情况
            //
            int i_col_異常情況;
            i_col_異常情況 = dr.Table.Columns.IndexOf("异常情况");
            if (i_col_異常情況 >= 0)
            {
                if (dr["异常情况"] != System.DBNull.Value)
                    _异常情况 = dr["异常情况"].ToString();
            }
            //
            //养护措施
            //
            int i_col_養護措施;
            i_col_養護措施 = dr.Table.Columns.IndexOf("养护措施");
            if (i_col_養護措施 >= 0)
            {
                if (dr["养护措施"] != System.DBNull.Value)
                    _养护措施 = dr["养护措施"].ToString();
            }
            //
            //处理结果
            //
            int i_col_處理結果;
            i_col_處理結果 = dr.Table.Columns.IndexOf("处理结果");
            if (i_col_處理結果 >= 0)
            {
                if (dr["处理结果"] != System.DBNull.Value)
                    _处理结果 = dr["处理结果"].ToString();
            }
            //
            //备注
            //
            int i_col_備註;
            i_col_備註 = dr.Table.Columns.IndexOf("备注");
            if (i_col_備註 >= 0)
            {
                if (dr["备注"] != System.DBNull.Value)
                    _备注 = dr["备注"].ToString();
            }
            //
            //操作员
            //
            int i_col_操作員;
            i_col_操作員 = dr.Table.Columns.IndexOf("操作员");
            if (i_col_操作員 >= 0)
            {
                if (dr["操作员"] != System.DBNull.Value)
                    _操作员 = dr["操作员"].ToString();
            }
            //
            //库存ID
            //
            int i_col_庫存ID;
            i_col_庫存ID = dr.Table.Columns.IndexOf("库存ID");
            if (i_col_庫存ID >= 0)
            {
                // 库存ID follows the same int.Parse rule as 养护记录ID; a missing or null value leaves
                // 0.
                if (dr["库存ID"] != System.DBNull.Value)
                    _库存ID = int.Parse(dr["库存ID"].ToString());
            }
            //
            //养护级别
            //
            int i_col_養護級別;
            i_col_養護級別 = dr.Table.Columns.IndexOf("养护级别");
            if (i_col_養護級別 >= 0)
            {
                if (dr["养护级别"] != System.DBNull.Value)
                    _养护级别 = dr["养护级别"].ToString();
            }
            //
            //养护计划ID
            //
            int i_col_養護計劃ID;
            i_col_養護計劃ID = dr.Table.Columns.IndexOf("养护计划ID");
            if (i_col_養護計劃ID >= 0)
            {
                // The last field mapped; if any earlier Parse threw, this line is never reached
                // and 养护计划ID keeps its prior value.
                if (dr["养护计划ID"] != System.DBNull.Value)
                    _养护计划ID = int.Parse(dr["养护计划ID"].ToString());
            }
        }
        //
        //属性：养护记录ID
        //括号说明：养护记录ID
        //
         private int _养护记录ID;

         /// <summary>
         /// The setter stores any value without checks. Mapping writes the backing field directly,
         /// so it bypasses this setter.
         /// </summary>
         public int 养护记录ID
         {
             get
             {
                 return _养护记录ID;
             }
             set
             {
                 _养护记录ID = value;
             }
         }

         //
         //属性：已审核
         //括号说明：已审核
         //
         private int _已审核;

         public int 已审核
         {
             get
             {
                 return _已审核;
             }
             set
             {
                 _已审核 = value;
             }
         }

         //
         //属性：日期
         //括号说明：日期
         //
         private DateTime _日期;

         /// <summary>
         /// DateTime.MinValue here means the row had no 日期 column or it was NULL, unless a caller
         /// has set it since.
         /// </summary>
         public DateTime 日期
         {
             get
             {
                 return _日期;
             }
             set
             {
                 _日期 = value;
             }
         }

         //
         //属性：商品ID
         //括号说明：商品ID
         //
         private int _商品ID;

         public int 商品ID
         {
             get
             {
                 return _商品ID;
             }
             set
             {
                 _商品ID = value;
             }
         }

         //
         //属性：门店ID
         //括号说明：门店ID
         //
         private int _门店ID;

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

         //
         //属性：仓库ID
         //括号说明：仓库ID
         //
         private int _仓库ID;

         public int 仓库ID
         {
             get
             {
                 return _仓库ID;
             }
             set
             {
                 _仓库ID = value;
             }
         }

         //
         //属性：批号
         //括号说明：批号
         //
         private string _批号;

         /// <summary>
         /// The setter accepts null, so after an explicit set this can be null even though the
         /// constructor starts it as an empty string.
         /// </summary>
         public string 批号
         {
             get
             {
                 return _批号;
             }
             set
             {
                 _批号 = value;
             }
         }

         //
         //属性：货位
         //括号说明：货位
         //
         private string _货位;

         public string 货位
         {
             get
             {
                 return _货位;
             }
             set
             {
                 _货位 = value;
             }
         }

         //
         //属性：有效期
         //括号说明：有效期
         //
         private DateTime _有效期;

         public DateTime 有效期
         {
             get
             {
                 return _有效期;
             }
             set
             {
                 _有效期 = value;
             }
         }

         //
         //属性：数量
         //括号说明：数量
         //
         private decimal _数量;

         /// <summary>
         /// Kept as decimal so quantities such as 12.5 are held exactly rather than rounded to a
         /// binary fraction.
         /// </summary>
         public decimal 数量
         {
             get
             {
                 return _数量;
             }
             set
             {
                 _数量 = value;
             }
         }

         //
         //属性：质量情况
         //括号说明：质量情况
         //
         private string _质量情况;

         public string 质量情况
         {
             get
             {
                 return _质量情况;
             }
             set
             {
                 _质量情况 = value;
             }
         }

         //
         //属性：异常情况
         //括号说明：异常情况
         //
         private string _异常情况;

         public string 异常情况
         {
             get
             {
                 return _异常情况;
             }
             set
             {
                 _异常情况 = value;
             }
         }

         //
         //属性：养护措施
         //括号说明：养护措施
         //
         private string _养护措施;

         public string 养护措施
         {
             get
             {
                 return _养护措施;
             }
             set
             {
                 _养护措施 = value;
             }
         }

         //
         //属性：处理结果
         //括号说明：处理结果
         //
         private string _处理结果;

         public string 处理结果
         {
             get
             {
                 return _处理结果;
             }
             set
             {
                 _处理结果 = value;
             }
         }

         //
         //属性：备注
         //括号说明：备注
         //
         private string _备注;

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

         //
         //属性：操作员
         //括号说明：操作员
         //
         private string _操作员;

         public string 操作员
         {
             get
             {
                 return _操作员;
             }
             set
             {
                 _操作员 = value;
             }
         }

         //
         //属性：库存ID
         //括号说明：库存ID
         //
         private int _库存ID;

         public int 库存ID
         {
             get
             {
                 return _库存ID;
             }
             set
             {
                 _库存ID = value;
             }
         }

         //
         //属性：养护级别
         //括号说明：养护级别
         //
         private string _养护级别;

         public string 养护级别
         {
             get
             {
                 return _养护级别;
             }
             set
             {
                 _养护级别 = value;
             }
         }

         //
         //属性：养护计划ID
         //括号说明：养护计划ID
         //
         private int _养护计划ID;

         /// <summary>
         /// Like the other IDs, 0 stands for no value: it is what the constructor stores and what
         /// remains when the column is missing or NULL.
         /// </summary>
         public int 养护计划ID
         {
             get
             {
                 return _养护计划ID;
             }
             set
             {
                 _养护计划ID = value;
             }
         }
    }

}
