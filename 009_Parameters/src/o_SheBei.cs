/*
 * Holds one 设备 record as typed fields, with a get/set property per field and a constructor that
 * sets every field to an empty or zero default. Mapping copies values from a DataRow by column
 * name, converting each through its string form, and os_SheBei calls it once per row of a query
 * result. Columns the row lacks, and DBNull values, leave the existing field untouched, so a
 * result that selects only some columns still maps.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class o_SheBei
    {
        private int _设备ID;

        private int _门店ID;

        private string _设备编号;

        private string _文档编号;

        private string _序号;

        private string _设备名称;

        private string _规格型号;

        private string _生产厂家;

        private decimal _购置价格;

        private DateTime _购置日期;

        private DateTime _启用日期;

        private string _配置地点;

        private string _用途;

        private string _使用维护负责人;

        private string _购买单位;

        private string _责任部门;

        private string _备注;

        private string _是否已停用;


        public int 设备ID
        {
            get{ return _设备ID;}
            set { _设备ID = value; }
        }

        public int 门店ID
        {
            get{ return _门店ID;}
            set { _门店ID = value; }
        }

        public string 设备编号
        {
            get{ return _设备编号;}
            set { _设备编号 = value; }
        }

        public string 文档编号
        {
            get{ return _文档编号;}
            set { _文档编号 = value; }
        }

        public string 序号
        {
            get{ return _序号;}
            set { _序号 = value; }
        }

        public string 设备名称
        {
            get{ return _设备名称;}
            set { _设备名称 = value; }
        }

        public string 规格型号
        {
            get{ return _规格型号;}
            set { _规格型号 = value; }
        }

        public string 生产厂家
        {
            get{ return _生产厂家;}
            set { _生产厂家 = value; }
        }

        public decimal 购置价格
        {
            get{ return _购置价格;}
            set { _购置价格 = value; }
        }

        public DateTime 购置日期
        {
            get{ return _购置日期;}
            set { _购置日期 = value; }
        }

        public DateTime 启用日期
        {
            get{ return _启用日期;}
            set { _启用日期 = value; }
        }

        public string 配置地点
        {
            get{ return _配置地点;}
            set { _配置地点 = value; }
        }

        public string 用途
        {
            get{ return _用途;}
            set { _用途 = value; }
        }

        public string 使用维护负责人
        {
            get{ return _使用维护负责人;}
            set { _使用维护负责人 = value; }
        }

        public string 购买单位
        {
            get{ return _购买单位;}
            set { _购买单位 = value; }
        }

        public string 责任部门
        {
            get{ return _责任部门;}
            set { _责任部门 = value; }
        }

        public string 备注
        {
            get{ return _备注;}
            set { _备注 = value; }
        }

        public string 是否已停用
        {
            get{ return _是否已停用;}
            set { _是否已停用 = value; }
        }


        /// <summary>
        /// Strings start as "" rather than null, so text properties stay non-null on a fresh or
        /// partly mapped object unless a setter assigns null.
        /// </summary>
        public o_SheBei()
        {
            _设备ID=0;
            _门店ID=0;
            _设备编号="";
            _文档编号="";
            _序号="";
            _设备名称="";
            _规格型号="";
            _生产厂家="";
            _购置价格=0;
            // DateTime.MinValue stands for a date not yet read, and both dates keep it when the
            // column is missing or DBNull.
            _购置日期=DateTime.MinValue;
            _启用日期=DateTime.MinValue;
            _配置地点="";
            _用途="";
            _使用维护负责人="";
            _购买单位="";
            _责任部门="";
            _备注="";
            _是否已停用="";
        }

        /// <summary>
        /// Can be called on an object that already holds data. Only columns that are present and
        /// non-null overwrite fields, so the rest keep their current values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // index receives the result of IndexOf, which is -1 when the table has no column of
            // that name.
            int index=0;

            index=dr.Table.Columns.IndexOf("设备ID");
            // Checking the column first avoids the ArgumentException that the string indexer
            // throws for a missing name, unlike o_DayCheck_Supplier.Mapping.
            if(index >=0)
            {
                // int.Parse on ToString() turns a stored 42 into "42" and back into 42. A value
                // whose text is not an integer, such as 3.5, throws FormatException.
                if(dr["设备ID"]!=System.DBNull.Value)
                    _设备ID= int.Parse(dr["设备ID"].ToString());
            }

            index=dr.Table.Columns.IndexOf("门店ID");
            if(index >=0)
            {
                if(dr["门店ID"]!=System.DBNull.Value)
                    _门店ID= int.Parse(dr["门店ID"].ToString());
            }

            index=dr.Table.Columns.IndexOf("设备编号");
            if(index >=0)
            {
                // Text columns are copied via ToString(), so a non-string column value arrives in
                // its default string form.
                if(dr["设备编号"]!=System.DBNull.Value)
                    _设备编号= dr["设备编号"].ToString();
            }

            index=dr.Table.Columns.IndexOf("文档编号");
            if(index >=0)
            {
                if(dr["文档编号"]!=System.DBNull.Value)
                    _文档编号= dr["文档编号"].ToString();
            }

            index=dr.Table.Columns.IndexOf("序号");
            if(index >=0)
            {
                if(dr["序号"]!=System.DBNull.Value)
                    _序号= dr["序号"].ToString();
            }

            index=dr.Table.Columns.IndexOf("设备名称");
            if(index >=0)
            {
                if(dr["设备名称"]!=System.DBNull.Value)
                    _设备名称= dr["设备名称"].ToString();
            }

            index=dr.Table.Columns.IndexOf("规格型号");
            if(index >=0)
            {
                if(dr["规格型号"]!=System.DBNull.Value)
                    _规格型号= dr["规格型号"].ToString();
            }

            index=dr.Table.Columns.IndexOf("生产厂家");
            if(index >=0)
            {
                if(dr["生产厂家"]!=System.DBNull.Value)
                    _生产厂家= dr["生产厂家"].ToString();
            }

            index=dr.Table.Columns.IndexOf("购置价格");
            if(index >=0)
            {
                // decimal.Parse reads the ToString() text under the current culture, the same
                // culture that produced it, so 12.50 comes back as 12.50.
                if(dr["购置价格"]!=System.DBNull.Value)
                    _购置价格= decimal.Parse(dr["购置价格"].ToString());
            }

            index=dr.Table.Columns.IndexOf("购置日期");
            if(index >=0)
            {
                // The date goes through its current-culture string form and DateTime.Parse. Text
                // that cannot be read as a date throws FormatException.
                if(dr["购置日期"]!=System.DBNull.Value)
                    _购置日期= DateTime.Parse(dr["购置日期"].ToString());
            }

            index=dr.Table.Columns.IndexOf("启用日期");
            if(index >=0)
            {
                // 启用日期 follows the same path, and a missing or DBNull column leaves a fresh object
                // at DateTime.MinValue.
                if(dr["启用日期"]!=System.DBNull.Value)
                    _启用日期= DateTime.Parse(dr["启用日期"].ToString());
            }

            index=dr.Table.Columns.IndexOf("配置地点");
            if(index >=0)
            {
                if(dr["配置地点"]!=System.DBNull.Value)
                    _配置地点= dr["配置地点"].ToString();
            }

            index=dr.Table.Columns.IndexOf("用途");
            if(index >=0)
            {
                if(dr["用途"]!=System.DBNull.Value)
                    _用途= dr["用途"].ToString();
            }

            index=dr.Table.Columns.IndexOf("使用维护负责人");
            if(index >=0)
            {
                if(dr["使用维护负责人"]!=System.DBNull.Value)
                    _使用维护负责人= dr["使用维护负责人"].ToString();
            }

            index=dr.Table.Columns.IndexOf("购买单位");
            if(index >=0)
            {
                if(dr["购买单位"]!=System.DBNull.Value)
                    _购买单位= dr["购买单位"].ToString();
            }

            index=dr.Table.Columns.IndexOf("责任部门");
            if(index >=0)
            {
                if(dr["责任部门"]!=System.DBNull.Value)
                    _责任部门= dr["责任部门"].ToString();
            }

            index=dr.Table.Columns.IndexOf("备注");
            if(index >=0)
            {
                if(dr["备注"]!=System.DBNull.Value)
                    _备注= dr["备注"].ToString();
            }

            index=dr.Table.Columns.IndexOf("是否已停用");
            if(index >=0)
            {
                // 是否已停用 stays text, so if the column holds a Boolean it arrives as "True" or
                // "False" from ToString() rather than as a bool.
                if(dr["是否已停用"]!=System.DBNull.Value)
                    _是否已停用= dr["是否已停用"].ToString();
            }
        }
    }
}
