/*
 * Holds one wrong-data row as a plain object and fills it from database results.
 * o_DayCheck_WrongData copies a single DataRow into typed fields. os_DayCheck_WrongData turns the
 * first table of a DataSet into an array of those objects and records whether that succeeded.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Frame;

namespace Parameters
{
    public class o_DayCheck_WrongData
    {
        private Int32 _记录ID;
        private DateTime _结帐日期;
        private string _操作员;
        private string _错误信息;
        private string _备注;

        public Int32 记录ID
        {
            set{ _记录ID=value;}
            get{return _记录ID;}
        }
        public DateTime 结帐日期
        {
            set{ _结帐日期=value;}
            get{return _结帐日期;}
        }
        public string 操作员
        {
            set{ _操作员=value;}
            get{return _操作员;}
        }
        public string 错误信息
        {
            set{ _错误信息=value;}
            get{return _错误信息;}
        }
        public string 备注
        {
            set{ _备注=value;}
            get{return _备注;}
        }

        /// <summary>
        /// These defaults are what a field keeps when its column is DBNull during Mapping.
        /// </summary>
        public o_DayCheck_WrongData()
        {
            _记录ID=0;
            _结帐日期=DateTime.MinValue;
            _操作员="";
            _错误信息="";
            _备注="";
        }

        /// <summary>
        /// Each of the five columns must exist in dr; non-null values go through ToString before
        /// parsing, so text that Int32.Parse or DateTime.Parse cannot read throws.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if(dr["记录ID"]!=DBNull.Value) _记录ID=Int32.Parse(dr["记录ID"].ToString());
            if(dr["结帐日期"]!=DBNull.Value) _结帐日期=DateTime.Parse(dr["结帐日期"].ToString());
            if(dr["操作员"]!=DBNull.Value) _操作员=dr["操作员"].ToString();
            if(dr["错误信息"]!=DBNull.Value) _错误信息=dr["错误信息"].ToString();
            if(dr["备注"]!=DBNull.Value) _备注=dr["备注"].ToString();
        }
    }

    public class os_DayCheck_WrongData
    {
        /// <summary>
        /// objs stays null and isValid stays false until Mapping succeeds.
        /// </summary>
        public o_DayCheck_WrongData[] objs;
        public bool isValid;

        public os_DayCheck_WrongData()
        {
            isValid=false;
        }

        /// <summary>
        /// Returns false and leaves the state untouched for a null DataSet, one with no tables, or
        /// an empty first table; for example, a first table of three rows yields three mapped
        /// objects.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if(ds ==null) { return false ;}
            if(ds.Tables.Count==0 ) { return false ;}
            if(ds.Tables[0].Rows.Count<1) { return false; }

            isValid=true;
            DataTable dt =ds.Tables[0];
            objs=new o_DayCheck_WrongData[dt.Rows.Count];
            for(int i=0;i<dt.Rows.Count;i++)
            {
                objs[i]=new o_DayCheck_WrongData();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
