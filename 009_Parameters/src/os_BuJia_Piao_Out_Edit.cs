/*
 * Turns the first table of a DataSet into an array of o_BuJia_Piao_Out_Edit, one object per row in
 * row order, each filled by its own Mapping. Mapping returns false and leaves objs and isValid
 * unchanged when the DataSet is null, has no tables, or its first table has no rows.
 */
using System;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
	/// <summary>
	/// os_BuJia_Piao_Out_Edit 对象集的摘要说明
	/// </summary>
	public class os_BuJia_Piao_Out_Edit
	{
        /// <summary>
        /// 数据库记录内容，o_BuJia_Piao_Out_Edit结构对象集
        /// </summary>
        public o_BuJia_Piao_Out_Edit[] objs;

        /// <summary>
        /// 记录有效性标志
        /// true:有效
        /// false:无效
        /// </summary>
        public bool isValid;

        /// <summary>
        /// 构造函数，初始化所有类属性
        /// </summary>
        public os_BuJia_Piao_Out_Edit()
        {
            isValid = false;
        }

        /// <summary>
        /// 根据数据集ds的内容，设置本对象的成员值
        /// </summary>
        /// <param name="ds">数据集</param>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            // isValid is set before any row is mapped, so if a row's Mapping throws, it stays true
            // while objs is only partly filled.
            isValid = true;
            
            DataTable dt = ds.Tables[0];
            objs = new o_BuJia_Piao_Out_Edit[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_BuJia_Piao_Out_Edit();
                objs[i].Mapping(dt.Rows[i]);
            }

            return true;
        }
	}
}
