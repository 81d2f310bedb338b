/*
 * Turns the first table of an ADO.NET DataSet into an array of typed objects, one per row.
 * os_Emp_HuaMingCe.Mapping checks that a first table with rows exists, sizes the array to the row
 * count and hands each row to a fresh o_Emp_HuaMingCe, whose Mapping copies the columns into its
 * properties. Columns holding DBNull are skipped, so those properties keep the constructor
 * defaults. Integer and date columns are turned into text and parsed back, so their values must
 * parse as int or DateTime in the current culture.
 */
using System;
using System.Data;


namespace Parameters
{
    /// <summary>
    /// Holds the values of one row, one property per column of the same name.
    /// </summary>
    public class o_Emp_HuaMingCe
    {
        private int _员工ID;
        private int _门店ID;
        private string _姓名;
        private string _职务;
        private string _性别;
        private DateTime _出生年月;
        private string _民族;
        private string _籍贯;
        private string _学历;
        private string _所学专业;
        private DateTime _参加工作时间;
        private string _政治面貌;
        private string _技术职称;
        private DateTime _评定时间;
        private string _是否执业药师;
        private string _岗位;
        private string _岗位性质;
        private string _部门;
        private string _健康证号;
        private string _备注;
        private string _是否离职;
     

        public int 员工ID { get { return _员工ID; } set { _员工ID = value; } }
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        public string 姓名 { get { return _姓名; } set { _姓名 = value; } }
        public string 职务 { get { return _职务; } set { _职务 = value; } }
        public string 性别 { get { return _性别; } set { _性别 = value; } }
        public DateTime 出生年月 { get { return _出生年月; } set { _出生年月 = value; } }
        public string 民族 { get { return _民族; } set { _民族 = value; } }
        public string 籍贯 { get { return _籍贯; } set { _籍贯 = value; } }
        public string 学历 { get { return _学历; } set { _学历 = value; } }
        public string 所学专业 { get { return _所学专业; } set { _所学专业 = value; } }
        public DateTime 参加工作时间 { get { return _参加工作时间; } set { _参加工作时间 = value; } }
        public string 政治面貌 { get { return _政治面貌; } set { _政治面貌 = value; } }
        public string 技术职称 { get { return _技术职称; } set { _技术职称 = value; } }
        public DateTime 评定时间 { get { return _评定时间; } set { _评定时间 = value; } }
        public string 是否执业药师 { get { return _是否执业药师; } set { _是否执业药师 = value; } }
        public string 岗位 { get { return _岗位; } set { _岗位 = value; } }
        public string 岗位性质 { get { return _岗位性质; } set { _岗位性质 = value; } }
        public string 部门 { get { return _部门; } set { _部门 = value; } }
        public string 健康证号 { get { return _健康证号; } set { _健康证号 = value; } }
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        public string 是否离职 { get { return _是否离职; } set { _是否离职 = value; } }

        
       

        /// <summary>
        /// Gives every field a known start value so that a skipped DBNull column leaves a usable
        /// value: strings are non-null, integers are 0 and dates are DateTime.MinValue.
        /// </summary>
        public o_Emp_HuaMingCe()
        {
            _员工ID = 0;
            _门店ID = 0;
            _姓名 = "";
            _职务 = "";
            _性别 = "";
            _出生年月 = DateTime.MinValue;
            _民族 = "";
            _籍贯 = "";
            _学历 = "";
            _所学专业 = "";
            _参加工作时间 =DateTime.MinValue ;
            _政治面貌 = "";
            _技术职称 = "";
            _评定时间 = DateTime.MinValue;
            _是否执业药师 = "";
            _岗位 = "";
            _岗位性质 = "";
            _部门 = "";
            _健康证号 = "";
            _备注 = "";
            _是否离职 = "";  
        }

        /// <summary>
        /// Each column name read here must exist in the row's table, or the DataRow indexer throws
        /// ArgumentException. Only non-null columns overwrite the current values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // The value is read through ToString and int.Parse, so a stored 42 becomes "42" and
            // then 42, while text such as "42.0" throws FormatException.
            if (dr["员工ID"] != DBNull.Value) 员工ID = int.Parse(dr["员工ID"].ToString());
            if (dr["门店ID"] != DBNull.Value) 门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr["姓名"] != DBNull.Value) 姓名 = dr["姓名"].ToString();
            if (dr["职务"] != DBNull.Value) 职务 = dr["职务"].ToString();
            if (dr["性别"] != DBNull.Value) 性别 = dr["性别"].ToString();
            // A DateTime column is written out as text in the current culture and parsed back in
            // the same culture. A text column must hold a date in that culture's format.
            if (dr["出生年月"] != DBNull.Value) 出生年月 = DateTime.Parse(dr["出生年月"].ToString());
            if (dr["民族"] != DBNull.Value) 民族 = dr["民族"].ToString();
            if (dr["籍贯"] != DBNull.Value) 籍贯 = dr["籍贯"].ToString();
            if (dr["学历"] != DBNull.Value) 学历 = dr["学历"].ToString();
            if (dr["所学专业"] != DBNull.Value) 所学专业 = dr["所学专业"].ToString();
            if (dr["参加工作时间"] != DBNull.Value) 参加工作时间 = DateTime.Parse(dr["参加工作时间"].ToString());
            if (dr["政治面貌"] != DBNull.Value) 政治面貌 = dr["政治面貌"].ToString();
            if (dr["技术职称"] != DBNull.Value) 技术职称 = dr["技术职称"].ToString();
            if (dr["评定时间"] != DBNull.Value) 评定时间 = DateTime.Parse(dr["评定时间"].ToString());
            if (dr["是否执业药师"] != DBNull.Value) 是否执业药师 = dr["是否执业药师"].ToString();
            if (dr["岗位"] != DBNull.Value) 岗位 = dr["岗位"].ToString();
            if (dr["岗位性质"] != DBNull.Value) 岗位性质 = dr["岗位性质"].ToString();
            if (dr["部门"] != DBNull.Value) 部门 = dr["部门"].ToString();
            if (dr["健康证号"] != DBNull.Value) 健康证号 = dr["健康证号"].ToString();
            if (dr["备注"] != DBNull.Value) 备注 = dr["备注"].ToString();
            if (dr["是否离职"] != DBNull.Value) 是否离职  = dr["是否离职"].ToString();
           
        }       




    }

    /// <summary>
    /// Wraps the array built from a DataSet, together with a flag for whether a mapping call
    /// succeeded.
    /// </summary>
    public class os_Emp_HuaMingCe
    {
        public o_Emp_HuaMingCe[] objs;
        /// <summary>
        /// Starts false and becomes true only in Mapping, once the DataSet passes its checks.
        /// </summary>
        public bool isValid;

        public os_Emp_HuaMingCe()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false without touching objs or isValid when the DataSet is null, has no tables,
        /// or its first table has no rows. Any tables after the first are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count<1) return false;
            isValid = true;
            DataTable mytable = ds.Tables[0];//表
            // One slot for each row, filled in row order, so a table with 3 rows yields objs[0] to
            // objs[2].
            objs = new o_Emp_HuaMingCe[mytable.Rows.Count];
            for(int i=0;i<mytable.Rows.Count ;i++)
            {
                objs[i] = new o_Emp_HuaMingCe();
                objs[i].Mapping(mytable.Rows[i]);
            }

            return true;
        }
    }
}
