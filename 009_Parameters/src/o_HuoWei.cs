/*
 * Holds one 货位 row as typed fields behind plain get/set properties, starting from zeros and empty
 * strings. Mapping copies in each column that both exists in the row's table and is not DBNull,
 * leaving every other field at its current value.
 */
using System;
using Frame;

namespace Parameters
{
    public class o_HuoWei
    {
        //PK:货位ID

        private int _货位ID;
        private int _仓库ID;
        private int _部门ID;
        private string _货位;
        private string _备注;

        public int 货位ID
        {
            get { return _货位ID; }
            set { _货位ID = value; }
        }
        public int 仓库ID
        {
            get { return _仓库ID; }
            set { _仓库ID = value; }
        }
        public int 部门ID
        {
            get { return _部门ID; }
            set { _部门ID = value; }
        }
        public string 货位
        {
            get { return _货位; }
            set { _货位 = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        public o_HuoWei()
        {
            //构造函数
            _货位ID = 0;
            _仓库ID = 0;
            _部门ID = 0;
            _货位 = "";
            _备注 = "";
        }

        //从数据中提取数据，刚查询过数据库
        public void Mapping(System.Data.DataRow dr)
        {

            // IndexOf returns -1 for a missing column, so a query that selects only some columns
            // still maps and the absent fields keep the constructor defaults.
            int i = 0;
            i = dr.Table.Columns.IndexOf("货位ID");
            if (i >= 0)
            {
                if (dr["货位ID"] != System.DBNull.Value)
                    _货位ID = int.Parse(dr["货位ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("仓库ID");
            if (i >= 0)
            {
                if (dr["仓库ID"] != System.DBNull.Value)
                    _仓库ID = int.Parse(dr["仓库ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("部门ID");
            if (i >= 0)
            {
                if (dr["部门ID"] != System.DBNull.Value)
                    _部门ID = int.Parse(dr["部门ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("货位");
            if (i >= 0)
            {
                if (dr["货位"] != System.DBNull.Value)
                    _货位 = dr["货位"].ToString();
            }
            i = dr.Table.Columns.IndexOf("备注");
            if (i >= 0)
            { 
                if (dr["备注"] != System.DBNull.Value)
                    _备注 = dr["备注"].ToString();
            }
            return;
        }



    }
}
