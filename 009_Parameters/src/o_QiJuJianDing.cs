/*
 * Holds the ten values of one 器具检定 record and fills them from a DataRow. The constructor sets
 * every string field to "" and both int fields to 0. Mapping then overwrites a field only when its
 * column exists in the row's table and the value is not DBNull. A missing or null column therefore
 * keeps its default value, or the value from an earlier Mapping call. os_QiJuJianDing creates one
 * instance per row and calls Mapping on each.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_QiJuJianDing
    {
        private int _器具检定ID;
        private string _器具名称;
        private string _使用部门;
        private string _制造厂商;
        private string _规格型号;
        private string _测量范围;
        private string _分度值;
        private string _准确度等级;
        private string _检定周期;
        private int _是否审核;

        public int 器具检定ID
        {
            get { return _器具检定ID; }
            set { _器具检定ID = value; }
        }
        public string 器具名称
        {
            get { return _器具名称; }
            set { _器具名称 = value; }
        }
        public string 使用部门
        {
            get { return _使用部门; }
            set { _使用部门 = value; }
        }
        public string 制造厂商
        {
            get { return _制造厂商; }
            set { _制造厂商 = value; }
        }
        public string 规格型号
        {
            get { return _规格型号; }
            set { _规格型号 = value; }
        }
        public string 测量范围
        {
            get { return _测量范围; }
            set { _测量范围 = value; }
        }
        public string 分度值
        {
            get { return _分度值; }
            set { _分度值 = value; }
        }
        public string 准确度等级
        {
            get { return _准确度等级; }
            set { _准确度等级 = value; }
        }
        public string 检定周期
        {
            get { return _检定周期; }
            set { _检定周期 = value; }
        }
        public int 是否审核
        {
            get { return _是否审核; }
            set { _是否审核 = value; }
        }

        /// <summary>
        /// These defaults mean a new object's string properties return "" rather than null, unless
        /// a caller later assigns null through a setter.
        /// </summary>
        public o_QiJuJianDing()
        {
            _器具检定ID = 0 ;
            _器具名称="";
            _使用部门="";
            _制造厂商="";
            _规格型号="";
            _测量范围="";
            _分度值="";
            _准确度等级="";
            _检定周期="";
             _是否审核 = 0;
        }

        /// <summary>
        /// Columns are looked up by name. IndexOf returns -1 for an absent column, and e is used
        /// only for that existence test; the value itself is read again by name.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int e = 0;
            e = dr.Table.Columns.IndexOf("器具检定ID");
            if (e >= 0 )
            {
                // The value goes through ToString and then int.Parse. A stored 12 becomes 12, but
                // text such as "12.5" or "" throws FormatException, and a number outside the int
                // range throws OverflowException. Nothing here catches these, so fields assigned
                // before the failing column stay changed.
                if (  dr["器具检定ID"] != DBNull.Value  )
                  _器具检定ID  = int.Parse( dr["器具检定ID"].ToString()  );
            }

            e = dr.Table.Columns.IndexOf("器具名称");
            if (e >= 0 )
            {
                // String fields take ToString of whatever the column holds. For example, a numeric
                // or date column yields its text form, which is formatted using the current
                // culture.
                if (  dr["器具名称"] != DBNull.Value  )
                  _器具名称  =  dr["器具名称"].ToString()  ;
            }

            e = dr.Table.Columns.IndexOf("使用部门");
            if (e >= 0 )
            {
                if (  dr["使用部门"] != DBNull.Value  )
                  _使用部门  =  dr["使用部门"].ToString()  ;
            }

            e = dr.Table.Columns.IndexOf("制造厂商");
            if (e >= 0 )
            {
                if (  dr["制造厂商"] != DBNull.Value  )
                  _制造厂商  =  dr["制造厂商"].ToString()  ;
            }

            e = dr.Table.Columns.IndexOf("规格型号");
            if (e >= 0 )
            {
                if (  dr["规格型号"] != DBNull.Value  )
                  _规格型号  =  dr["规格型号"].ToString()  ;
            }

            e = dr.Table.Columns.IndexOf("测量范围");
            if (e >= 0 )
            {
                if (  dr["测量范围"] != DBNull.Value  )
                  _测量范围  =  dr["测量范围"].ToString()  ;
            }

            e = dr.Table.Columns.IndexOf("分度值");
            if (e >= 0 )
            {
                if (  dr["分度值"] != DBNull.Value  )
                  _分度值  =  dr["分度值"].ToString()  ;
            }

            e = dr.Table.Columns.IndexOf("准确度等级");
            if (e >= 0 )
            {
                if (  dr["准确度等级"] != DBNull.Value  )
                  _准确度等级  =  dr["准确度等级"].ToString()  ;
            }

            e = dr.Table.Columns.IndexOf("检定周期");
            if (e >= 0 )
            {
                if (  dr["检定周期"] != DBNull.Value  )
                  _检定周期  =  dr["检定周期"].ToString()  ;
            }

            e = dr.Table.Columns.IndexOf("是否审核");
            if (e >= 0 )
            {
                // 是否审核 is parsed the same way as 器具检定ID, so it throws on non-integer text in the
                // same way.
                if (  dr["是否审核"] != DBNull.Value  )
                  _是否审核  = int.Parse( dr["是否审核"].ToString()  );
            }
        }
    }
}
