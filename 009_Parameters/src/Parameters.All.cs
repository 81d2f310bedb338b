/*
 * Holds one record of 24 fields in a `DataModel` class and loads it from ADO.NET results. The
 * constructor fills every field with a default: 0 for ints, "" for strings and `DateTime.MinValue`
 * for dates. `o_ZiZhi_Temp.Mapping(DataRow)` then overwrites only those fields whose column is
 * present in the row's table and not `DBNull`. `os_ZiZhi_Temp.Mapping(DataSet)` reads only the
 * first table, builds one freshly constructed `o_ZiZhi_Temp` per row in row order, and maps each
 * row. It reports success through both its return value and the `isValid` field.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Remoting;
namespace Parameters
{
    //------------------
    //DataModel Parameters of [t_ZiZhi_Temp]
    //Operate Object[o_ZiZhi_Temp]
    //------------------
    public  class o_ZiZhi_Temp
    {
        //定义一个字段变量
        private int _首营人员ID;
        /// <summary>
        /// Each string field starts as "" from the constructor, so it is null only if a caller
        /// assigns null through its setter.
        /// </summary>
        private string _人员类型;
        /// <summary>
        /// Int fields such as this one keep 0 when the row has no matching column or holds
        /// `DBNull`, so 0 cannot be told apart from a stored 0.
        /// </summary>
        private int _首营企业或客户ID;
        private string _姓名;
        private string _职务;
        private string _身份证号;
        private string _资格证号;
        private string _授权商品范围;
        private string _授权区域;
        /// <summary>
        /// Date fields use `DateTime.MinValue` as their "not loaded" value; a caller checking for a
        /// missing date must compare against `MinValue`, not null.
        /// </summary>
        private DateTime _授权起始日期;
        private DateTime _授权结束日期;
        private string _授权人;
        private string _人员备注;
        private string _查询核实人;
        private DateTime _查询日期;
        private string _审核人;
        private DateTime _审核日期;
        private string _审核备注;
        private string _批发顾客类型;
        private DateTime _备案结束日期;
        /// <summary>
        /// Read by `Mapping` through `int.Parse`, so the source column's text must be a plain
        /// integer.
        /// </summary>
        private int _品种控制;
        private string _特殊药品经营权;
        private string _药品分类IDs;
        /// <summary>
        /// Also parsed with `int.Parse`; like every field, it is only overwritten when its column
        /// exists and is non-null.
        /// </summary>
        private int _已转正式;
        //定义一个属性
        public int 首营人员ID
		{
            // `NoInlining` stops the JIT from inlining this accessor, so every read and write is a
            // real method call; the same attribute is on every accessor, the constructors and both
            // `Mapping` methods.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    // Getters return the field directly with no conversion or validation, so a value
			    // reads back exactly as `Mapping` or the setter stored it.
			    return _首营人员ID;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                // Setters accept any value, including 0, negative numbers, null strings and
                // `DateTime.MinValue`, without checks.
                _首营人员ID = value;
			}
        }
        //定义一个属性
        public string 人员类型
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _人员类型;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _人员类型 = value;
			}
        }
        //定义一个属性
        public int 首营企业或客户ID
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _首营企业或客户ID;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _首营企业或客户ID = value;
			}
        }
        //定义一个属性
        public string 姓名
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _姓名;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _姓名 = value;
			}
        }
        //定义一个属性
        public string 职务
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _职务;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _职务 = value;
			}
        }
        //定义一个属性
        public string 身份证号
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _身份证号;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _身份证号 = value;
			}
        }
        //定义一个属性
        public string 资格证号
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _资格证号;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _资格证号 = value;
			}
        }
        //定义一个属性
        public string 授权商品范围
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _授权商品范围;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _授权商品范围 = value;
			}
        }
        //定义一个属性
        public string 授权区域
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _授权区域;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _授权区域 = value;
			}
        }
        //定义一个属性
        public DateTime 授权起始日期
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _授权起始日期;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _授权起始日期 = value;
			}
        }
        //定义一个属性
        public DateTime 授权结束日期
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _授权结束日期;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _授权结束日期 = value;
			}
        }
        //定义一个属性
        public string 授权人
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _授权人;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _授权人 = value;
			}
        }
        //定义一个属性
        public string 人员备注
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _人员备注;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _人员备注 = value;
			}
        }
        //定义一个属性
        public string 查询核实人
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _查询核实人;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _查询核实人 = value;
			}
        }
        //定义一个属性
        public DateTime 查询日期
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _查询日期;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _查询日期 = value;
			}
        }
        //定义一个属性
        public string 审核人
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _审核人;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _审核人 = value;
			}
        }
        //定义一个属性
        public DateTime 审核日期
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _审核日期;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _审核日期 = value;
			}
        }
        //定义一个属性
        public string 审核备注
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _审核备注;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _审核备注 = value;
			}
        }
        //定义一个属性
        public string 批发顾客类型
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _批发顾客类型;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _批发顾客类型 = value;
			}
        }
        //定义一个属性
        public DateTime 备案结束日期
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _备案结束日期;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _备案结束日期 = value;
			}
        }
        //定义一个属性
        public int 品种控制
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _品种控制;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _品种控制 = value;
			}
        }
        //定义一个属性
        public string 特殊药品经营权
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _特殊药品经营权;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _特殊药品经营权 = value;
			}
        }
        //定义一个属性
        public string 药品分类IDs
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _药品分类IDs;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _药品分类IDs = value;
			}
        }
        //定义一个属性
        public int 已转正式
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
			    return _已转正式;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                _已转正式 = value;
			}
        }
        //构造函数
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  o_ZiZhi_Temp()
        {
            //变量初始化
            _首营人员ID = 0;
            // Empty strings rather than null mean a column missing from the row leaves "" in
            // place, and callers can call string methods on an unmapped field.
            _人员类型 = "";
            _首营企业或客户ID = 0;
            _姓名 = "";
            _职务 = "";
            _身份证号 = "";
            _资格证号 = "";
            _授权商品范围 = "";
            _授权区域 = "";
            // `MinValue` (year 1) stays here when the date column is absent or `DBNull`, which is
            // the only way to tell "no date" from a real one.
            _授权起始日期 = DateTime.MinValue;
            _授权结束日期 = DateTime.MinValue;
            _授权人 = "";
            _人员备注 = "";
            _查询核实人 = "";
            _查询日期 = DateTime.MinValue;
            _审核人 = "";
            _审核日期 = DateTime.MinValue;
            _审核备注 = "";
            _批发顾客类型 = "";
            _备案结束日期 = DateTime.MinValue;
            // Stays 0 unless `Mapping` finds a non-null value in the matching column.
            _品种控制 = 0;
            _特殊药品经营权 = "";
            _药品分类IDs = "";
            // The constructor has set all 24 fields once `Mapping` begins, so `Mapping` only ever
            // overwrites defaults and never has to create them.
            _已转正式 = 0;
        }
        //映射对象
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  void Mapping(DataRow dr)
        {
            // `i` holds the column position only to test presence; the value itself is then read
            // by name, not by this index.
            int i = 0;
            // Each line looks the column name up three times: `IndexOf` gives -1 when the table
            // lacks the column, so the field is skipped, then `DBNull` is checked, then the value
            // is read. For ints the value goes through `ToString` and `int.Parse` under the
            // current culture, so "12" gives 12, while "12.5" or empty text throws
            // `FormatException` and stops the mapping with earlier fields already set.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(656872));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(656872)] != DBNull.Value) _首营人员ID = int.Parse(dr[StringEncryption.Decoder.Decode(656872)].ToString());
            // String fields take the value's `ToString`, so a numeric or date column is copied as
            // its current-culture text, for example a date becoming its short date and long time
            // form.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134138));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134138)] != DBNull.Value) _人员类型 = dr[StringEncryption.Decoder.Decode(134138)].ToString();
            // Same presence, null and `int.Parse` steps as the first field; a value above
            // `int.MaxValue` throws `OverflowException` here.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(656888));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(656888)] != DBNull.Value) _首营企业或客户ID = int.Parse(dr[StringEncryption.Decoder.Decode(656888)].ToString());
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(104484));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(104484)] != DBNull.Value) _姓名 = dr[StringEncryption.Decoder.Decode(104484)].ToString();
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(104492));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(104492)] != DBNull.Value) _职务 = dr[StringEncryption.Decoder.Decode(104492)].ToString();
            // Stored as text, so any leading zeros in the column's text survive, which they would
            // not if it were parsed as a number.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(23898));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(23898)] != DBNull.Value) _身份证号 = dr[StringEncryption.Decoder.Decode(23898)].ToString();
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134170));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134170)] != DBNull.Value) _资格证号 = dr[StringEncryption.Decoder.Decode(134170)].ToString();
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134182));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134182)] != DBNull.Value) _授权商品范围 = dr[StringEncryption.Decoder.Decode(134182)].ToString();
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134198));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134198)] != DBNull.Value) _授权区域 = dr[StringEncryption.Decoder.Decode(134198)].ToString();
            // Dates round-trip through `ToString` and `DateTime.Parse` in the current culture; a
            // `DateTime` value of 10:15:30.750 comes back as 10:15:30, because the default format
            // drops fractional seconds.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134210));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134210)] != DBNull.Value) _授权起始日期 = DateTime.Parse(dr[StringEncryption.Decoder.Decode(134210)].ToString());
            // Same date conversion as the previous line; an empty or unparseable text value throws
            // `FormatException` rather than leaving `MinValue`.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134226));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134226)] != DBNull.Value) _授权结束日期 = DateTime.Parse(dr[StringEncryption.Decoder.Decode(134226)].ToString());
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134242));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134242)] != DBNull.Value) _授权人 = dr[StringEncryption.Decoder.Decode(134242)].ToString();
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134252));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134252)] != DBNull.Value) _人员备注 = dr[StringEncryption.Decoder.Decode(134252)].ToString();
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134264));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134264)] != DBNull.Value) _查询核实人 = dr[StringEncryption.Decoder.Decode(134264)].ToString();
            // Same date steps; a column absent from this row's table leaves `MinValue` from the
            // constructor.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134278));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134278)] != DBNull.Value) _查询日期 = DateTime.Parse(dr[StringEncryption.Decoder.Decode(134278)].ToString());
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(25382));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(25382)] != DBNull.Value) _审核人 = dr[StringEncryption.Decoder.Decode(25382)].ToString();
            // The date is parsed from text, so a string column holding a date in another culture's
            // order can be read with day and month swapped, or rejected.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(40068));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(40068)] != DBNull.Value) _审核日期 = DateTime.Parse(dr[StringEncryption.Decoder.Decode(40068)].ToString());
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(40080));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(40080)] != DBNull.Value) _审核备注 = dr[StringEncryption.Decoder.Decode(40080)].ToString();
            // Copied as text with no trimming, so padding from a fixed-width column is kept.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134290));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134290)] != DBNull.Value) _批发顾客类型 = dr[StringEncryption.Decoder.Decode(134290)].ToString();
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(134306));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(134306)] != DBNull.Value) _备案结束日期 = DateTime.Parse(dr[StringEncryption.Decoder.Decode(134306)].ToString());
            // Needs text that `int.Parse` accepts; a boolean value whose text is "True" would
            // throw here.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(94556));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(94556)] != DBNull.Value) _品种控制 = int.Parse(dr[StringEncryption.Decoder.Decode(94556)].ToString());
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(40032));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(40032)] != DBNull.Value) _特殊药品经营权 = dr[StringEncryption.Decoder.Decode(40032)].ToString();
            // Kept as one string exactly as stored; nothing here splits it into separate IDs.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(40050));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(40050)] != DBNull.Value) _药品分类IDs = dr[StringEncryption.Decoder.Decode(40050)].ToString();
            // When a column is missing, the field keeps whatever it already held, so calling
            // `Mapping` twice on one object can mix values from two rows.
            i = dr.Table.Columns.IndexOf(StringEncryption.Decoder.Decode(656910));    if (i >= 0) if (dr[StringEncryption.Decoder.Decode(656910)] != DBNull.Value) _已转正式 = int.Parse(dr[StringEncryption.Decoder.Decode(656910)].ToString());
        }
    }
    //执行返回业务对象数组
    public  class os_ZiZhi_Temp
    {
        /// <summary>
        /// Stays null until a `Mapping` call gets past its guards; after that it holds one object
        /// per row of the first table.
        /// </summary>
        public o_ZiZhi_Temp[] objs;
        /// <summary>
        /// Starts false, is set true only by a `Mapping` call that passes its guards, and no line
        /// here sets it back to false.
        /// </summary>
        public bool isValid;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  os_ZiZhi_Temp()
        {
            // Only `isValid` is set here; `objs` stays null, so callers should check `isValid` or
            // the return value before indexing it.
            isValid = false;
        }
        //映射对象
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  bool Mapping(DataSet ds)
        {
            // A null `DataSet` returns false without touching `objs` or `isValid`, so values from
            // an earlier successful call remain.
            if (ds == null) return false;
            // A set with no tables is treated as "no rows", which also returns false.
            if (ds.Tables.Count == 0) return false;
            // Zero rows count as failure too, so a query that finds nothing gives false and leaves
            // `objs` unchanged.
            if (ds.Tables[0].Rows.Count < 1) return false;
            // Set before the loop, so if a row's `Mapping` throws, `isValid` is already true and
            // the array has null slots from that row onward.
            isValid = true;
            // Only the first table is read; any further tables in the set are ignored.
            DataTable tb = ds.Tables[0];
            // A new array each call, sized to the row count: three rows give `objs.Length` 3, with
            // `objs[0]` coming from `Rows[0]`.
            objs = new o_ZiZhi_Temp[tb.Rows.Count];
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                // A fresh object per row makes absent or null columns fall back to constructor
                // defaults instead of values from the previous row.
                objs[i] = new o_ZiZhi_Temp();
                // Conversion errors from the row mapping are not caught here and propagate to the
                // caller.
                objs[i].Mapping(tb.Rows[i]);
            }
            // True here means at least one row was mapped; it never means zero rows.
            return true;
        }

    }
}
