/*
 * Turns the rows of an ADO.NET DataSet into typed records. o_BuLiang_FanYing starts every field at
 * a neutral default: empty string, DateTime.MinValue or zero. Its Mapping(DataRow) then overwrites
 * only the fields whose same-named column exists in the row's table and is not DBNull, parsing
 * dates and integers from the cell's text. os_BuLiang_FanYing reads only the first table of a
 * DataSet and builds one record per row, in row order. It exposes them in objs, with isValid
 * marking that a non-empty table was found.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_BuLiang_FanYing
    {
        private string _不良反应结果;
        public string 不良反应结果 { get { return _不良反应结果; } set { _不良反应结果 = value; } }
        private string _不良反应结果的表现;
        public string 不良反应结果的表现 { get { return _不良反应结果的表现; } set { _不良反应结果的表现 = value; } }
        private string _不良反应临床表现;
        public string 不良反应临床表现 { get { return _不良反应临床表现; } set { _不良反应临床表现 = value; } }
        private string _不良反应处理情况;
        public string 不良反应处理情况 { get { return _不良反应处理情况; } set { _不良反应处理情况 = value; } }
        private string _不良反应名称;
        public string 不良反应名称 { get { return _不良反应名称; } set { _不良反应名称 = value; } }
        /// <summary>
        /// Date fields use DateTime.MinValue as their "no value" marker. The constructor sets it,
        /// and Mapping leaves it in place when the column is absent or DBNull. Code reading
        /// 不良反应发生时间, 死亡日期, 出生日期 or 审核日期 must therefore compare with MinValue rather than test for
        /// null.
        /// </summary>
        private DateTime _不良反应发生时间;
        public DateTime 不良反应发生时间 { get { return _不良反应发生时间; } set { _不良反应发生时间 = value; } }
        private string _原患疾病;
        public string 原患疾病 { get { return _原患疾病; } set { _原患疾病 = value; } }
        private string _对原患疾病影响;
        public string 对原患疾病影响 { get { return _对原患疾病影响; } set { _对原患疾病影响 = value; } }
        private string _对原患疾病影响的表现;
        public string 对原患疾病影响的表现 { get { return _对原患疾病影响的表现; } set { _对原患疾病影响的表现 = value; } }
        private string _直接死因;
        public string 直接死因 { get { return _直接死因; } set { _直接死因 = value; } }
        private DateTime _死亡日期;
        public DateTime 死亡日期 { get { return _死亡日期; } set { _死亡日期 = value; } }
        /// <summary>
        /// 是否有并用药品 is held as an int, not a bool. Mapping fills it with int.Parse of the cell text,
        /// so a cell holding 1 yields 1, and an absent or DBNull cell leaves 0.
        /// </summary>
        private int _是否有并用药品;
        public int 是否有并用药品 { get { return _是否有并用药品; } set { _是否有并用药品 = value; } }
        private string _省级评价;
        public string 省级评价 { get { return _省级评价; } set { _省级评价 = value; } }
        private string _国家级评价;
        public string 国家级评价 { get { return _国家级评价; } set { _国家级评价 = value; } }
        private string _国内曾发生的不良情况;
        public string 国内曾发生的不良情况 { get { return _国内曾发生的不良情况; } set { _国内曾发生的不良情况 = value; } }
        private string _国外曾发生的不良情况;
        public string 国外曾发生的不良情况 { get { return _国外曾发生的不良情况; } set { _国外曾发生的不良情况 = value; } }
        private string _其它;
        public string 其它 { get { return _其它; } set { _其它 = value; } }
        private string _患者名称;
        public string 患者名称 { get { return _患者名称; } set { _患者名称 = value; } }
        private string _患者性别;
        public string 患者性别 { get { return _患者性别; } set { _患者性别 = value; } }
        private DateTime _出生日期;
        public DateTime 出生日期 { get { return _出生日期; } set { _出生日期 = value; } }
        private string _民族;
        public string 民族 { get { return _民族; } set { _民族 = value; } }
        private string _体重;
        public string 体重 { get { return _体重; } set { _体重 = value; } }
        private string _电话;
        public string 电话 { get { return _电话; } set { _电话 = value; } }
        private string _身份证号;
        public string 身份证号 { get { return _身份证号; } set { _身份证号 = value; } }
        private string _单位地址;
        public string 单位地址 { get { return _单位地址; } set { _单位地址 = value; } }
        private string _病例号;
        public string 病例号 { get { return _病例号; } set { _病例号 = value; } }
        private string _家族药物不良反应;
        public string 家族药物不良反应 { get { return _家族药物不良反应; } set { _家族药物不良反应 = value; } }
        private string _既往药品不良反应;
        public string 既往药品不良反应 { get { return _既往药品不良反应; } set { _既往药品不良反应 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private string _审核人;
        public string 审核人 { get { return _审核人; } set { _审核人 = value; } }
        private DateTime _审核日期;
        public DateTime 审核日期 { get { return _审核日期; } set { _审核日期 = value; } }
        private int _反应记录ID;
        public int 反应记录ID { get { return _反应记录ID; } set { _反应记录ID = value; } }
        /// <summary>
        /// Gives every string "" and every date DateTime.MinValue, so no property returns null
        /// before Mapping. These are also the values that remain for any column Mapping skips.
        /// </summary>
        public o_BuLiang_FanYing()
        {
            _不良反应结果 = "";
            _不良反应结果的表现 = "";
            _不良反应临床表现 = "";
            _不良反应处理情况 = "";
            _不良反应名称 = "";
            _不良反应发生时间 = DateTime.MinValue;
            _原患疾病 = "";
            _对原患疾病影响 = "";
            _对原患疾病影响的表现 = "";
            _直接死因 = "";
            _死亡日期 = DateTime.MinValue;
            _是否有并用药品 = 0;
            _省级评价 = "";
            _国家级评价 = "";
            _国内曾发生的不良情况 = "";
            _国外曾发生的不良情况 = "";
            _其它 = "";
            _患者名称 = "";
            _患者性别 = "";
            _出生日期 = DateTime.MinValue;
            _民族 = "";
            _体重 = "";
            _电话 = "";
            _身份证号 = "";
            _单位地址 = "";
            _病例号 = "";
            _家族药物不良反应 = "";
            _既往药品不良反应 = "";
            _备注 = "";
            _审核人 = "";
            _审核日期 = DateTime.MinValue;
            _反应记录ID = 0;
        }

        /// <summary>
        /// Copies one row into this object, column by column. DataColumnCollection.IndexOf returns
        /// -1 for a name the table lacks, so a query may select any subset of columns. The DBNull
        /// test keeps the current value for null cells. Fields are never reset here, so mapping a
        /// second row into the same object keeps earlier values wherever the new row lacks the
        /// column or holds null.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("不良反应结果") >= 0 && dr["不良反应结果"] != DBNull.Value) _不良反应结果 = dr["不良反应结果"].ToString();
            if (dr.Table.Columns.IndexOf("不良反应结果的表现") >= 0 && dr["不良反应结果的表现"] != DBNull.Value) _不良反应结果的表现 = dr["不良反应结果的表现"].ToString();
            if (dr.Table.Columns.IndexOf("不良反应临床表现") >= 0 && dr["不良反应临床表现"] != DBNull.Value) _不良反应临床表现 = dr["不良反应临床表现"].ToString();
            if (dr.Table.Columns.IndexOf("不良反应处理情况") >= 0 && dr["不良反应处理情况"] != DBNull.Value) _不良反应处理情况 = dr["不良反应处理情况"].ToString();
            if (dr.Table.Columns.IndexOf("不良反应名称") >= 0 && dr["不良反应名称"] != DBNull.Value) _不良反应名称 = dr["不良反应名称"].ToString();
            // When the cell holds a DateTime, it is written as text in the current culture's
            // default format and parsed back in the same culture. That text carries no fractional
            // seconds, so 14:05:09.750 comes back as 14:05:09. Text that is not a date throws
            // FormatException out of Mapping; earlier fields are then already set and later ones
            // keep their values.
            if (dr.Table.Columns.IndexOf("不良反应发生时间") >= 0 && dr["不良反应发生时间"] != DBNull.Value) _不良反应发生时间 = DateTime.Parse(dr["不良反应发生时间"].ToString());
            if (dr.Table.Columns.IndexOf("原患疾病") >= 0 && dr["原患疾病"] != DBNull.Value) _原患疾病 = dr["原患疾病"].ToString();
            if (dr.Table.Columns.IndexOf("对原患疾病影响") >= 0 && dr["对原患疾病影响"] != DBNull.Value) _对原患疾病影响 = dr["对原患疾病影响"].ToString();
            if (dr.Table.Columns.IndexOf("对原患疾病影响的表现") >= 0 && dr["对原患疾病影响的表现"] != DBNull.Value) _对原患疾病影响的表现 = dr["对原患疾病影响的表现"].ToString();
            if (dr.Table.Columns.IndexOf("直接死因") >= 0 && dr["直接死因"] != DBNull.Value) _直接死因 = dr["直接死因"].ToString();
            if (dr.Table.Columns.IndexOf("死亡日期") >= 0 && dr["死亡日期"] != DBNull.Value) _死亡日期 = DateTime.Parse(dr["死亡日期"].ToString());
            // A cell holding 1 becomes "1" and then 1. Text such as "1.0", or an empty string,
            // makes int.Parse throw FormatException.
            if (dr.Table.Columns.IndexOf("是否有并用药品") >= 0 && dr["是否有并用药品"] != DBNull.Value) _是否有并用药品 = int.Parse(dr["是否有并用药品"].ToString());
            if (dr.Table.Columns.IndexOf("省级评价") >= 0 && dr["省级评价"] != DBNull.Value) _省级评价 = dr["省级评价"].ToString();
            if (dr.Table.Columns.IndexOf("国家级评价") >= 0 && dr["国家级评价"] != DBNull.Value) _国家级评价 = dr["国家级评价"].ToString();
            if (dr.Table.Columns.IndexOf("国内曾发生的不良情况") >= 0 && dr["国内曾发生的不良情况"] != DBNull.Value) _国内曾发生的不良情况 = dr["国内曾发生的不良情况"].ToString();
            if (dr.Table.Columns.IndexOf("国外曾发生的不良情况") >= 0 && dr["国外曾发生的不良情况"] != DBNull.Value) _国外曾发生的不良情况 = dr["国外曾发生的不良情况"].ToString();
            if (dr.Table.Columns.IndexOf("其它") >= 0 && dr["其它"] != DBNull.Value) _其它 = dr["其它"].ToString();
            if (dr.Table.Columns.IndexOf("患者名称") >= 0 && dr["患者名称"] != DBNull.Value) _患者名称 = dr["患者名称"].ToString();
            if (dr.Table.Columns.IndexOf("患者性别") >= 0 && dr["患者性别"] != DBNull.Value) _患者性别 = dr["患者性别"].ToString();
            if (dr.Table.Columns.IndexOf("出生日期") >= 0 && dr["出生日期"] != DBNull.Value) _出生日期 = DateTime.Parse(dr["出生日期"].ToString());
            if (dr.Table.Columns.IndexOf("民族") >= 0 && dr["民族"] != DBNull.Value) _民族 = dr["民族"].ToString();
            if (dr.Table.Columns.IndexOf("体重") >= 0 && dr["体重"] != DBNull.Value) _体重 = dr["体重"].ToString();
            if (dr.Table.Columns.IndexOf("电话") >= 0 && dr["电话"] != DBNull.Value) _电话 = dr["电话"].ToString();
            if (dr.Table.Columns.IndexOf("身份证号") >= 0 && dr["身份证号"] != DBNull.Value) _身份证号 = dr["身份证号"].ToString();
            if (dr.Table.Columns.IndexOf("单位地址") >= 0 && dr["单位地址"] != DBNull.Value) _单位地址 = dr["单位地址"].ToString();
            if (dr.Table.Columns.IndexOf("病例号") >= 0 && dr["病例号"] != DBNull.Value) _病例号 = dr["病例号"].ToString();
            if (dr.Table.Columns.IndexOf("家族药物不良反应") >= 0 && dr["家族药物不良反应"] != DBNull.Value) _家族药物不良反应 = dr["家族药物不良反应"].ToString();
            if (dr.Table.Columns.IndexOf("既往药品不良反应") >= 0 && dr["既往药品不良反应"] != DBNull.Value) _既往药品不良反应 = dr["既往药品不良反应"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("审核人") >= 0 && dr["审核人"] != DBNull.Value) _审核人 = dr["审核人"].ToString();
            if (dr.Table.Columns.IndexOf("审核日期") >= 0 && dr["审核日期"] != DBNull.Value) _审核日期 = DateTime.Parse(dr["审核日期"].ToString());
            if (dr.Table.Columns.IndexOf("反应记录ID") >= 0 && dr["反应记录ID"] != DBNull.Value) _反应记录ID = int.Parse(dr["反应记录ID"].ToString());
        }
    }

    public class os_BuLiang_FanYing
    {
        /// <summary>
        /// Null until a Mapping call succeeds. Afterwards objs[i] is built from Rows[i], so array
        /// order is the table's row order.
        /// </summary>
        public o_BuLiang_FanYing[] objs;
        /// <summary>
        /// Starts false and is set only by Mapping. A later call that returns false clears neither
        /// isValid nor objs from an earlier call.
        /// </summary>
        public bool isValid;
        public os_BuLiang_FanYing() { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            // Returns false without touching isValid or objs when the DataSet is null, has no
            // tables, or has an empty first table. An empty result is therefore reported the same
            // way as a missing one.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // isValid becomes true before any row is mapped. If a row's Mapping throws, isValid is
            // already true, and objs holds a partly filled record at that index and nulls after
            // it.
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_BuLiang_FanYing[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_BuLiang_FanYing();
                // Each row goes through the per-record Mapping above. A column missing from the
                // table leaves that property at its default in every element.
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
