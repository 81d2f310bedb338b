/*
 * Holds one computer-login row with five fields. The constructor gives each field a default: zero,
 * DateTime.MinValue or an empty string. Mapping then overwrites each field whose column in a
 * DataRow is not null.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_ComputerLogin
    {
        #region 字段


        int _本机号;
        public int 本机号
        {
            get { return _本机号; }
            set { _本机号 = value; }
        }


        int _是否上线;
        public int 是否上线
        {
            get { return _是否上线; }
            set { _是否上线 = value; }
        }


        DateTime _登录时间;
        public DateTime 登录时间
        {
            get { return _登录时间; }
            set { _登录时间 = value; }
        }


        DateTime _退出时间;
        public DateTime 退出时间
        {
            get { return _退出时间; }
            set { _退出时间 = value; }
        }


        string _机器编号;
        public string 机器编号
        {
            get { return _机器编号; }
            set { _机器编号 = value; }
        }


        #endregion

        public o_ComputerLogin()
        {
            _本机号 = 0;
            _是否上线 = 0;
            _登录时间 = DateTime.MinValue;
            _退出时间 = DateTime.MinValue;
            _机器编号 = "";
        }


        /// <summary>
        /// A null column keeps the field's default. Each named column must exist in the row, and
        /// the numeric and date columns must parse from their string form. Dates are parsed with
        /// the current culture, so text that does not parse throws.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["本机号"] != DBNull.Value) _本机号 = int.Parse(dr["本机号"].ToString());
            if (dr["是否上线"] != DBNull.Value) _是否上线 = int.Parse(dr["是否上线"].ToString());
            if (dr["登录时间"] != DBNull.Value) _登录时间 = DateTime.Parse(dr["登录时间"].ToString());
            if (dr["退出时间"] != DBNull.Value) _退出时间 = DateTime.Parse(dr["退出时间"].ToString());
            if (dr["机器编号"] != DBNull.Value) _机器编号 = dr["机器编号"].ToString();



        }


    }
}
