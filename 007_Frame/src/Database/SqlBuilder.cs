/*
 * Builds single-table insert and update SQL text from field/value pairs collected before the text
 * is requested. AddField appends to three parallel lists (bracketed name, literal text, raw
 * value), so index i in each always refers to the same field, and SetUpdateWhere fills two more
 * lists for the conditions. The literal overloads reuse the stored literal texts, while the
 * parameter overloads pass the raw values through SqlParam, which numbers parameters by how many
 * already exist. Nothing is ever cleared, so call SetTableName and every AddField first, and use a
 * fresh builder for each statement.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;

namespace Frame.Database
{
    /// <summary>
    /// 生成单表的 Insert / Update 语句: SetTableName, 逐个 AddField, 更新时 SetUpdateWhere.
    /// 字符串值单引号加倍后放在 '' 中, 日期为 'yyyy-MM-dd HH:mm:ss', 数值按不变区域格式;
    /// null, DBNull 和 DateTime.MinValue 写作 null. 带 out pars 的 GetSql_ 给出同一语句, 值写作参数 @p0, @p1 ….
    /// </summary>
    public class SqlBuilder
    {
        public const string SqlConst_Select = "select";
        public const string SqlConst_Delete = "delete";

        /// <summary>
        /// Put into the statement exactly as given; unlike field names it is neither trimmed nor
        /// bracketed.
        /// </summary>
        private string _TableName = "";
        /// <summary>
        /// _Fields, _Values and _Objects always grow together in AddField and must keep equal
        /// lengths.
        /// </summary>
        private List<string> _Fields = new List<string>();
        private List<string> _Values = new List<string>();
        private List<object> _Objects = new List<object>();
        private List<string> _WhereNames = new List<string>();
        private List<object> _WhereValues = new List<object>();

        public void SetTableName(string strTableName)
        {
            _TableName = strTableName;
        }

        /// <summary>
        /// 增加一个字段及其值. 值的类型不能写入数据库时(如 CommonX.ReturnPropertyResult
        /// 找不到属性时返回的 false)返回 false, 不加入该字段
        /// </summary>
        public bool AddField(string strFieldName, object oValue)
        {
            // A null result means the type has no SQL form (for example bool, char or Guid);
            // returning before any Add keeps the three lists aligned.
            string strValue = SqlValue(oValue);
            if (strValue == null) return false;
            _Fields.Add(SqlName(strFieldName));
            _Values.Add(strValue);
            // The raw value is kept so that the parameter overloads can pass the typed value
            // instead of its text.
            _Objects.Add(oValue);
            return true;
        }

        /// <summary>
        /// 更新语句的条件: 字段 = 值 (值的类型不支持时写作 null, 不更新任何行); 多次调用的条件(复合主键)以 and 相连
        /// </summary>
        public void SetUpdateWhere(string strFieldName, object oValue)
        {
            // Stored raw and converted only when the statement is built, so one condition serves
            // both the literal and the parameter overloads.
            _WhereNames.Add(SqlName(strFieldName));
            _WhereValues.Add(oValue);
        }

        /// <summary>
        /// 同 GetSql_Insert, 值写作参数; pars 为这些参数
        /// </summary>
        public string GetSql_Insert(out SqlParameter[] pars)
        {
            List<SqlParameter> list = new List<SqlParameter>();
            // ConvertAll visits the values in field order, and each SqlParam call adds one
            // parameter, so with two fields the statement reads values(@p0,@p1).
            string sql = Insert(_Objects.ConvertAll(o => SqlParam(list, o)));
            pars = list.ToArray();
            return sql;
        }

        /// <summary>
        /// 同 GetSql_Update, 值写作参数(条件的值在最后); pars 为这些参数, 后接 morePars
        /// (调用者在语句后面另加的条件所用的参数)
        /// </summary>
        public string GetSql_Update(out SqlParameter[] pars, params SqlParameter[] morePars)
        {
            List<SqlParameter> list = new List<SqlParameter>();
            List<string> values = _Objects.ConvertAll(o => SqlParam(list, o));
            // Set values are converted before the condition values, so with two fields and one key
            // the fields get @p0 and @p1 and the key gets @p2.
            string sql = Update(values, _WhereValues.ConvertAll(o => SqlParam(list, o)));
            // morePars are added after numbering is done, so they need names that do not clash
            // with the @p ones.
            list.AddRange(morePars);
            pars = list.ToArray();
            return sql;
        }

        public string GetSql_Insert()
        {
            return Insert(_Values);
        }

        public string GetSql_Update()
        {
            return Update(_Values, _WhereValues.ConvertAll(o => SqlValue(o) ?? "null"));
        }

        private string Insert(List<string> values)
        {
            return "insert into " + _TableName + "(" + string.Join(",", _Fields) + ") values(" + string.Join(",", values) + ")";
        }

        /// <summary>
        /// 更新语句; 设了条件(SetUpdateWhere)时加 where 各条件字段 = whereValues 中对应的值
        /// </summary>
        private string Update(List<string> values, List<string> whereValues)
        {
            // values[i] is paired with _Fields[i], so values must have exactly one entry per
            // field.
            string[] sets = new string[_Fields.Count];
            for (int i = 0; i < _Fields.Count; i++)
                sets[i] = _Fields[i] + "=" + values[i];
            string sql = "update " + _TableName + " set " + string.Join(",", sets);
            for (int i = 0; i < _WhereNames.Count; i++)
                sql += (i == 0 ? " where " : " and ") + _WhereNames[i] + "=" + whereValues[i];
            return sql;
        }

        private static string SqlName(string strFieldName)
        {
            // "  Name " becomes "[Name]", while an already bracketed "[Name]" is left as it is;
            // only the leading bracket is checked.
            strFieldName = strFieldName.Trim();
            if (strFieldName.StartsWith("[")) return strFieldName;
            return "[" + strFieldName + "]";
        }

        /// <summary>
        /// 值的 SQL 写法; 不支持的类型返回 null
        /// </summary>
        private static string SqlValue(object oValue)
        {
            if (oValue == null || oValue is DBNull) return "null";
            // Quotes are doubled, so O'Brien is written as 'O''Brien'.
            if (oValue is string) return "'" + ((string)oValue).Replace("'", "''") + "'";
            if (oValue is DateTime)
            {
                DateTime dt = (DateTime)oValue;
                // DateTime.MinValue counts as "no date" and is written as null.
                if (dt == DateTime.MinValue) return "null";
                // Fractional seconds are dropped, so 10:20:30.750 is written as '… 10:20:30'.
                return "'" + dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            }
            // An enum is written as its numeric value, e.g. a member with value 3 gives 3.
            if (oValue is Enum) return Convert.ToInt64(oValue).ToString(CultureInfo.InvariantCulture);
            if (oValue is int || oValue is long || oValue is short || oValue is byte || oValue is decimal
                || oValue is double || oValue is float || oValue is uint || oValue is ulong || oValue is ushort || oValue is sbyte)
                return Convert.ToString(oValue, CultureInfo.InvariantCulture);
            return null;
        }

        /// <summary>
        /// 值作为参数 @p序号 加入 pars, 返回参数名. 写作 null 的值(含不支持的类型)为 DBNull;
        /// 日期同文字写法只到秒, 枚举为其数值
        /// </summary>
        private static string SqlParam(List<SqlParameter> pars, object oValue)
        {
            // The name comes from the current count, so the number is the parameter's position in
            // the list.
            string strName = "@p" + pars.Count.ToString(CultureInfo.InvariantCulture);
            string strValue = SqlValue(oValue);
            object oPar = oValue;
            // strValue == null catches unsupported types; "null" catches null, DBNull and
            // DateTime.MinValue.
            if (strValue == null || strValue == "null") oPar = DBNull.Value;
            else if (oValue is DateTime) oPar = ((DateTime)oValue).AddTicks(-(((DateTime)oValue).Ticks % TimeSpan.TicksPerSecond));
            else if (oValue is Enum || oValue is uint || oValue is ushort || oValue is sbyte) oPar = Convert.ToInt64(oValue);
            else if (oValue is ulong) oPar = Convert.ToDecimal(oValue);
            // SqlParameter(name, value) infers the database type from the runtime type of oPar.
            pars.Add(new SqlParameter(strName, oPar));
            return strName;
        }
    }
}
