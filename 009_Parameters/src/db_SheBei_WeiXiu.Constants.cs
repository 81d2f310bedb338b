/*
 * Holds private string constants for the partial class db_SheBei_WeiXiu: table names, column names
 * and SQL keywords. SQL text can therefore be assembled from named pieces, visible only inside
 * this class.
 */
namespace Parameters
{
    public partial class db_SheBei_WeiXiu
    {
        // 表名、字段名和 SQL 片段
        private const string cs_Table_SheBei_WeiXiu = "SheBei_WeiXiu";
        private const string cs_Field_设备ID = "设备ID";
        private const string cs_Field_维修原因 = "维修原因";
        private const string cs_Field_维修时间 = "维修时间";
        private const string cs_Field_维修内容 = "维修内容";
        private const string cs_Field_维修结果 = "维修结果";
        private const string cs_Field_维修人 = "维修人";
        private const string cs_Field_复查人 = "复查人";
        private const string cs_Field_备注 = "备注";
        private const string cs_Field_维修ID = "维修ID";
        /// <summary>
        /// The keyword pieces carry their own spacing. Joining cs_SQL_Delete,
        /// cs_Table_SheBei_WeiXiu, cs_SQL_Where, cs_Field_维修ID and cs_SQL_Equal gives "delete from
        /// SheBei_WeiXiu where 维修ID=" with no extra spaces added.
        /// </summary>
        private const string cs_SQL_Delete = "delete from ";
        private const string cs_SQL_Where = " where ";
        private const string cs_SQL_Equal = "=";
        private const string cs_SQL_Select = "select ";
        /// <summary>
        /// Unlike cs_SQL_Select, this is a complete statement fixed to the SheBei_WeiXiu table.
        /// </summary>
        private const string cs_SQL_Select_All = "select * from SheBei_WeiXiu";
        private const string cs_SQL_All = "*";
        private const string cs_SQL_Comma = ",";
        /// <summary>
        /// From here the constants name three more tables, SheBei_JiChu, SheBei_JianDing and
        /// SheBei_TeJian, interleaved with column names. cs_SQL_From and cs_SQL_And are spaced on
        /// both sides like cs_SQL_Where.
        /// </summary>
        private const string cs_Table_SheBei_JiChu = "SheBei_JiChu";
        private const string cs_Field_网络类型 = "网络类型";
        private const string cs_Field_设备型号 = "设备型号";
        private const string cs_Field_设备名称 = "设备名称";
        private const string cs_Field_设备地址 = "设备地址";
        private const string cs_Field_供应商 = "供应商";
        private const string cs_Field_安装日期 = "安装日期";
        private const string cs_Field_启用日期 = "启用日期";
        private const string cs_Field_鉴定机构 = "鉴定机构";
        private const string cs_Field_供货单位 = "供货单位";
        private const string cs_Field_开发单位 = "开发单位";
        private const string cs_Field_供货日期 = "供货日期";
        private const string cs_Table_SheBei_JianDing = "SheBei_JianDing";
        private const string cs_Field_鉴定日期 = "鉴定日期";
        private const string cs_Field_鉴定人 = "鉴定人";
        private const string cs_Field_设备分类 = "设备分类";
        private const string cs_Field_状态 = "状态";
        private const string cs_Table_SheBei_TeJian = "SheBei_TeJian";
        private const string cs_Field_证书编码 = "证书编码";
        private const string cs_Field_发证机构 = "发证机构";
        private const string cs_SQL_From = " from ";
        private const string cs_SQL_And = " and ";
    }
}
