/*
 * Turns an enum type into an array of o_Enum value/display pairs and binds that array to a
 * ComboBox. QueryAll builds the array and numbers items by their position in Enum.GetValues order,
 * and DataBindings wires it to the control by property name. GetType and GetCount are standalone
 * lookups on the same enum type.
 */
using System;
using System.Windows.Forms;

namespace service_Manage
{
    public class o_Enum
    {
        public int _SelectedValue;
        /// <summary>
        /// DataBindings refers to this property and DisplayMember by name as the ComboBox's
        /// ValueMember and DisplayMember, so renaming either breaks the binding.
        /// </summary>
        public int SelectedValue { get { return _SelectedValue; } set { _SelectedValue = value; } }
        public string _DisplayMember = "";
        public string DisplayMember { get { return _DisplayMember; } set { _DisplayMember = value; } }
        public o_Enum()
        {
        }
        public o_Enum(int value, string display)
        {
            _SelectedValue = value;
            _DisplayMember = display;
        }
    }
    public class os_Enum{
        public o_Enum[] objs;
        public bool isValid = false;
    }
    public class biz_Enum
    {
        public static os_Enum QueryAll(Type  myType){
            int  Count = Enum.GetValues(myType).Length;
            os_Enum returnValue = null;
            // An enum with no members yields null rather than an empty os_Enum.
            if (Count > 0)
            {
                returnValue = new os_Enum();
                returnValue.objs = new o_Enum[Count];
                
                for (int i = 0; i < Enum.GetValues(myType).Length; i++)
                {
                    string o =Enum.GetValues(myType).GetValue(i).ToString();
                    // The stored value is the position i, not the enum's numeric value: for an
                    // enum with A = 10 and B = 20 the items are (0, "A") and (1, "B").
                    returnValue.objs[i] = new o_Enum(i, o);
                } 
            }
            return returnValue;
        }
        public static int GetCount(Type myType)
        {
            int Count = Enum.GetValues(myType).Length; 
            return Count;
        }
         public static object GetType(Type myType,string str_Type){
             object value = null;
             try
             {
                 // This returns the boxed enum member, or null when parsing fails.
                 value = Enum.Parse(myType, str_Type);
             }
             catch (Exception) { }
             return value;
         }
        public static void DataBindings(Object obj,Type myType){
            String str_class = obj.GetType().Name.ToString();
            // Only a control whose class is named exactly ComboBox is bound, and other objects are
            // ignored; DataSource is set before the member names, and SelectedIndex 0 selects the
            // first enum item.
            if (str_class == "ComboBox")
            {
                os_Enum a_Enum = QueryAll(myType);
                if (a_Enum != null)
                    {
                        ((ComboBox)(obj)).DataSource = a_Enum.objs;
                        ((ComboBox)(obj)).DisplayMember = "DisplayMember";
                        ((ComboBox)(obj)).ValueMember = "SelectedValue";
                        ((ComboBox)(obj)).SelectedIndex = 0;
                    }
                    else
                        ((ComboBox)(obj)).DataSource = null;
            }
        }
   }
}
