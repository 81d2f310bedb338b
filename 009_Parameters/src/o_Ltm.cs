/*
 * Holds one 流通码 record: the code string, an int 已使用 and the 导入日期 timestamp, filled from a DataRow
 * by Mapping. Mapping copies only columns that exist and are not NULL, so any other column keeps
 * the constructor default.
 */
using System;
using Frame.Database;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 流通码 北京定点药店
    /// </summary>
    public class o_Ltm
    {
        private string _流通码;
        /// <summary>
        /// 流通码
        /// </summary>	
        public string 流通码
        {
            get { return _流通码; }
            set { _流通码 = value; }
        }

        private int _已使用;
        /// <summary>
        /// 已使用
        /// </summary>	
        public int 已使用
        {
            get { return _已使用; }
            set { _已使用 = value; }
        }

        private DateTime _导入日期;
        /// <summary>
        /// 导入日期
        /// </summary>	
        public DateTime 导入日期
        {
            get { return _导入日期; }
            set { _导入日期 = value; }
        }

        public o_Ltm()
        {
           // These defaults stay for any column Mapping skips, so a missing 导入日期 reads as
           // DateTime.MinValue rather than null.
           _流通码="";
_已使用=0;
_导入日期=DateTime.MinValue;
        }

        /// <summary>
        /// 将DataRow映射到当前的对象上
        /// </summary>
        /// <param name="dr"></param>
        public void Mapping(DataRow dr)
        {
            // IndexOf returns -1 for an absent column, so the index serves only as a presence test
            // before reading by name.
            Int32 i_目标列号 = 0;

			i_目标列号 = dr.Table.Columns.IndexOf("流通码");
			if (i_目标列号 >= 0)
				if (dr["流通码"] != DBNull.Value)
					_流通码 = dr["流通码"].ToString();
			i_目标列号 = dr.Table.Columns.IndexOf("已使用");
			if (i_目标列号 >= 0)
				if (dr["已使用"] != DBNull.Value)
					_已使用 = int.Parse(dr["已使用"].ToString());
			i_目标列号 = dr.Table.Columns.IndexOf("导入日期");
			if (i_目标列号 >= 0)
				if (dr["导入日期"] != DBNull.Value)
					_导入日期 = DateTime.Parse(dr["导入日期"].ToString());
        }
    }
}
