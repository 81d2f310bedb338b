/*
 * Passes o_Supplier records to and from db_Supplier in the same way. Every static method creates
 * its own db_Supplier, makes a single call and returns its outcome, so calls share no state. Add,
 * Modify and Delete return the bool from Insert, Update or Delete. QueryAll and the Query methods
 * load the DataSet from SelectAll, SelectByID or SelectByCond into a new os_Supplier via Mapping,
 * and return null when Mapping gives false.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
  public class biz_Supplier
  {
    public biz_Supplier()
    { }

	#region Operate

    #region public static bool Add(o_Supplier obj1)
    /// <summary>添加o_Supplier对象</summary> 
    public static bool Add(o_Supplier obj1)
    {
      db_Supplier db1 = new db_Supplier();
      bool result = db1.Insert(obj1);

      return result;
    }
    #endregion

    #region public static bool Add(o_Supplier obj1, ref int autoID)
    /// <summary>添加o_Supplier对象,返回自增ID值</summary> 
    public static bool Add(o_Supplier obj1, ref int autoID)
    {
      db_Supplier db1 = new db_Supplier();
      // autoID goes to Insert by reference, so the caller sees any value Insert stores there.
      bool result = db1.Insert(obj1, ref autoID);

      return result;
    }
    #endregion

    #region public static bool Modify(o_Supplier obj1)
    /// <summary>修改o_Supplier指定字段值,其余为原值</summary> 
    public static bool Modify(o_Supplier obj1)
    {
      db_Supplier db1 = new db_Supplier();
      bool result = db1.Update(obj1);

      return result;
    }
    #endregion

    #region public static bool Modify(o_Supplier obj1, string fieldList)
    /// <summary>修改o_Supplier指定字段值,其余为原值</summary> 
    public static bool Modify(o_Supplier obj1, string fieldList)
    {
      db_Supplier db1 = new db_Supplier();
      bool result = db1.Update(obj1, fieldList);

      return result;
    }
    #endregion

    #region public static bool Delete(string str_供应商ID)
    /// <summary>删除o_Supplier对象</summary> 
    public static bool Delete(string str_供应商ID)
    {
      db_Supplier db1 = new db_Supplier();
      // str_供应商ID is forwarded as a string; how it is matched to a row is up to
      // db_Supplier.Delete.
      bool result = db1.Delete(str_供应商ID);

      return result;
    }
    #endregion

    #region public static os_Supplier QueryAll()
    /// <summary>获取所有的o_Supplier对象</summary> 
    public static os_Supplier QueryAll()
    {
      db_Supplier reg = new db_Supplier();
      DataSet ds = reg.SelectAll();
      os_Supplier pts = new os_Supplier();

      // A null result, not an empty os_Supplier, signals that Mapping returned false.
      return pts.Mapping(ds) ? pts : null;
    }
    #endregion

    #region public static o_Supplier Query_oByID(string str_供应商ID)
    /// <summary>获取符合ID.对应字段ID的o_Supplier</summary> 
    public static o_Supplier Query_oByID(string str_供应商ID)
    {
      db_Supplier reg = new db_Supplier();
      DataSet ds = reg.SelectByID(str_供应商ID);
      os_Supplier pts = new os_Supplier();

      // Returns objs[0] only; any further mapped objects are discarded.
      return pts.Mapping(ds) ? pts.objs[0] : null;
    }
    #endregion

    #region public static o_Supplier Query_oByCond(string cond)
    /// <summary>根据统一表达式及条件获取符合要求的o_Supplier</summary> 
    public static o_Supplier Query_oByCond(string cond)
    {
      db_Supplier reg = new db_Supplier();
      DataSet ds = reg.SelectByCond(cond);
      os_Supplier pts = new os_Supplier();

      // If cond matches several rows, only the first mapped o_Supplier comes back.
      return pts.Mapping(ds) ? pts.objs[0] : null;
    }
    #endregion

    #region public static os_Supplier Query_osByCond(string cond)
    /// <summary>根据统一表达式及条件获取符合要求的o_Supplier集合</summary> 
    public static os_Supplier Query_osByCond(string cond)
    {
      db_Supplier reg = new db_Supplier();
      DataSet ds = reg.SelectByCond(cond);
      os_Supplier objs = new os_Supplier();

      return objs.Mapping(ds) ? objs : null;
    }
    #endregion

    #endregion
  }
}
