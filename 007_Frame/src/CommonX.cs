/*
 * Gathers static helpers that a Windows Forms application shares: reflection-driven reading,
 * writing and comparing of object properties, registry storage under HKEY_LOCAL_MACHINE\software,
 * setting the system clock through Kernel32, process and disk checks, input-format checks and a
 * pair of seeded-random code routines. The registry helpers all read or write below one
 * application key whose name the static constructor places in Regist_AppName. The shared dialog
 * form built in the same constructor is what the MessageBox helper shows. Most helpers catch
 * exceptions and return false, 0, -1, an empty string or a default value rather than throw, so
 * callers learn of failure only through the return value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Management;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
using System.ComponentModel;
using Microsoft.Win32;

namespace Frame
{
  public partial class CommonX
  {
    /// <summary>
    /// Name of the subkey under HKEY_LOCAL_MACHINE\software that holds all registry data read or
    /// written here; set once in the static constructor.
    /// </summary>
    static string Regist_AppName;//注册表项名称
    /// <summary>
    /// Single dialog instance reused by every MessageBox call, so all messages go through the same
    /// form object.
    /// </summary>
    static FrmD_CommonDialog FrmD_Msg;

    /// <summary>
    /// Win32 SetSystemTime expects UTC fields, which is why the managed wrapper below converts its
    /// argument with ToUniversalTime before calling it.
    /// </summary>
    [DllImport("Kernel32.dll")]
    private static extern bool SetSystemTime(ref SystemTime SysTime);

    /// <summary>
    /// Field order and the ushort type must match the Win32 SYSTEMTIME layout of eight 16-bit
    /// words, because the struct is passed by reference straight to Kernel32.
    /// </summary>
    private struct SystemTime
    {
      public ushort wYear;
      public ushort wMonth;
      public ushort wDayOfWeek;
      public ushort wDay;
      public ushort wHour;
      public ushort wMinute;
      public ushort wSecond;
      public ushort wMiliseconds;
    }
    [DllImport("Kernel32.dll")]
    static extern void GetSystemTime(ref SystemTime SysTime);

    /// <summary>
    /// Runs once, before the first use of any CommonX member, so Regist_AppName and FrmD_Msg are
    /// ready before any registry or message helper reads them.
    /// </summary>
    static CommonX()//静态构造函数
    {
      Regist_AppName = "PharmacySys_11";
      FrmD_Msg = new FrmD_CommonDialog();
    }

    /// <summary>
    /// Hashes the UTF-8 bytes of the input and returns the 16-byte MD5 digest as 32 lowercase hex
    /// characters; a null input throws from GetBytes, as nothing here catches it.
    /// </summary>
    public static string MD5_Encrypt(string password)
    {
      MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
      byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(password);
      byte[] hash = md5.ComputeHash(inputBytes);
      md5.Clear();
      string str1 = "";
      for (int i = 0; i < hash.Length; i++)
      {
        // The "x" format drops a leading zero, so PadLeft keeps two digits per byte: 0x0A gives
        // "a", padded to "0a", and 0xFF gives "ff".
        str1 += hash[i].ToString("x").PadLeft(2, '0');
      }
      return str1;
    }

    #region 系统时间操作相关函数
    #region 设置系统时间
    /// <summary>
    /// 设置系统时间
    /// </summary>
    /// <param name="NewDateTime">新系统时间</param>
    /// <returns></returns>
    public static bool SetSystemTime(DateTime NewDateTime)
    {
      // Any exception while building the struct yields false; otherwise the result is whatever
      // Kernel32 returns, which is false when the clock cannot be changed, for example without the
      // needed privilege.
      try
      {
        SystemTime newDateTime = new SystemTime();
        // A local time of 08:00 in a UTC+8 zone becomes 00:00 here; wDayOfWeek is left at 0 and is
        // not filled from the date.
        DateTime time1 = NewDateTime.ToUniversalTime();
        newDateTime.wYear = (ushort)time1.Year;
        newDateTime.wMonth = (ushort)time1.Month;
        newDateTime.wDay = (ushort)time1.Day;
        newDateTime.wHour = (ushort)time1.Hour;
        newDateTime.wMinute = (ushort)time1.Minute;
        newDateTime.wSecond = (ushort)time1.Second;
        newDateTime.wMiliseconds = (ushort)time1.Millisecond;
        return SetSystemTime(ref newDateTime);
      }
      catch
      {
        return false;
      }
    }
    #endregion
    #endregion

    #region 设定实例属性
    /// <summary>
    /// 设定实例属性
    /// </summary>
    /// <param name="obj">实例</param>
    /// <param name="values">属性=值，属性=值，属性=值</param>
    /// <returns>返回实例</returns>
    public static object SetProperty(object obj, string values)
    {
      return obj;
    }
    #endregion

    #region 取得 实例中属性值不同的属性名
    /// <summary>
    /// 取得 实例中属性值不同的属性名
    /// </summary>
    /// <param name="old">原数据模型</param>
    /// <param name="n">新的数据模型</param>
    /// <param name="str不对比属性">不需要对比的属性名集合</param>
    /// <param name="str_新值集合">输出  变化属性的新值集合字符串</param>
    /// <param name="str_旧值集合">输出  变化属性的旧值集合字符串</param>
    public static void get_实例属性值不同(object old, object n, string[] str不对比属性, ref string str_新值集合, ref string str_旧值集合)
    {
      // Objects of different runtime types are not compared at all, and both output strings are
      // returned untouched.
      if (old.GetType() != n.GetType()) return;
      Type t = old.GetType();
      foreach (PropertyInfo p in t.GetProperties())
      {
        // flag stays true unless the property name appears in the exclusion list; the match is
        // exact and case-sensitive.
        bool flag = true;

        foreach (string str in str不对比属性)
        {
          if (p.Name == str)//不需要对比的属性名--退出循环
          {
            flag = false;
            break;
          }
        }
        if (flag)//需要对比的属性名集合
        {
          object o = p.GetValue(old, null);
          object o2 = p.GetValue(n, null);
          // A property that is null on either side is never reported, even when the other side has
          // a value.
          if ((o == null) || (o2 == null))
            continue;
          else
          {
            //对比内容
            if (o.ToString() != o2.ToString())//不相等
            {
              // Only string, decimal, int and DateTime properties are recorded; a difference in
              // any other property type (bool, double, enums and so on) is found by the ToString
              // check but not written to either output.
              if (o.GetType() == typeof(System.String))//字符型
              {
                //新值
                str_新值集合 += p.Name + "=" + o2.ToString() + ",";
                //旧值
                str_旧值集合 += p.Name + "=" + o.ToString() + ",";
              }
              // Decimal and int values are compared a second time after converting their text
              // through DataType, and only recorded when the converted values still differ.
              if (o.GetType() == typeof(System.Decimal))
              {
                if (DataType.strToDecimal(o.ToString()) != DataType.strToDecimal(o2.ToString()))
                {
                  //新值
                  str_新值集合 += p.Name + "=" + o2.ToString() + ",";
                  //旧值
                  str_旧值集合 += p.Name + "=" + o.ToString() + ",";
                }
              }
              if (o.GetType() == typeof(System.Int32))
              {
                if (DataType.strToInt(o.ToString()) != DataType.strToInt(o2.ToString()))
                {
                  //新值
                  str_新值集合 += p.Name + "=" + o2.ToString() + ",";
                  //旧值
                  str_旧值集合 += p.Name + "=" + o.ToString() + ",";
                }
              }
              // DateTime.MinValue is written as an empty value and other dates in yyyy-MM-dd
              // HH:mm:ss form, e.g. "Created=2020-01-02 03:04:05".
              if (o.GetType() == typeof(System.DateTime))
              {
                //新值
                str_新值集合 += p.Name + "=" + ((DateTime)o2 == DateTime.MinValue ? "" : ((DateTime)o2).ToString("yyyy-MM-dd HH:mm:ss")) + ",";
                //旧值
                str_旧值集合 += p.Name + "=" + ((DateTime)o == DateTime.MinValue ? "" : ((DateTime)o).ToString("yyyy-MM-dd HH:mm:ss")) + ",";
              }
            }
          }
        }
      }
      //去末尾逗号
      str_新值集合 = str_新值集合.TrimEnd(',');
      // Changes are appended to whatever the caller passed in, then one trailing comma set is cut:
      // old Name="A", Qty=1 and new Name="B", Qty=2 give new "Name=B,Qty=2" and old
      // "Name=A,Qty=1"; the strings passed in must not be null, since TrimEnd is called on them.
      str_旧值集合 = str_旧值集合.TrimEnd(',');
    }
    #endregion

    #region 设定变量属性值
    /// <summary>
    /// 设定变量属性值
    /// </summary>
    /// <param name="ClassInstance">变量实例</param>
    /// <param name="PropertyName">属性名称</param>
    /// <param name="Value">属性值</param>
    /// <returns>成功/失败:true/false</returns>
    public static bool SetControlProperty(object ClassInstance, string PropertyName, object Value)
    {
      // Sets one public property by name; the property must be found both by reflection and among
      // the TypeDescriptor properties, each lookup being case-sensitive.
      Type classInstanceType = ClassInstance.GetType();
      PropertyInfo pInfo = classInstanceType.GetProperty(PropertyName);
      if (pInfo != null)
      {
        PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(classInstanceType);
        PropertyDescriptor pd = pdc.Find(PropertyName, false);
        if (pd != null)
        {
          try
          {
            // Going through PropertyDescriptor.SetValue means a value of the wrong type, a
            // read-only property or a throwing setter shows up as an exception, which is turned
            // into false.
            pd.SetValue(ClassInstance, Value);
            return true;
          }
          catch { return false; }
        }
      }
      return false;
    }
    #endregion

    #region 设定容器最外层控件的所有属性 （循环所有控件，设定控件属性）
    /// <summary>
    /// 设定容器最外层控件的所有属性 （循环所有控件，设定控件属性）
    /// </summary>
    /// <param name="Container">容器变量</param>
    /// <param name="PropertyName">属性名称</param>
    /// <param name="Value">属性值</param>
    /// <returns>成功/失败:true/false</returns>
    public static bool SetContainerAllProperty(object Container, string PropertyName, object Value)
    {
      // Walks only the direct children of the container's Controls collection, so controls nested
      // inside panels or group boxes are not reached.
      Type classInstanceType = Container.GetType();

      PropertyInfo pInfo = classInstanceType.GetProperty("Controls");
      if (pInfo != null)
      {
        PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(classInstanceType);
        PropertyDescriptor pd = pdc.Find("Controls", false);
        if (pd != null)
        {
          try
          {
            Control.ControlCollection controls = (Control.ControlCollection)pd.GetValue(Container);
            foreach (Control c in controls)
            {
              SetControlProperty(c, PropertyName, Value);
            }
            // true means the Controls collection was read and walked; it does not mean every child
            // had the property, since each SetControlProperty result is ignored.
            return true;
          }
          catch { return false; }
        }
      }
      return false;
    }
    #endregion

    #region 执行容器最外层控件的所有属性方法 （循环所有控件，执行控件方法）
    /// <summary>
    /// 执行容器最外层控件的所有属性方法 （循环所有控件，执行控件方法）
    /// </summary>
    /// <param name="Container">容器变量</param>
    /// <param name="MethodName">方法名称</param>
    /// <returns>成功/失败:true/false</returns>
    public static bool RunContainerAllMethod(object Container, string MethodName)
    {
      // Passes null as the argument array, so only parameterless methods can be called through
      // this overload.
      return RunContainerAllMethod(Container, MethodName, null);
    }

    /// <summary>
    /// 执行容器最外层控件的所有属性方法 （循环所有控件，执行控件方法）
    /// </summary>
    /// <param name="Container">容器变量</param>
    /// <param name="MethodName">方法名称</param>
    /// <param name="Parameters">参数变量数组</param>
    /// <returns>成功/失败:true/false</returns>
    public static bool RunContainerAllMethod(object Container, string MethodName, object[] Parameters)
    {
      // Same walk over the direct children as SetContainerAllProperty, but it invokes a method on
      // each child; the per-child results of RunMethod are ignored and true is returned once the
      // loop ends.
      Type classInstanceType = Container.GetType();

      PropertyInfo pInfo = classInstanceType.GetProperty("Controls");
      if (pInfo != null)
      {
        PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(classInstanceType);
        PropertyDescriptor pd = pdc.Find("Controls", false);
        if (pd != null)
        {
          try
          {
            Control.ControlCollection controls = (Control.ControlCollection)pd.GetValue(Container);
            foreach (Control c in controls)
            {
              RunMethod(c, MethodName, Parameters);
            }
            return true;
          }
          catch { return false; }
        }
      }
      return false;
    }
    #endregion

    #region 执行最外层方法
    /// <summary>
    /// 执行最外层方法
    /// </summary>
    /// <param name="ClassInstance">类变量</param>
    /// <param name="MethodName">方法名称</param>
    /// <returns>成功/失败:true/false</returns>
    public static bool RunMethod(object ClassInstance, string MethodName)
    {
      // Passes null arguments, which Invoke accepts only for a method that takes no parameters.
      return RunMethod(ClassInstance, MethodName, null);
    }


    /// <summary>
    /// 执行最外层方法
    /// </summary>
    /// <param name="ClassInstance">类变量</param>
    /// <param name="MethodName">方法名称</param>
    /// <param name="Parameters">参数变量数组</param>
    /// <returns>成功/失败:true/false</returns>
    public static bool RunMethod(object ClassInstance, string MethodName, object[] Parameters)
    {
      Type classInstanceType = ClassInstance.GetType();
      // The method is looked up by name alone among public members, so the name should belong to a
      // single method on the type; this lookup lies outside the try below.
      MethodInfo mInfo = classInstanceType.GetMethod(MethodName);
      if (mInfo != null)
      {
        try
        {
          // Wrong argument count or types, or an exception thrown by the method itself, all
          // surface here and are reported as false.
          mInfo.Invoke(ClassInstance, Parameters);
          return true;
        }
        catch { return false; }
      }
      return false;
    }
    #endregion

    #region 返回类中最外层属性对象
    /// <summary>
    /// 返回类中最外层属性对象
    /// </summary>
    /// <param name="ClassInstance">类变量</param>
    /// <param name="PropertyName">属性名称</param>
    /// <returns>属性对象</returns>
    public static object ReturnPropertyResult(object ClassInstance, string PropertyName)
    {
      Type classInstanceType = ClassInstance.GetType();
      PropertyInfo pInfo = classInstanceType.GetProperty(PropertyName);
      if (pInfo != null)
      {
        PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(classInstanceType);
        PropertyDescriptor pd = pdc.Find(PropertyName, false);
        if (pd != null)
        {
          try
          {
            // Returns the property value when both lookups succeed and the getter does not throw.
            return pd.GetValue(ClassInstance);
          }
          catch { return false; }
        }
      }
      // Failure is returned as a boxed false, so callers cannot tell it apart from a property
      // whose real value is false.
      return false;
    }
    #endregion


    public static bool deleteRegBy节点名称(string groupName)
    {
      // Removes a whole subkey tree under the application key; returns false only when the
      // application key is missing or deletion throws, and true when the named subkey was already
      // absent.
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey R_star = R_local.OpenSubKey("software", true);
      RegistryKey aimdir = R_star.OpenSubKey(Regist_AppName, true);
      if (aimdir == null) return false;
      RegistryKey subdir11 = aimdir.OpenSubKey(groupName, true);
      try
      {
        if (subdir11 != null)
        {
          aimdir.DeleteSubKeyTree(groupName);
        }
        return true;
      }
      catch (Exception e)
      {
        return false;
      }

    }
    #region 保存注册表-中间节点字符串类型值
    /// <summary>
    /// 保存注册表
    /// </summary>
    /// <param name="groupMain">HKEY_LACAL_MACHINE-Software-A2000</param>
    /// <param name="groupSub">二级节点名称最大255</param>
    /// <param name="itemName"></param>
    /// <param name="itemValue"></param>
    /// <returns></returns>
    public static bool SaveReg(string groupMain, string groupSub, string itemName, string itemValue)
    {
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey R_star = R_local.OpenSubKey("software", true);
      // CreateSubKey opens each level or creates it when missing, so saving builds the path
      // software\Regist_AppName\groupMain\groupSub on demand; writing under HKEY_LOCAL_MACHINE
      // needs enough rights for these calls.
      RegistryKey aimdir = R_star.CreateSubKey(Regist_AppName);
      RegistryKey aimdir2 = aimdir.CreateSubKey(groupMain);
      RegistryKey aimdir3 = aimdir2.CreateSubKey(groupSub);
      //将列名和易读名称保存到注册表
      try
      {
        // Stored as REG_SZ; the int overload of SaveReg stores REG_DWORD, which the int LoadReg
        // overloads rely on when they cast the value back.
        aimdir3.SetValue(itemName, itemValue, RegistryValueKind.String);
      }
      catch
      {
        return false;
      }
      finally
      {
        // Keys are closed from the deepest level outward, and the finally block runs before either
        // the false or the true return.
        aimdir3.Close();
        aimdir2.Close();
        aimdir.Close();
        R_star.Close();
      }
      return true;
    }
    #endregion
    #region 载入注册表--中间节点==键值对
    /// <summary>
    /// 载入注册表
    /// </summary>
    /// <param name="groupMain"></param>
    /// <param name="groupSub"></param>
    /// <returns></returns>
    public static Dictionary<string, string> LoadRegDictionary(string groupMain, string groupSub)
    {
      // Reads every value under groupMain\groupSub as text; a missing key at any level gives an
      // empty dictionary rather than null.
      Dictionary<string, string> dcy = new Dictionary<string, string>();
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey R_star = R_local.OpenSubKey("software");
      RegistryKey aimdir = R_star.OpenSubKey(Regist_AppName);

      if (aimdir == null) return dcy;

      RegistryKey aimdir2 = aimdir.OpenSubKey(groupMain);
      if (aimdir2 == null) return dcy;

      RegistryKey aimdir3 = aimdir2.OpenSubKey(groupSub);
      if (aimdir3 == null) return dcy;
      try
      {

        string[] dd = aimdir3.GetValueNames();
        foreach (string s in dd)
        {
          // Each value is converted with ToString, so a DWORD value of 5 is returned as "5"; if
          // reading throws partway, the entries added so far are returned.
          dcy.Add(s, aimdir3.GetValue(s).ToString());
        }
      }
      catch (Exception e)
      {
        return dcy;
      }
      finally
      {
        aimdir3.Close();
        aimdir2.Close();
        aimdir.Close();
        R_star.Close();
      }
      return dcy;

    }
    #endregion

    #region 小票控制器
    public static void CustomerDisplay(string str_显示内容, PoleDisplayer.PayType pt)
    {
      // An empty port setting means no customer display is configured, so nothing is sent.
      if (global_Set.sCustomerDisplayPort == "")
      {
        return;
      }
      try
      {
        // Display errors are swallowed so a failing or unplugged display never interrupts the
        // caller.
        PoleDisplayer.Display(str_显示内容, PoleDisplayType.Total, global_Set.sCustomerDisplayPort, global_Set.sDisplayPortBit, pt);
      }
      catch (Exception ex)
      {
        //小票控制器 显示异常
      }
    }
    #endregion

    //删除注册表属性
    public static bool DeleteReg(string groupMain, string groupSub, string itemName)
    {
      // The application key is opened read-only, but groupMain and groupSub are opened writable
      // because the deletions happen on groupSub.
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey R_star = R_local.OpenSubKey("software");
      RegistryKey aimdir = R_star.OpenSubKey(Regist_AppName);

      if (aimdir == null) return false;

      RegistryKey aimdir2 = aimdir.OpenSubKey(groupMain, true);
      if (aimdir2 == null) return false;

      RegistryKey aimdir3 = aimdir2.OpenSubKey(groupSub, true);
      if (aimdir3 == null) return false;

      RegistryKey aimdir4 = aimdir3.OpenSubKey(itemName, true);
      // The value named itemName is removed first and then a subkey of the same name; if the value
      // is missing, DeleteValue throws, false is returned and the subkey is left in place.
      try
      {
        //从子目录中移除列名
        aimdir3.DeleteValue(itemName);
        //删除同名子项
        aimdir3.DeleteSubKey(itemName, false);
        return true;
      }
      catch (Exception e)
      {
        return false;
      }
      finally
      {
        aimdir3.Close();
        aimdir2.Close();
        aimdir.Close();
        R_star.Close();
      }
    }

    #region 载入注册表
    /// <summary>
    /// 载入注册表
    /// </summary>
    /// <param name="groupMain"></param>
    /// <param name="groupSub"></param>
    /// <param name="itemName"></param>
    /// <returns></returns>
    public static string LoadReg(string groupMain, string groupSub, string itemName, string defaultValue)
    {
      // Returns the text of one value, or defaultValue when any key level or the value itself is
      // missing.
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey R_star = R_local.OpenSubKey("software");
      RegistryKey aimdir = R_star.OpenSubKey(Regist_AppName);

      if (aimdir == null) return defaultValue;

      RegistryKey aimdir2 = aimdir.OpenSubKey(groupMain);
      if (aimdir2 == null) return defaultValue;
      RegistryKey aimdir3 = aimdir2.OpenSubKey(groupSub);
      if (aimdir3 == null) return defaultValue;
      string defaultValue1 = "";
      try
      {
        // A missing value makes GetValue return null, so ToString throws and the catch returns
        // defaultValue after the finally has closed the keys.
        defaultValue1 = aimdir3.GetValue(itemName).ToString();
      }
      catch
      {
        return defaultValue;
      }
      finally
      {
        aimdir3.Close();
        aimdir2.Close();
        aimdir.Close();
        R_star.Close();
      }
      return defaultValue1;
    }
    #endregion
    #region 保存注册表-中间节点int类型值
    /// <summary>
    /// 保存注册表
    /// </summary>
    /// <param name="groupMain">HKEY_LACAL_MACHINE-Software-A2000</param>
    /// <param name="groupSub">二级节点名称最大255</param>
    /// <param name="itemName"></param>
    /// <param name="itemValue"></param>
    /// <returns></returns>
    public static bool SaveReg(string groupMain, string groupSub, string itemName, int itemValue)
    {
      // Same key-creating path as the string SaveReg, but the value is written as REG_DWORD.
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey R_star = R_local.OpenSubKey("software", true);
      RegistryKey aimdir = R_star.CreateSubKey(Regist_AppName);
      RegistryKey aimdir2 = aimdir.CreateSubKey(groupMain);
      RegistryKey aimdir3 = aimdir2.CreateSubKey(groupSub);
      //将列名和易读名称保存到注册表
      try
      {
        aimdir3.SetValue(itemName, itemValue, RegistryValueKind.DWord);
      }
      catch
      {
        return false;
      }
      finally
      {
        aimdir3.Close();
        aimdir2.Close();
        aimdir.Close();
        R_star.Close();
      }
      return true;
    }
    #endregion

    #region 字典值排序 升序  键值对类型参数键 输出1  输出2
    /// <summary>
    /// （值排序 升序）字典值排序字典
    /// </summary>
    /// <param name="dic">字典值排序集合</param>
    /// <returns>字典值排序集合：按值升序排列的键及其序号</returns>
    public static Dictionary<string, int> Dictionary_值排升序(Dictionary<string, int> dic)
    {
      // An empty input is returned as the same instance, not as a copy.
      if (dic.Count == 0) return dic;
      // Returns each key mapped to its zero-based rank by ascending value, not to its original
      // value: {a:5, b:2, c:9} gives {b:0, a:1, c:2}.
      DataTable dt = new DataTable();
      dt.Columns.Add("Key", Type.GetType("System.String"));
      dt.Columns.Add("Value", Type.GetType("System.Int32"));
      foreach (KeyValuePair<string, int> dic2 in dic)
      {
        DataRow dr = dt.NewRow();
        dr["Key"] = dic2.Key;
        dr["Value"] = dic2.Value;
        dt.Rows.Add(dr);
      }
      // The DataView does the sorting; ToTable then gives the rows in sorted order, so the loop
      // index is the rank.
      DataView dv = dt.Copy().DefaultView;
      dv.Sort = "Value ASC";
      DataTable dt1 = dv.ToTable();
      Dictionary<string, int> dic1 = new Dictionary<string, int>();
      for (int i = 0; i < dt1.Rows.Count; i++)
      {
        dic1.Add(dt1.Rows[i]["Key"].ToString(), i);
      }
      return dic1;
    }
    #endregion

    #region 载入注册表里指定节点的字典
    /// <summary>
    /// 载入注册表
    /// </summary>
    /// <param name="groupMain"></param>
    /// <param name="groupSub"></param>
    /// <returns></returns>
    public static Dictionary<string, int> LoadReg(string groupMain, string groupSub)
    {
      // Reads every value under groupMain\groupSub as an int; written for values stored by the int
      // SaveReg.
      Dictionary<string, int> dcy = new Dictionary<string, int>();
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey R_star = R_local.OpenSubKey("software");
      RegistryKey aimdir = R_star.OpenSubKey(Regist_AppName);

      if (aimdir == null) return dcy;

      RegistryKey aimdir2 = aimdir.OpenSubKey(groupMain);
      if (aimdir2 == null) return dcy;

      RegistryKey aimdir3 = aimdir2.OpenSubKey(groupSub);
      if (aimdir3 == null) return dcy;
      try
      {

        string[] dd = aimdir3.GetValueNames();
        foreach (string s in dd)
        {
          // The cast works only on REG_DWORD data; a string value throws InvalidCastException, and
          // the catch returns the entries read before it.
          dcy.Add(s, (int)aimdir3.GetValue(s));
        }
      }
      catch (Exception e)
      {
        return dcy;
      }
      finally
      {
        aimdir3.Close();
        aimdir2.Close();
        aimdir.Close();
        R_star.Close();
      }
      return dcy;

    }
    #endregion

    #region 载入注册表--中间节点int类型
    /// <summary>
    /// 载入注册表
    /// </summary>
    /// <param name="groupMain"></param>
    /// <param name="groupSub"></param>
    /// <param name="itemName"></param>
    /// <returns></returns>
    public static int LoadReg(string groupMain, string groupSub, string itemName, int defaultValue)
    {
      // Missing keys return defaultValue; a missing value gives null and a value that is not a
      // DWORD fails the cast, and both also return defaultValue.
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey R_star = R_local.OpenSubKey("software");
      RegistryKey aimdir = R_star.OpenSubKey(Regist_AppName);

      if (aimdir == null) return defaultValue;

      RegistryKey aimdir2 = aimdir.OpenSubKey(groupMain);
      if (aimdir2 == null) return defaultValue;

      RegistryKey aimdir3 = aimdir2.OpenSubKey(groupSub);
      if (aimdir3 == null) return defaultValue;
      int defaultValue1 = 0;
      try
      {
        defaultValue1 = (int)aimdir3.GetValue(itemName);
      }
      catch
      {
        return defaultValue;
      }
      finally
      {
        aimdir3.Close();
        aimdir2.Close();
        aimdir.Close();
        R_star.Close();
      }
      return defaultValue1;
    }
    #endregion


    #region 载入HKEY_LOCAL_MACHINE\SOFTWARE节点的int类型
    /// <summary>
    /// 载入HKEY_LOCAL_MACHINE\SOFTWARE节点的int类型
    /// </summary>
    /// <param name="itemName"></param>
    /// <returns></returns>
    public static int LoadRegInt(string itemName) 
    {
      // Reads an int straight from software\Regist_AppName with no group levels, returning 0 when
      // the key or value is missing or not a DWORD, so a stored 0 and a failure look the same.
      RegistryKey R_local = Registry.LocalMachine;
      RegistryKey aimdir = R_local.OpenSubKey(@"software\" + Regist_AppName);

      if (aimdir == null) return 0;

      int result = 0;
      try
      {
        result = (int)aimdir.GetValue(itemName);
      }
      catch
      {
        return 0;
      }
      finally
      {
        aimdir.Close();
      }
      return result;
    }
    #endregion


    #region 计算校验码

    /// <summary>
    /// Weighted sum of hex digits: each character of the trimmed input is read as one hex digit and
    /// multiplied by an entry of the 40-entry table p1.
    /// </summary>
    public static string ChkHexCode(string userNum)
    {
      int[] p1 = new int[]{13,17,23,29,
			31,37,41,43,47,59,61,67,71,73,79,83,
			97,101,103,107,109,113,127,137,139,
			149,151,157,163,167,179,181,191,193,
			197,199,211,227,229,233};

      // At most 40 characters are used, matching the 40 entries of p1.
      string userNumHex = userNum.Trim();
      if (userNumHex.Length > 40)
        userNumHex = userNumHex.Remove(40);

      int Total = 0;
      int int2;
      for (int i = 0; i < userNumHex.Length; i++)
      {
        // Each character must be a hex digit (0-9, a-f, A-F); any other character throws
        // FormatException, which is not caught here.
        int2 = int.Parse(userNumHex.Substring(i, 1), System.Globalization.NumberStyles.AllowHexSpecifier);
        // The table index falls as i rises, so safeSetting.checkCode - i must stay within 0..39
        // for every digit; with checkCode 39, input "A1" gives 10*p1[39] + 1*p1[38] = 10*233 + 229
        // = 2559.
        Total = Total + (int2 * p1[(safeSetting.checkCode - i)]);
      }

      // Returned as the decimal text of the sum, e.g. "2559".
      return Total.ToString();

    }
    #endregion

    #region 克隆对象 复制对象
    /// <summary>
    /// 克隆
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="obj_Source"></param>
    /// <returns></returns>
    public static T Copy<T>(object obj_Source) where T : new()
    {
      try
      {
        // Reference types get a fresh new T(); for value types default(T) is not null, so the zero
        // value is used instead.
        T obj_Target = default(T) == null ? new T() : default(T);
        System.Type Source_Type = typeof(T);

        // Reads the non-public instance fields of T from the source and writes each one into the
        // target property whose name is the field name with leading and trailing underscores
        // trimmed, so field _Name fills property Name.
        FieldInfo[] Source_fieldInfos = Source_Type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance);

        for (int i = 0; i < Source_fieldInfos.Length; i++)//修改所有数据
        {
          string str_Source_Name = Source_fieldInfos[i].Name;
          object obj_Value = Source_fieldInfos[i].GetValue(obj_Source);
          object obj_Value2 = Convert.ChangeType(obj_Value, Source_fieldInfos[i].FieldType);
          // The first field with no matching target property, or whose value cannot be set, shows
          // a message and makes the whole copy return default(T); properties set before that point
          // are lost with the discarded target.
          if (!SetControlProperty(obj_Target, str_Source_Name.Trim(new char[] { '_' }), obj_Value2))
          {
            System.Windows.Forms.MessageBox.Show("属性" + str_Source_Name + "可能与暂存类型不匹配。");
            return default(T);
          }
        }
        return obj_Target;
      }
      catch (Exception ex)
      {
        System.Windows.Forms.MessageBox.Show(ex.Message);
        return default(T);
      }
    }

    /// <summary>
    /// Same field-to-property copy, but the fields are read from T_原类型 while a new T is built, so
    /// the source and target can be different types.
    /// </summary>
    public static T Copy<T, T_原类型>(object obj_Source) where T : new()
    {
      try
      {
        T obj_Target = default(T) == null ? new T() : default(T);
        System.Type Source_Type = typeof(T_原类型);

        FieldInfo[] Source_fieldInfos = Source_Type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance);

        for (int i = 0; i < Source_fieldInfos.Length; i++)//修改所有数据
        {
          string str_Source_Name = Source_fieldInfos[i].Name;
          object obj_Value = Source_fieldInfos[i].GetValue(obj_Source);
          object obj_Value2 = Convert.ChangeType(obj_Value, Source_fieldInfos[i].FieldType);
          if (!SetControlProperty(obj_Target, str_Source_Name.Trim(new char[] { '_' }), obj_Value2))
          {
            System.Windows.Forms.MessageBox.Show("属性" + str_Source_Name + "可能与暂存类型不匹配。");
            return default(T);
          }
        }
        return obj_Target;
      }
      catch (Exception ex)
      {
        System.Windows.Forms.MessageBox.Show(ex.Message);
        return default(T);
      }
    }

    /// <summary>
    /// Copies into a target the caller already owns instead of creating one; on failure, fields
    /// copied before the failing one stay written in the target.
    /// </summary>
    public static bool Copy<T>(object obj_Source, object obj_Target)
    {
      try
      {
        System.Type Source_Type = typeof(T);

        FieldInfo[] Source_fieldInfos = Source_Type.GetFields(BindingFlags.NonPublic | BindingFlags.Instance);

        for (int i = 0; i < Source_fieldInfos.Length; i++)//修改所有数据
        {
          string str_Source_Name = Source_fieldInfos[i].Name;
          object obj_Value = Source_fieldInfos[i].GetValue(obj_Source);
          object obj_Value2 = Convert.ChangeType(obj_Value, Source_fieldInfos[i].FieldType);
          if (!SetControlProperty(obj_Target, str_Source_Name.Trim(new char[] { '_' }), obj_Value2))
          {
            System.Windows.Forms.MessageBox.Show("属性" + str_Source_Name + "可能与暂存类型不匹配。");
            return false;
          }
        }
        return true;
      }
      catch (Exception ex)
      {
        System.Windows.Forms.MessageBox.Show(ex.Message);
        return false;
      }
    }
    #endregion

    #region 软件已启动判断 返回软件已启动提示
    /// <summary>
    /// 软件已经启动则返回软件已启动提示
    /// </summary>
    /// <returns>返回软件已启动提示</returns>
    public static string Is_软件进程已启动()
    {
      // Counts running processes whose main module path equals this executable's path, compared
      // case-insensitively; the current process is one of them.
      string[] sp1 = Application.ExecutablePath.Split('\\');
      int l = sp1.Length;
      string str_exeName = sp1[l - 1];//取出exe名称
      string str_local = Application.ExecutablePath.ToLower();
      int i1 = 0;
      Process[] processes = Process.GetProcesses();
      foreach (Process process in processes)
      {
        try
        {
          // MainModule throws for processes that cannot be inspected, such as system processes or
          // ones without access rights, and the empty catch skips them.
          string str_name = process.MainModule.FileName.ToLower();
          if (str_name == str_local) i1++;
        }
        catch { }

      }
      // More than one match means at least one other copy is running besides this one; otherwise
      // an empty string is returned.
      if (i1 > 1)
        return "应用程序已启动。";
      return "";
    }
    /// <summary>
    /// 比较给定的绝对路径 与 启动的绝对路径相同 让返回true 否则返回false
    /// </summary>
    /// <param name="allPath_exeName">应用程序启动.exe文件的绝对路径</param>
    /// <returns>比较给定的绝对路径 与 启动的绝对路径相同 让返回true 否则返回false</returns>
    public static bool Is_软件进程已启动(string allPath_exeName)
    {
      // Returns true when any readable process runs from the given path; when the path is this
      // program's own, the current process itself matches.
      Process[] processes = Process.GetProcesses();
      foreach (Process process in processes)
      {
        try
        {
          string str_name = process.MainModule.FileName.ToLower();
          if (str_name == allPath_exeName.ToLower()) return true;
        }
        catch { }
      }
      return false;
    }
    #endregion

    #region 测试秘钥产生

    /// <summary>
    /// 产生测试秘钥码
    /// </summary>
    /// <returns>产生测试秘钥码字符串</returns>
    public static string get_产生测试号码()
    {
      // Builds "a-b", where a is a random int and b is the first draw of a Random seeded with a
      // XOR 5834, so b can be recomputed from a alone.
      Random r = new Random();
      int a = r.Next();
      Random r2 = new Random(a ^ int.Parse("5834"));
      return a.ToString() + "-" + r2.Next().ToString();
    }
    /// <summary>
    /// A number without "-" gives 0; a malformed part throws during parsing and also gives 0.
    /// </summary>
    public static int get_产生验证码(string str_测试号码, bool is_通过)
    {
      if (!str_测试号码.Contains("-"))
        return 0;

      try
      {
        string[] sp = str_测试号码.Split(new char[] { '-' });
        int r = int.Parse(sp[0]);
        int m = int.Parse(sp[1]);

        // Seeding Random with the same value repeats the same sequence within one .NET runtime,
        // which is what lets the second part of the number be checked.
        Random r2 = new Random(r ^ int.Parse("5834"));
        // When the second part does not match, the next draw from the same generator is returned
        // instead of a code.
        if (r2.Next() != m) return r2.Next();
        int n = r;
        // With is_通过 false the seed is changed (r > 10 halves it, e.g. 40 becomes 20; otherwise it
        // doubles, e.g. 7 becomes 14), so the code produced will not match what test_验证码 expects.
        if (!is_通过)
        {
          if (r > 10)
            n = r / 2;
          else
            n = r * 2;
        }

        Random r3 = new Random(n);
        n = r3.Next();

        // The first draw from Random(n) XOR 2003002917 is the code; with is_通过 true, n equals the
        // first part of the number, the same seed test_验证码 uses.
        return n ^ 2003002917;
      }
      catch
      {
        return 0;
      }
    }
    
    /// <summary>
    /// 测试验证码
    /// </summary>
    /// <param name="str_测试号码">随机生成的测试号码</param>
    /// <param name="int_验证码">经过测试号码算法计算出的验证码</param>
    /// <returns>如果验证码有效返回true 否则返回false</returns>
    public static bool test_验证码(string str_测试号码, int int_验证码)
    {
      // Accepts a code only when it equals the first draw of Random seeded with the first part of
      // the number, XOR 2003002917; the second part is not checked here.
      if (!str_测试号码.Contains("-"))
        return false;

      try
      {
        string[] sp = str_测试号码.Split(new char[] { '-' });
        int r = int.Parse(sp[0]);
        Random r2 = new Random(r);
        int s = r2.Next();

        // Rebuilds the code exactly as get_产生验证码 does on its passing path, so codes from that path
        // match and ones built from the halved or doubled seed generally do not.
        int q = s ^ 2003002917;
        return (q == int_验证码);
      }
      catch
      {
        return false;
      }
    }
    #endregion

    #region 获取模型某个属性值
    /// <summary> 
    /// 获取某个属性 值 
    /// </summary> 
    /// <param name="FieldName">字段名称</param> 
    /// <param name="obj">某一对象实体</param> 
    /// <returns>返回属性值，若无，则返回空字符串</returns> 
    public static string GetModelValue(string FieldName, object obj)
    {
      // A missing property makes GetProperty return null and the call on it throw, which the catch
      // turns into an empty string; a null value also ends as an empty string.
      try
      {
        Type Ts = obj.GetType();
        object o = Ts.GetProperty(FieldName).GetValue(obj, null);
        string str = Convert.ToString(o);
        if (string.IsNullOrEmpty(str)) 
          return string.Empty;

        return str;
      }
      catch
      {
        return string.Empty;
      }
    }
    #endregion

    #region 编辑框信息验证
    /// <summary>
    /// 判断是否为有效的Email格式
    /// </summary>
    /// <param name="str_Email"></param>
    /// <returns></returns>
    public static bool IsEmail(string str_Email)
    {
      return Regex.IsMatch(str_Email, @"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*");
    }
    /// <summary>
    /// 判断是否为有效的IP地址
    /// </summary>
    /// <param name="IP"></param>
    /// <returns></returns>
    public static bool IsIP(string IP)
    {
      string p = "\\d{1,3}";
      return Regex.IsMatch(IP, @"^" + p + @"\." + p + @"\." + p + @"\." + p + @"$");
    }
    /// <summary>
    /// 判断是否为有效的URL
    /// </summary>
    /// <param name="str_url"></param>
    /// <returns></returns>
    public static bool IsUrl(string str_url)
    {
      // Anchored pattern: http or https, a host with at least one dot, then an optional path
      // starting with "/".
      return Regex.IsMatch(str_url, @"^http(s)?://([\w-]+\.)+[\w-]+(/[\w- ./?%&=]*)?$");
    }
    #endregion

    #region 显示提示信息
    /// <summary>
    /// 以通用对话框显示提示信息
    /// </summary>
    /// <param name="sMsg">提示信息</param>
    public static void MessageBox(string sMsg)
    {
      // Uses the shared dialog form; this name hides System.Windows.Forms.MessageBox inside
      // CommonX, which is why the Copy methods call the Forms one by its full name.
      FrmD_Msg.ShowMsg(sMsg);
    }
    #endregion

    #region 返回硬盘指定盘符剩余空间 以G为单位 如果出错则返回-1

    /// <summary>
    /// 返回硬盘指定盘符剩余空间 以G为单位 如果出错则返回-1
    /// </summary>
    /// <param name="str_HardDiskName">要检测的硬盘盘符 不区分大小写</param>
    /// <returns>返回指定硬盘剩余空间 以G为单位 如果出错则返回-1</returns>
    public static long GetHardDiskFreeSpace(string str_HardDiskName)//GetHardDiskFreeSpace("c");
    {
      // Free space is taken from TotalFreeSpace, which counts all free bytes on the drive rather
      // than only those available to the current user.
      try
      {
        long totalFreeSpace = 0;
        // A bare letter is turned into a root name, so "c" becomes "c:\" and is matched
        // case-insensitively against names such as "C:\".
        str_HardDiskName = str_HardDiskName + ":\\";
        DriveInfo[] s = DriveInfo.GetDrives();

        foreach (DriveInfo drive in s)
        {
          if (drive.Name.ToLower() == str_HardDiskName.ToLower())
          {
            // Integer division truncates to whole gigabytes (1024^3 bytes): 5,500,000,000 free
            // bytes gives 5, and under 1 GB gives 0.
            totalFreeSpace = drive.TotalFreeSpace / 1024 / 1024 / 1024;
          }
        }
        // A letter that matches no drive returns 0; -1 comes only from an exception, such as
        // reading a drive that is not ready.
        return totalFreeSpace;
      }
      catch { }
      return -1;
    }
    #endregion

  }
}
