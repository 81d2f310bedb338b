/*
 * Holds one file record: ids, type, binary content with its format and length, a note and an
 * approval flag. A companion collection fills an array of these records from the first table of a
 * DataSet. The collection's Mapping creates one o_WenShiDu_File per row and calls its
 * Mapping(DataRow). That call copies only columns that exist and are not DBNull, so constructor
 * defaults remain for anything missing. isValid and objs are set only when at least one row is
 * present.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
    #region o_WenShiDu_File
    public class o_WenShiDu_File
    {
        #region property define
        /// <summary>
        /// Backing fields for the properties below; their defaults come from the constructor, not
        /// from initializers.
        /// </summary>
        int _记录ID;
        string _类型;
        int _对应帐明细ID;
        int _对应票ID;
        byte[] _文件内容;
        string _文件格式;
        int _长度;
        string _备注;
        int _已审核;
        /// <summary>
        /// _记录ID
        /// </summary>
        public int 记录ID
        {
            get{ return _记录ID;}
            set{ _记录ID = value;}
        }

        /// <summary>
        /// _类型
        /// </summary>
        public string 类型
        {
            get{ return _类型;}
            set{ _类型 = value;}
        }

        /// <summary>
        /// _对应帐明细ID
        /// </summary>
        public int 对应帐明细ID
        {
            get{ return _对应帐明细ID;}
            set{ _对应帐明细ID = value;}
        }

        /// <summary>
        /// _对应票ID
        /// </summary>
        public int 对应票ID
        {
            get{ return _对应票ID;}
            set{ _对应票ID = value;}
        }

        /// <summary>
        /// _文件内容
        /// </summary>
        public byte[] 文件内容
        {
            get{ return _文件内容;}
            set{ _文件内容 = value;}
        }

        /// <summary>
        /// _文件格式
        /// </summary>
        public string 文件格式
        {
            get{ return _文件格式;}
            set{ _文件格式 = value;}
        }

        /// <summary>
        /// _长度
        /// </summary>
        public int 长度
        {
            get{ return _长度;}
            set{ _长度 = value;}
        }

        /// <summary>
        /// _备注
        /// </summary>
        public string 备注
        {
            get{ return _备注;}
            set{ _备注 = value;}
        }

        /// <summary>
        /// _已审核
        /// </summary>
        public int 已审核
        {
            get{ return _已审核;}
            set{ _已审核 = value;}
        }

        #endregion

        #region Mapping from reader
        /// <summary>
        /// Numbers start at 0, strings at "", and the file bytes at null; these are the values a
        /// row without a column, or with DBNull in it, leaves behind.
        /// </summary>
        public o_WenShiDu_File()
        {
            _记录ID = 0;    // int
            _类型 = "";    // string
            _对应帐明细ID = 0;    // int
            _对应票ID = 0;    // int
            _文件内容 = null;    // byte[]
            _文件格式 = "";    // string
            _长度 = 0;    // int
            _备注 = "";    // string
            _已审核 = 0;    // int
        }

        ///<summary>
        ///Mapping from System.Data.DataRow   ==============
        /// </summary>
        public void Mapping(System.Data.DataRow dr)
        {
            // Holds IndexOf's result, which is -1 when the row's table lacks that column; each
            // block below is skipped in that case.
            int intDataColCount = 0;
            //1	
            intDataColCount = dr.Table.Columns.IndexOf("记录ID");
            if (intDataColCount >= 0)
                if (dr["记录ID"] != System.DBNull.Value)
                    _记录ID = int.Parse(dr["记录ID"].ToString());
            //2	
            intDataColCount = dr.Table.Columns.IndexOf("类型");
            if (intDataColCount >= 0)
                if (dr["类型"] != System.DBNull.Value)
                    _类型 = dr["类型"].ToString();
            //3	
            intDataColCount = dr.Table.Columns.IndexOf("对应帐明细ID");
            if (intDataColCount >= 0)
                if (dr["对应帐明细ID"] != System.DBNull.Value)
                    _对应帐明细ID = int.Parse(dr["对应帐明细ID"].ToString());
            //4	
            intDataColCount = dr.Table.Columns.IndexOf("对应票ID");
            if (intDataColCount >= 0)
                if (dr["对应票ID"] != System.DBNull.Value)
                    _对应票ID = int.Parse(dr["对应票ID"].ToString());
            //5	
            intDataColCount = dr.Table.Columns.IndexOf("文件内容");
            if (intDataColCount >= 0)
                if (dr["文件内容"] != System.DBNull.Value)
                {
                    try
                    {
                        // A non-byte[] value makes the cast throw, and the catch sets the field to
                        // null. A zero-length array is ignored, leaving the previous value, which
                        // is null after the constructor.
                        byte[] tmpPicture = (byte[])dr["文件内容"];
                        if (tmpPicture.Length > 0)
                        {
                            _文件内容 = tmpPicture;
                        }
                    }
                    catch
                    {
                        _文件内容 = null;
                    }
                }
            //6	
            intDataColCount = dr.Table.Columns.IndexOf("文件格式");
            if (intDataColCount >= 0)
                if (dr["文件格式"] != System.DBNull.Value)
                    _文件格式 = dr["文件格式"].ToString();
            //7	
            intDataColCount = dr.Table.Columns.IndexOf("长度");
            if (intDataColCount >= 0)
                if (dr["长度"] != System.DBNull.Value)
                    _长度 = int.Parse(dr["长度"].ToString());
            //8	
            intDataColCount = dr.Table.Columns.IndexOf("备注");
            if (intDataColCount >= 0)
                if (dr["备注"] != System.DBNull.Value)
                    _备注 = dr["备注"].ToString();
            //9	
            intDataColCount = dr.Table.Columns.IndexOf("已审核");
            if (intDataColCount >= 0)
                if (dr["已审核"] != System.DBNull.Value)
                    _已审核 = int.Parse(dr["已审核"].ToString());

        }
        #endregion

    }
    #endregion

    #region os_WenShiDu_File
    public class os_WenShiDu_File
    {
        /// <summary>
        /// Stays null until Mapping succeeds; afterwards it has exactly one element per row, in row
        /// order.
        /// </summary>
        public o_WenShiDu_File[] objs;
        /// <summary>
        ///isValid if true the following operate can be done.
        /// </summary>
        public bool isValid;

        #region constructor
        public os_WenShiDu_File()
        {
            isValid = false;
        }
        #endregion

        /// <summary>
        ///from DataSet
        /// </summary>
        /// <param name="ds"></param>
        /// <returns>true if get some record else false</returns>
        public bool Mapping(System.Data.DataSet ds)
        {
            // A null DataSet, a DataSet with no tables, or a first table with no rows returns
            // false and leaves objs and isValid untouched.
            if (ds == null)
                return false;
            else if (ds.Tables.Count == 0)
                return false;
            else if (ds.Tables[0].Rows.Count < 1)
                return false;
            else
            {
                isValid = true;
                System.Data.DataTable dt1;
                dt1 = ds.Tables[0];
                // The array is sized to the row count, so three rows give objs[0] to objs[2], each
                // a fresh object mapped from the matching row.
                objs = new o_WenShiDu_File[dt1.Rows.Count];
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    objs[i] = new o_WenShiDu_File();
                    objs[i].Mapping(dt1.Rows[i]);
                }
                return true;
            }
        }
    }
    #endregion

}
