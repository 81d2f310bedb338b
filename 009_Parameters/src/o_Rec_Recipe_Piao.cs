/*
 * Maps rows of a prescription result into o_Rec_Recipe_Piao objects, and os_Rec_Recipe_Piao turns
 * a whole DataSet into an array of them. A caller creates os_Rec_Recipe_Piao, calls Mapping with
 * the query result, and reads objs only when that call returns true. The wrapper builds one entity
 * per row of the first table and passes each row to that entity's own Mapping. Fields missing from
 * the result, or NULL in it, keep the defaults assigned by the entity constructor.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Rec_Recipe_Piao
    {
        private string _处方编号;
        public string 处方编号 { get { return _处方编号; } set { _处方编号 = value; } }
        private string _开具单位;
        public string 开具单位 { get { return _开具单位; } set { _开具单位 = value; } }
        private string _处方内容;
        public string 处方内容 { get { return _处方内容; } set { _处方内容 = value; } }
        private string _处方医师;
        public string 处方医师 { get { return _处方医师; } set { _处方医师 = value; } }
        private string _审方药师;
        public string 审方药师 { get { return _审方药师; } set { _审方药师 = value; } }
        private string _患者姓名;
        public string 患者姓名 { get { return _患者姓名; } set { _患者姓名 = value; } }
        private string _性别;
        public string 性别 { get { return _性别; } set { _性别 = value; } }
        /// <summary>
        /// 年龄 is parsed from text in Mapping, so it must hold a whole number. A NULL keeps 0, which
        /// looks the same as a stored zero.
        /// </summary>
        private int _年龄;
        public int 年龄 { get { return _年龄; } set { _年龄 = value; } }
        private DateTime _开具日期;
        public DateTime 开具日期 { get { return _开具日期; } set { _开具日期 = value; } }
        private string _单据备注;
        public string 单据备注 { get { return _单据备注; } set { _单据备注 = value; } }
        private string _审核状态;
        public string 审核状态 { get { return _审核状态; } set { _审核状态 = value; } }
        /// <summary>
        /// 已使用 is an int read through int.Parse. A boolean column would give the text "True" or
        /// "False", and int.Parse throws on that.
        /// </summary>
        private int _已使用;
        public int 已使用 { get { return _已使用; } set { _已使用 = value; } }
        private string _诊断;
        public string 诊断 { get { return _诊断; } set { _诊断 = value; } }
        private string _调配人员;
        public string 调配人员 { get { return _调配人员; } set { _调配人员 = value; } }
        private int _电子处方单ID;
        public int 电子处方单ID { get { return _电子处方单ID; } set { _电子处方单ID = value; } }
        /// <summary>
        /// Every string starts as "" and 开具日期 starts as DateTime.MinValue; these values show that
        /// Mapping found nothing for the field.
        /// </summary>
        public o_Rec_Recipe_Piao()
        {
            _处方编号 = "";
            _开具单位 = "";
            _处方内容 = "";
            _处方医师 = "";
            _审方药师 = "";
            _患者姓名 = "";
            _性别 = "";
            _年龄 = 0;
            _开具日期 = DateTime.MinValue;
            _单据备注 = "";
            _审核状态 = "";
            _已使用 = 0;
            _诊断 = "";
            _调配人员 = "";
            _电子处方单ID = 0;
        }

        /// <summary>
        /// Each column follows the same steps: check that it exists, skip DBNull, then convert.
        /// String fields take ToString() directly. 年龄, 已使用 and 电子处方单ID go through int.Parse, and
        /// 开具日期 goes through DateTime.Parse; any of these can throw on unexpected text.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("处方编号") >= 0 && dr["处方编号"] != DBNull.Value) _处方编号 = dr["处方编号"].ToString();
            if (dr.Table.Columns.IndexOf("开具单位") >= 0 && dr["开具单位"] != DBNull.Value) _开具单位 = dr["开具单位"].ToString();
            if (dr.Table.Columns.IndexOf("处方内容") >= 0 && dr["处方内容"] != DBNull.Value) _处方内容 = dr["处方内容"].ToString();
            if (dr.Table.Columns.IndexOf("处方医师") >= 0 && dr["处方医师"] != DBNull.Value) _处方医师 = dr["处方医师"].ToString();
            if (dr.Table.Columns.IndexOf("审方药师") >= 0 && dr["审方药师"] != DBNull.Value) _审方药师 = dr["审方药师"].ToString();
            if (dr.Table.Columns.IndexOf("患者姓名") >= 0 && dr["患者姓名"] != DBNull.Value) _患者姓名 = dr["患者姓名"].ToString();
            if (dr.Table.Columns.IndexOf("性别") >= 0 && dr["性别"] != DBNull.Value) _性别 = dr["性别"].ToString();
            if (dr.Table.Columns.IndexOf("年龄") >= 0 && dr["年龄"] != DBNull.Value) _年龄 = int.Parse(dr["年龄"].ToString());
            if (dr.Table.Columns.IndexOf("开具日期") >= 0 && dr["开具日期"] != DBNull.Value) _开具日期 = DateTime.Parse(dr["开具日期"].ToString());
            if (dr.Table.Columns.IndexOf("单据备注") >= 0 && dr["单据备注"] != DBNull.Value) _单据备注 = dr["单据备注"].ToString();
            if (dr.Table.Columns.IndexOf("审核状态") >= 0 && dr["审核状态"] != DBNull.Value) _审核状态 = dr["审核状态"].ToString();
            if (dr.Table.Columns.IndexOf("已使用") >= 0 && dr["已使用"] != DBNull.Value) _已使用 = int.Parse(dr["已使用"].ToString());
            if (dr.Table.Columns.IndexOf("诊断") >= 0 && dr["诊断"] != DBNull.Value) _诊断 = dr["诊断"].ToString();
            if (dr.Table.Columns.IndexOf("调配人员") >= 0 && dr["调配人员"] != DBNull.Value) _调配人员 = dr["调配人员"].ToString();
            if (dr.Table.Columns.IndexOf("电子处方单ID") >= 0 && dr["电子处方单ID"] != DBNull.Value) _电子处方单ID = int.Parse(dr["电子处方单ID"].ToString());
        }
    }

    /// <summary>
    /// Collection wrapper. objs holds one entity per row, and isValid records that Mapping accepted
    /// a non-empty result.
    /// </summary>
    public class os_Rec_Recipe_Piao
    {
        public o_Rec_Recipe_Piao[] objs;
        public bool isValid;
        public os_Rec_Recipe_Piao() { isValid = false; }
        /// <summary>
        /// Returns false without touching objs or isValid when the DataSet is null, has no tables,
        /// or its first table has no rows. Any tables after the first are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            // The array is sized to the row count. For example, 3 rows give objs[0] to objs[2],
            // filled in table order.
            objs = new o_Rec_Recipe_Piao[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row gets a new entity, so fields absent from that row keep the defaults
                // instead of carrying values over from an earlier row.
                objs[i] = new o_Rec_Recipe_Piao();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
