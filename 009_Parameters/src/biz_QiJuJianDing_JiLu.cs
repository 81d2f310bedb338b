/*
 * Passes o_QiJuJianDing_JiLu records to and from db_QiJuJianDing_JiLu. Each static method builds a
 * new db_QiJuJianDing_JiLu, makes one call on it and returns that call's result, so calls share no
 * state and need no order. The write methods return the bool from Insert, Update or Delete
 * unchanged. The read methods load the DataSet from a Select call into a new os_QiJuJianDing_JiLu
 * through Mapping. When Mapping reports false they return null; otherwise they return the
 * collection or its first element.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
  public class biz_QiJuJianDing_JiLu
  {
    /// <summary>
    /// All members are static, so an instance carries nothing and need not be created.
    /// </summary>
    public biz_QiJuJianDing_JiLu()
    { }

	#region Operate

    #region public static bool Add(o_QiJuJianDing_JiLu obj1)
    /// <summary>添加o_QiJuJianDing_JiLu对象</summary> 
    public static bool Add(o_QiJuJianDing_JiLu obj1)
    {
      db_QiJuJianDing_JiLu db1 = new db_QiJuJianDing_JiLu();
      // The bool from Insert is passed back as is; no further checking happens here.
      bool result = db1.Insert(obj1);

      return result;
    }
    #endregion

    #region public static bool Add(o_QiJuJianDing_JiLu obj1, ref int autoID)
    /// <summary>添加o_QiJuJianDing_JiLu对象,返回自增ID值</summary> 
    public static bool Add(o_QiJuJianDing_JiLu obj1, ref int autoID)
    {
      db_QiJuJianDing_JiLu db1 = new db_QiJuJianDing_JiLu();
      // autoID is forwarded by reference, so whatever Insert writes into it reaches the caller
      // directly.
      bool result = db1.Insert(obj1, ref autoID);

      return result;
    }
    #endregion

    #region public static bool Modify(o_QiJuJianDing_JiLu obj1)
    /// <summary>修改o_QiJuJianDing_JiLu指定字段值,其余为原值</summary> 
    public static bool Modify(o_QiJuJianDing_JiLu obj1)
    {
      db_QiJuJianDing_JiLu db1 = new db_QiJuJianDing_JiLu();
      bool result = db1.Update(obj1);

      return result;
    }
    #endregion

    #region public static bool Modify(o_QiJuJianDing_JiLu obj1, string fieldList)
    /// <summary>修改o_QiJuJianDing_JiLu指定字段值,其余为原值</summary> 
    public static bool Modify(o_QiJuJianDing_JiLu obj1, string fieldList)
    {
      db_QiJuJianDing_JiLu db1 = new db_QiJuJianDing_JiLu();
      // fieldList is passed through untouched; its format and which columns it limits are decided
      // by Update.
      bool result = db1.Update(obj1, fieldList);

      return result;
    }
    #endregion

    #region public static bool Delete(string str_器具检定记录ID)
    /// <summary>删除o_QiJuJianDing_JiLu对象</summary> 
    public static bool Delete(string str_器具检定记录ID)
    {
      db_QiJuJianDing_JiLu db1 = new db_QiJuJianDing_JiLu();
      bool result = db1.Delete(str_器具检定记录ID);

      return result;
    }
    #endregion

    #region public static os_QiJuJianDing_JiLu QueryAll()
    /// <summary>获取所有的o_QiJuJianDing_JiLu对象</summary> 
    public static os_QiJuJianDing_JiLu QueryAll()
    {
      db_QiJuJianDing_JiLu reg = new db_QiJuJianDing_JiLu();
      DataSet ds = reg.SelectAll();
      os_QiJuJianDing_JiLu pts = new os_QiJuJianDing_JiLu();

      // A false Mapping result becomes null rather than an empty collection, so callers must check
      // for null before use.
      return pts.Mapping(ds) ? pts : null;
    }
    #endregion

    #region public static o_QiJuJianDing_JiLu Query_oByID(string str_器具检定记录ID)
    /// <summary>获取符合ID.对应字段ID的o_QiJuJianDing_JiLu</summary> 
    public static o_QiJuJianDing_JiLu Query_oByID(string str_器具检定记录ID)
    {
      db_QiJuJianDing_JiLu reg = new db_QiJuJianDing_JiLu();
      DataSet ds = reg.SelectByID(str_器具检定记录ID);
      os_QiJuJianDing_JiLu pts = new os_QiJuJianDing_JiLu();

      // Only objs[0] is returned; if the DataSet yields more than one object the rest are dropped.
      return pts.Mapping(ds) ? pts.objs[0] : null;
    }
    #endregion

    #region public static o_QiJuJianDing_JiLu Query_oByCond(string cond)
    /// <summary>根据统一表达式及条件获取符合要求的o_QiJuJianDing_JiLu</summary> 
    public static o_QiJuJianDing_JiLu Query_oByCond(string cond)
    {
      db_QiJuJianDing_JiLu reg = new db_QiJuJianDing_JiLu();
      DataSet ds = reg.SelectByCond(cond);
      os_QiJuJianDing_JiLu pts = new os_QiJuJianDing_JiLu();

      return pts.Mapping(ds) ? pts.objs[0] : null;
    }
    #endregion

    #region public static os_QiJuJianDing_JiLu Query_osByCond(string cond)
    /// <summary>根据统一表达式及条件获取符合要求的o_QiJuJianDing_JiLu集合</summary> 
    public static os_QiJuJianDing_JiLu Query_osByCond(string cond)
    {
      db_QiJuJianDing_JiLu reg = new db_QiJuJianDing_JiLu();
      // Runs the same query as Query_oByCond with cond passed unchanged, but keeps the whole
      // mapped collection instead of its first element.
      DataSet ds = reg.SelectByCond(cond);
      os_QiJuJianDing_JiLu objs = new os_QiJuJianDing_JiLu();

      return objs.Mapping(ds) ? objs : null;
    }
    #endregion

    #endregion
  }
}
