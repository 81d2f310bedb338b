/*
 * Turns enum types into lists of position/name pairs, binds those lists to combo boxes, and parses
 * enum names from strings. QueryAll builds the pairs. The object overload of DataBindings checks
 * the control's type name and hands the list to the ComboBox overload, which sets the data source
 * and the member names that match o_Enum's properties.
 */
using System;

using System.Collections.Generic;
using System.Windows.Forms;

namespace Frame
{
    #region biz_Enum
    /// <summary>
    /// 业务方法
    /// </summary>
    public class biz_Enum
    {
        #region 主业务方法

        /// <summary>
        /// 获取所有枚举值
        /// <para>硬代码Enum例子：public enum EnumType{Company,Personal};</para>
        /// </summary>
        /// <param name="myType">枚举类型</param>
        /// <returns>对象集</returns>
        public static os_Enum QueryAll(Type myType)
        {
            // An enum with no members yields null instead of an empty set; isValid is never set
            // here.
            int count = Enum.GetValues(myType).Length;
            os_Enum os = null;
            if (count>0)
            {
                os = new os_Enum();
                os.objs = new o_Enum[count];
                for(int i=0;i<Enum.GetValues(myType).Length;i++)
                {
                    string id = Enum.GetValues(myType).GetValue(i).ToString();
                    // SelectedValue is the member's position, not its underlying number: for enum
                    // E{A=5,B=7} the pairs are (0,"A") and (1,"B"). Enum.GetValues orders members
                    // by value, so positions follow value order.
                    o_Enum o = new o_Enum(i, id);
                    os.objs[i] = o;
                }
            }
            return os;
        }
        /// <summary>
        /// 获取枚举个数
        /// <para>硬代码Enum例子：public enum EnumType{Company,Personal};</para>
        /// </summary>
        /// <param name="myType">枚举类型</param>
        /// <returns>枚举个数</returns>
        public static int GetCount(Type myType)
        {
            int count = Enum.GetValues(myType).Length;
            return count;
        }
        /// <summary>
        /// 将串转换为枚举值
        /// </summary>
        /// <param name="str_Type"></param>
        /// <returns></returns>
        public static T GetType<T>(string str_Type)
        {
            Type myType = typeof(T);//得到泛型类型

            T value;
            try
            {
                // Any parse failure, an unknown name or a null string included, is rethrown as a
                // plain Exception naming the input.
                value = (T)Enum.Parse(myType, str_Type);
            }
            catch
            {
                throw new Exception("不支持该枚举类型：" + str_Type);
            }
            return value;
        }
        /// <summary>
        /// 无泛型将串转换为枚举值，错湡返回NULL
        /// </summary>
        /// <param name="myType">枚举类型</param>
        /// <param name="str_Type">枚举字符串名称</param>
        /// <returns></returns>
        public static object GetType(Type myType,string str_Type)
        {
            object value = null;
            try
            {
                // Failures are swallowed and null is returned, so callers must check for null
                // before unboxing the result.
                value = Enum.Parse(myType, str_Type);
            }
            catch (Exception e)
            {
            }
            return value;
        }
        /// <summary>
        /// 将a.数据与集绑定到对象上 
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="myType"></param>
        public static void DataBindings(object obj,Type myType)
        {
            string ObjName=obj.GetType().Name.ToString();
            // Only these three runtime type names are handled, and the object is then cast to
            // ComboBox; any other object is left unchanged.
            if (ObjName == "ComboBox" || ObjName == "ComboBoxEx" || ObjName=="AutoComboBox")
            {
                os_Enum os = QueryAll(myType);
                List<o_Enum> os_list = new List<o_Enum>();
                if (os != null)
                {
                    os_list.AddRange(os.objs);
                    DataBindings((ComboBox)obj, os_list);
                }
                else
                {
                    ((ComboBox)obj).DataSource = null;
                }
            }
        }
        /// <summary>
        /// 将数据集绑定到对象Combox上，每次更择，只能把函数DataBindings(Combox combox, List<o_Enum> list)以下代码单列出来
        /// <para>using System.Windows.Forms;</para>
        /// <para>combox.DataSource = null;combox.DataSource = list;combox.DisplayMember="DisplayMember";combox.ValueMember="SelectedValue";</para>
        /// <para>combox.SelectedIndex = 0;</para>
        /// </summary>
        /// <param name="combox"></param>
        /// <param name="list"></param>
        public static void DataBindings(ComboBox combox, List<o_Enum> list)
        {
            if (list == null) return;
            if (list.Count == 0) return;

            // Clearing the source first makes the control rebind even when the same list is
            // assigned again; the member names must match o_Enum's property names.
            combox.DataSource = null;
            combox.DataSource = list;
            combox.DisplayMember = "DisplayMember";
            combox.ValueMember = "SelectedValue";
            // Selects the first pair; a null or empty list has already returned without touching
            // the control.
            combox.SelectedIndex = 0;
        }
        #endregion

    }
    #endregion
}
