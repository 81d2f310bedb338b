/*
 * Holds one record made of string, int and DateTime fields and fills them from a DataRow. The
 * constructor gives every string "", every int 0 and every DateTime DateTime.MinValue. A field
 * keeps that default whenever Mapping finds no matching column or finds DBNull. Mapping gets each
 * column name from kgbOBx7BanbFa22Hp9.ol99ukmDA with a fixed numeric key, tests that the row's
 * table has that column, then copies the value, parsing ints and dates from its string form.
 * os_ZiZhi creates one instance per row and calls Mapping on it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using btFy13pd5uf4WC4h18;
namespace Parameters
{
	public class o_ZiZhi
    {
        /// <summary>
        /// Backing fields for the properties below; each property only reads or writes its field,
        /// with no checks, so a caller can store any value, null included.
        /// </summary>
        private int _人员ID;
        private string _人员类型;
        private int _供应商或客户ID;
        private string _姓名;
        private string _职务;
        private string _身份证号;
        private string _资格证号;
        private string _授权商品范围;
        private string _授权区域;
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
        private int _品种控制;
        private string _特殊药品经营权;
        private string _药品分类IDs;
        private string _回撤原因;
        private int _质管停用;
        private string _停用原因;

        public int 人员ID { get { return _人员ID; } set { _人员ID = value; } }
        public string 人员类型 { get { return _人员类型; } set { _人员类型 = value; } }
        public int 供应商或客户ID { get { return _供应商或客户ID; } set { _供应商或客户ID = value; } }
        public string 姓名 { get { return _姓名; } set { _姓名 = value; } }
        public string 职务 { get { return _职务; } set { _职务 = value; } }
        public string 身份证号 { get { return _身份证号; } set { _身份证号 = value; } }
        public string 资格证号 { get { return _资格证号; } set { _资格证号 = value; } }
        public string 授权商品范围 { get { return _授权商品范围; } set { _授权商品范围 = value; } }
        public string 授权区域 { get { return _授权区域; } set { _授权区域 = value; } }
        public DateTime 授权起始日期 { get { return _授权起始日期; } set { _授权起始日期 = value; } }
        public DateTime 授权结束日期 { get { return _授权结束日期; } set { _授权结束日期 = value; } }
        public string 授权人 { get { return _授权人; } set { _授权人 = value; } }
        public string 人员备注 { get { return _人员备注; } set { _人员备注 = value; } }
        public string 查询核实人 { get { return _查询核实人; } set { _查询核实人 = value; } }
        public DateTime 查询日期 { get { return _查询日期; } set { _查询日期 = value; } }
        public string 审核人 { get { return _审核人; } set { _审核人 = value; } }
        public DateTime 审核日期 { get { return _审核日期; } set { _审核日期 = value; } }
        public string 审核备注 { get { return _审核备注; } set { _审核备注 = value; } }
        public string 批发顾客类型 { get { return _批发顾客类型; } set { _批发顾客类型 = value; } }
        public DateTime 备案结束日期 { get { return _备案结束日期; } set { _备案结束日期 = value; } }
        public int 品种控制 { get { return _品种控制; } set { _品种控制 = value; } }
        public string 特殊药品经营权 { get { return _特殊药品经营权; } set { _特殊药品经营权 = value; } }
        public string 药品分类IDs { get { return _药品分类IDs; } set { _药品分类IDs = value; } }
        public string 回撤原因 { get { return _回撤原因; } set { _回撤原因 = value; } }
        public int 质管停用 { get { return _质管停用; } set { _质管停用 = value; } }
        public string 停用原因 { get { return _停用原因; } set { _停用原因 = value; } }

        /// <summary>
        /// These defaults are what callers see for unmapped columns: a date reads as
        /// DateTime.MinValue rather than null, and an int reads as 0, which cannot be told apart
        /// from a stored 0.
        /// </summary>
        public o_ZiZhi()
        {

            _人员ID = 0;
            _人员类型 = "";
            _供应商或客户ID = 0;
            _姓名 = "";
            _职务 = "";
            _身份证号 = "";
            _资格证号 = "";
            _授权商品范围 = "";
            _授权区域 = "";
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
            _品种控制 = 0;
            _特殊药品经营权 = "";
            _药品分类IDs = "";
            _回撤原因 = "";
            _质管停用 = 0;
            _停用原因 = "";

        }
        /// <summary>
        /// Fields are assigned in place on this instance, so calling Mapping a second time with
        /// another row keeps the first row's values for every column that the second row's table
        /// lacks or holds as DBNull.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int ix = 0;
            // IndexOf returns -1 when the table has no column of that name, and the field is then
            // skipped; ix is used only for this existence test, and the value itself is read again
            // by name.
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134126));
            // int.Parse runs on the value's ToString text: a stored 42 becomes "42" and then 42.
            // Text that is not an integer, such as "3.5", throws FormatException; fields assigned
            // earlier in this method keep their new values and the later ones are not reached.
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134126)] is DBNull)) _人员ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134126)].ToString()); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134138));
            // String fields take the value's ToString text directly, so a numeric or date column
            // is stored as its text form in the current culture.
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134138)] is DBNull)) _人员类型 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134138)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134150));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134150)] is DBNull)) _供应商或客户ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134150)].ToString()); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(104484));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(104484)] is DBNull)) _姓名 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(104484)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(104492));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(104492)] is DBNull)) _职务 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(104492)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(23898));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23898)] is DBNull)) _身份证号 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23898)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134170));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134170)] is DBNull)) _资格证号 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134170)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134182));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134182)] is DBNull)) _授权商品范围 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134182)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134198));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134198)] is DBNull)) _授权区域 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134198)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134210));
            // DateTime.Parse turns the ToString text of the column value back into a DateTime.
            // Both the formatting and the parsing use the current culture, so the result depends
            // on that culture reading back the text it wrote.
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134210)] is DBNull)) _授权起始日期 = DateTime.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134210)].ToString()); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134226));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134226)] is DBNull)) _授权结束日期 = DateTime.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134226)].ToString()); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134242));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134242)] is DBNull)) _授权人 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134242)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134252));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134252)] is DBNull)) _人员备注 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134252)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134264));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134264)] is DBNull)) _查询核实人 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134264)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134278));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134278)] is DBNull)) _查询日期 = DateTime.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134278)].ToString()); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(25382));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(25382)] is DBNull)) _审核人 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(25382)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(40068));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(40068)] is DBNull)) _审核日期 = DateTime.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(40068)].ToString()); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(40080));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(40080)] is DBNull)) _审核备注 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(40080)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134290));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134290)] is DBNull)) _批发顾客类型 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134290)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134306));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134306)] is DBNull)) _备案结束日期 = DateTime.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134306)].ToString()); }
            // Parsed with int.Parse like 人员ID, so the column's text must be a plain integer for
            // mapping to go on past this point.
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(94556));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(94556)] is DBNull)) _品种控制 = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(94556)].ToString()); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(40032));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(40032)] is DBNull)) _特殊药品经营权 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(40032)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(40050));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(40050)] is DBNull)) _药品分类IDs = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(40050)].ToString(); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(103978));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(103978)] is DBNull)) _回撤原因 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(103978)].ToString(); }
            // Same integer rule as 品种控制; a DBNull here leaves 0 from the constructor.
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(94506));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(94506)] is DBNull)) _质管停用 = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(94506)].ToString()); }
            ix = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(134322));
            if (ix >= 0) { if (!(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134322)] is DBNull)) _停用原因 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(134322)].ToString(); }
        }

    }

}
