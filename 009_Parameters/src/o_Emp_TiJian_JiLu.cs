/*
 * Holds one Emp_TiJian_JiLu row as typed fields, each exposed through a plain get/set property.
 * The constructor sets zeros, empty strings and DateTime.MinValue, and Mapping then overwrites a
 * field only when the matching DataRow column is not DBNull, so null columns keep those defaults.
 */
using System;
using Frame;

namespace Parameters
{
    public class o_Emp_TiJian_JiLu
    {
        //PK:体检记录编号

        private int _体检记录编号;
        private int _员工ID;
        private int _体检计划编号;
        private string _健康状况;
        private string _原始报告单号;
        private DateTime _体检时间;
        private string _备注;

        public int 体检记录编号
        {
            get { return _体检记录编号; }
            set { _体检记录编号 = value; }
        }
        public int 员工ID
        {
            get { return _员工ID; }
            set { _员工ID = value; }
        }
        public int 体检计划编号
        {
            get { return _体检计划编号; }
            set { _体检计划编号 = value; }
        }
        public string 健康状况
        {
            get { return _健康状况; }
            set { _健康状况 = value; }
        }
        public string 原始报告单号
        {
            get { return _原始报告单号; }
            set { _原始报告单号 = value; }
        }
        public System.DateTime 体检时间
        {
            get { return _体检时间; }
            set { _体检时间 = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        /// <summary>
        /// Strings start empty rather than null, so an object that was only constructed reads back
        /// as zeros, empty text and DateTime.MinValue.
        /// </summary>
        public o_Emp_TiJian_JiLu()
        {
            //构造函数
            _体检记录编号 = 0;
            _员工ID = 0;
            _体检计划编号 = 0;
            _健康状况 = "";
            _原始报告单号 = "";
            _体检时间 = DateTime.MinValue;
            _备注 = "";
        }

        //从数据中提取数据，刚查询过数据库
        public void Mapping(System.Data.DataRow dr)
        {

            // Every one of these columns must exist in the row's table, since indexing a DataRow
            // by a missing name throws; o_HuoWei checks IndexOf first, this class does not.
            if (dr["体检记录编号"] != System.DBNull.Value)
                _体检记录编号 = int.Parse(dr["体检记录编号"].ToString());
            if (dr["员工ID"] != System.DBNull.Value)
                _员工ID = int.Parse(dr["员工ID"].ToString());
            if (dr["体检计划编号"] != System.DBNull.Value)
                _体检计划编号 = int.Parse(dr["体检计划编号"].ToString());
            if (dr["健康状况"] != System.DBNull.Value)
                _健康状况 = dr["健康状况"].ToString();
            if (dr["原始报告单号"] != System.DBNull.Value)
                _原始报告单号 = dr["原始报告单号"].ToString();
            if (dr["体检时间"] != System.DBNull.Value)
                _体检时间 = DateTime.Parse(dr["体检时间"].ToString());
            if (dr["备注"] != System.DBNull.Value)
                _备注 = dr["备注"].ToString();
            return;
        }



    }
}
