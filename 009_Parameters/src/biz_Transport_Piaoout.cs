using System.Data;

namespace Parameters
{
/// <summary>
/// Static wrappers that open a fresh db_Transport_Piaoout per call and turn DataSets into ticket
/// objects.
/// </summary>
public class biz_Transport_Piaoout
{
    /// <summary>
    /// 构造方法
    /// </summary>
    public biz_Transport_Piaoout(){}
   
    /// <summary>
    /// 新增数据（自增，忽略自增字段）
    /// </summary>
    /// <param name="obj1">待插入实例（自增ID忽略）</param>
    /// <returns>是否成功</returns>
    public static bool Add(o_Transport_Piaoout obj1)
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        bool b = db.Insert(obj1);
        return b;
    }
    /// <summary>
    /// 新增数据（自增，忽略自增字段），并通过ref返回InsertID
    /// </summary>
    /// <param name="obj1">待插入实例（自增ID忽略）</param>
    /// <param name="autoID">插入数据产生的自增ID</param>
    /// <returns>是否成功</returns>
    public static bool Add(o_Transport_Piaoout obj1, ref int autoID)
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        bool b = db.Insert(obj1,ref autoID);
        return b;
    }
    /// <summary>
    /// 更新数据（全字段更新）
    /// </summary>
    /// <param name="obj1">待更新实例</param>
    /// <returns>是否成功</returns>
    public static bool Modify(o_Transport_Piaoout obj1)
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        bool b = db.Update(obj1);
        return b;
    }

    /// <summary>
    /// 更新数据（指定字段范围）
    /// </summary>
    /// <param name="obj1">待更新实例</param>
    /// <param name="fieldList">指定更新的字段范围</param>
    /// <returns>是否成功</returns>
    public static bool Modify(o_Transport_Piaoout obj1, string fieldList)
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        bool b = db.Update(obj1, fieldList);
        return b;
    }
    /// <summary>
    /// 删除数据（按唯一ID）
    /// </summary>
    /// <param name="str_运输销售票ID">删除ID</param>
    /// <returns>是否删除成功</returns>
    public static bool Delete(string str_运输销售票ID)
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        bool b = db.Delete(str_运输销售票ID);
        return b;
    }
    /// <summary>
    /// 查询且返回数据集
    /// </summary>
    /// <returns></returns>
    public static os_Transport_Piaoout QueryAll()
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        DataSet ds = db.SelectAll();

        os_Transport_Piaoout os = new os_Transport_Piaoout();

        if (os.Mapping(ds))
            return os;

        // An empty result gives null rather than an empty collection, so callers must check for
        // null.
        return null;
    }
    /// <summary>
    /// According to key 返回单条记录
    /// </summary>
    /// <param name="str_运输销售票ID"></param>
    /// <returns></returns>
    public static o_Transport_Piaoout Query_oByID(string str_运输销售票ID)
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        DataSet ds = db.SelectByID(str_运输销售票ID);

        os_Transport_Piaoout os = new os_Transport_Piaoout();

        // Mapping returning true guarantees objs[0] exists; if several rows match, only the first
        // is returned.
        if (os.Mapping(ds))
            return os.objs[0];

        return null;
    }
    /// <summary>
    /// According to Cond 返回单条记录
    /// </summary>
    /// <param name="cond"></param>
    /// <returns></returns>
    public static o_Transport_Piaoout Query_oByCond(string cond)
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        // cond goes straight to SelectByCond; its format is whatever that method accepts.
        DataSet ds = db.SelectByCond(cond);

        os_Transport_Piaoout os = new os_Transport_Piaoout();

        // When the condition matches more than one row, the rest are dropped; use Query_osByCond
        // to get them all.
        if (os.Mapping(ds))
            return os.objs[0];

        return null;
    }
    /// <summary>
    /// According to Cond 返回多条记录 os
    /// </summary>
    /// <param name="cond"></param>
    /// <returns></returns>
    public static os_Transport_Piaoout Query_osByCond(string cond)
    {
        db_Transport_Piaoout db = new db_Transport_Piaoout();
        DataSet ds = db.SelectByCond(cond);

        os_Transport_Piaoout os = new os_Transport_Piaoout();

        if (os.Mapping(ds))
            return os;

        return null;
    }
}
}
