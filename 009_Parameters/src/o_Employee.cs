/*
 * Loads the rows of a DataSet's first table into o_Employee objects. os_Employee.Mapping checks
 * the table, allocates an array sized to its row count and hands each row, in order, to a fresh
 * o_Employee. That object's Mapping copies every named column that is present and non-null.
 * Strings default to empty and numbers to zero. Callers read the public objs and isValid after
 * Mapping returns true.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Employee
    {
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private string _姓名;
        public string 姓名 { get { return _姓名; } set { _姓名 = value; } }
        private string _输入码;
        public string 输入码 { get { return _输入码; } set { _输入码 = value; } }
        private string _性别;
        public string 性别 { get { return _性别; } set { _性别 = value; } }
        private string _职务;
        public string 职务 { get { return _职务; } set { _职务 = value; } }
        private string _身份证号;
        public string 身份证号 { get { return _身份证号; } set { _身份证号 = value; } }
        private string _联系电话;
        public string 联系电话 { get { return _联系电话; } set { _联系电话 = value; } }
        private string _住址;
        public string 住址 { get { return _住址; } set { _住址 = value; } }
        /// <summary>
        /// 出生日期 is a string, so it is copied as the column's text without date parsing and never
        /// throws.
        /// </summary>
        private string _出生日期;
        public string 出生日期 { get { return _出生日期; } set { _出生日期 = value; } }
        /// <summary>
        /// The three 管理权 fields use int.Parse, so only whole-number text maps; a Boolean column
        /// would give the text True, which throws.
        /// </summary>
        private int _采购管理权;
        public int 采购管理权 { get { return _采购管理权; } set { _采购管理权 = value; } }
        private int _销售管理权;
        public int 销售管理权 { get { return _销售管理权; } set { _销售管理权 = value; } }
        private int _库存管理权;
        public int 库存管理权 { get { return _库存管理权; } set { _库存管理权 = value; } }
        private decimal _提成比例;
        public decimal 提成比例 { get { return _提成比例; } set { _提成比例 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _员工ID;
        public int 员工ID { get { return _员工ID; } set { _员工ID = value; } }
        public o_Employee()
        {
            _门店ID = 0;
            _姓名 = "";
            _输入码 = "";
            _性别 = "";
            _职务 = "";
            _身份证号 = "";
            _联系电话 = "";
            _住址 = "";
            _出生日期 = "";
            _采购管理权 = 0;
            _销售管理权 = 0;
            _库存管理权 = 0;
            _提成比例 = 0m;
            _备注 = "";
            _员工ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("姓名") >= 0 && dr["姓名"] != DBNull.Value) _姓名 = dr["姓名"].ToString();
            if (dr.Table.Columns.IndexOf("输入码") >= 0 && dr["输入码"] != DBNull.Value) _输入码 = dr["输入码"].ToString();
            if (dr.Table.Columns.IndexOf("性别") >= 0 && dr["性别"] != DBNull.Value) _性别 = dr["性别"].ToString();
            if (dr.Table.Columns.IndexOf("职务") >= 0 && dr["职务"] != DBNull.Value) _职务 = dr["职务"].ToString();
            if (dr.Table.Columns.IndexOf("身份证号") >= 0 && dr["身份证号"] != DBNull.Value) _身份证号 = dr["身份证号"].ToString();
            if (dr.Table.Columns.IndexOf("联系电话") >= 0 && dr["联系电话"] != DBNull.Value) _联系电话 = dr["联系电话"].ToString();
            if (dr.Table.Columns.IndexOf("住址") >= 0 && dr["住址"] != DBNull.Value) _住址 = dr["住址"].ToString();
            if (dr.Table.Columns.IndexOf("出生日期") >= 0 && dr["出生日期"] != DBNull.Value) _出生日期 = dr["出生日期"].ToString();
            if (dr.Table.Columns.IndexOf("采购管理权") >= 0 && dr["采购管理权"] != DBNull.Value) _采购管理权 = int.Parse(dr["采购管理权"].ToString());
            if (dr.Table.Columns.IndexOf("销售管理权") >= 0 && dr["销售管理权"] != DBNull.Value) _销售管理权 = int.Parse(dr["销售管理权"].ToString());
            if (dr.Table.Columns.IndexOf("库存管理权") >= 0 && dr["库存管理权"] != DBNull.Value) _库存管理权 = int.Parse(dr["库存管理权"].ToString());
            // decimal.Parse and the ToString before it both use the current culture, so a decimal
            // column's value round-trips, for example 0.05 back to 0.05.
            if (dr.Table.Columns.IndexOf("提成比例") >= 0 && dr["提成比例"] != DBNull.Value) _提成比例 = decimal.Parse(dr["提成比例"].ToString());
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("员工ID") >= 0 && dr["员工ID"] != DBNull.Value) _员工ID = int.Parse(dr["员工ID"].ToString());
        }
    }

    public class os_Employee
    {
        public o_Employee[] objs;
        public bool isValid;
        public os_Employee() { isValid = false; }
        /// <summary>
        /// Returns false without touching objs or isValid when the set is null, has no tables, or
        /// has an empty first table. After an earlier success, a later empty result therefore
        /// returns false while isValid stays true and objs keeps the old rows.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // isValid is raised before any row is mapped. If a row throws, isValid is true while
            // objs holds only the rows mapped so far, and the later slots are null.
            isValid = true;

            DataTable dt = ds.Tables[0];
            // One slot per row, so 3 rows give objs[0] to objs[2]; tables after Tables[0] are
            // ignored.
            objs = new o_Employee[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Employee();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
