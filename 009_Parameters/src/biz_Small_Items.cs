/*
 * Wraps small-package fine-category data access in static methods that each build a fresh
 * db_Small_Items, make one call on it and hand back its result. Writes return the table object's
 * bool. Reads take the DataSet it returns, let an os_Small_Items collection map it, and turn a
 * failed mapping into null. No state is kept between calls, so the methods can be called in any
 * order.
 */
using System.Data;
using Frame.Database;
namespace Parameters { 


public class biz_Small_Items
{
    /// <summary>
    /// 新增小包装细类目数据。
    /// </summary>
    /// <returns>true：数据新增成功；false：数据新增失败。</returns>
    public static bool Add(o_Small_Items obj1)
    {
        // A new table object is made for each call, and the class holds no fields, so nothing is
        // shared between calls.
        db_Small_Items tableObject = new db_Small_Items();
        bool _ret;

        _ret= tableObject.Insert(obj1) ;
        return _ret;
    }

 
	/// <summary>
    /// 新增小包装细类目数据。
    /// </summary>
    /// <returns>true：数据新增成功；false：数据新增失败。</returns>
    public static bool Add(o_Small_Items obj1, ref int autoID)
    {
        db_Small_Items tableObject = new db_Small_Items();
        bool _ret;

        // Passing autoID by ref lets Insert write a value back into the caller's variable, which
        // is how the caller gets it after the add.
        _ret= tableObject.Insert(obj1,ref autoID) ;
        return _ret;
    }
	
    /// <summary>
    /// 修改小包装细类目数据内容。
    /// </summary>
    /// <returns>true：数据更新成功；false：数据更新失败。</returns>
    public static bool Modify(o_Small_Items obj1)
    {
        db_Small_Items tableObject = new db_Small_Items();
        bool _ret;

        _ret= tableObject.Update(obj1) ;
        return _ret;
    }
    
	/// <summary>
    /// 修改小包装细类目数据内容。
    /// </summary>
    /// <returns>true：数据更新成功；false：数据更新失败。</returns>
    public static bool Modify(o_Small_Items obj1, string fieldList)
    {
        db_Small_Items tableObject = new db_Small_Items();
        bool _ret;

        // fieldList goes to Update unchanged; which fields it names, and in what format, is
        // decided by Update.
        _ret= tableObject.Update(obj1, fieldList) ;
        return _ret;
    }
    
    /// <summary>
    /// 删除小包装细类目数据。
    /// </summary>
    /// <returns>true：数据删除成功；false：数据删除失败。</returns>
    public static bool Delete(string str_MainID)
    {
        db_Small_Items tableObject = new db_Small_Items();
        bool _ret;

        _ret= tableObject.Delete(str_MainID) ;
        return _ret;
    }

    /// <summary>
    /// 返回小包装细类目所有对象实体。
    /// </summary>
    /// <returns> os_Small_Items对象类；当查询出错时为null</returns> 
    public static os_Small_Items QueryAll()
    {
        db_Small_Items tableObject = new db_Small_Items();
        System.Data.DataSet queryResult;
        os_Small_Items objs;

        queryResult = tableObject.SelectAll();
        objs = new os_Small_Items();
        // Mapping fills objs from the DataSet and returns a bool; false gives the caller null
        // rather than the collection.
        return objs.Mapping(queryResult)?objs:null;
    }
    
    /// <summary>
    /// 使用主键查询对象。
    /// </summary>
    /// <returns> o_Small_Items 对象类；当查询出错或未找到对象实体内容时为null</returns> 
    public static o_Small_Items Query_oByID(string str_MainID)
    {
        db_Small_Items tableObject = new db_Small_Items();
        System.Data.DataSet queryResult;
        os_Small_Items objs;

        queryResult = tableObject.SelectByID( str_MainID);
        objs = new os_Small_Items();
        // When the mapping succeeds, only the first mapped object, objs[0], is returned.
        return objs.Mapping(queryResult)?objs.objs[0]:null;
    }   

    /// <summary>
    /// 使用cond中的条件查询对象数据。
    /// </summary>
    /// <returns> o_Small_Items 对象类；当查询出错或未找到对象实体内容时为null</returns> 
    public static o_Small_Items Query_oByCond(string cond)
    {
        db_Small_Items tableObject = new db_Small_Items();
        System.Data.DataSet queryResult;
        os_Small_Items objs;

        queryResult = tableObject.SelectByCond(cond);
        objs = new os_Small_Items();
        // If cond matches several rows, only the first mapped object comes back; Query_osByCond
        // runs the same query but returns the whole collection.
        return objs.Mapping(queryResult)?objs.objs[0]:null;
    }  

    /// <summary>
    /// 使用cond中的条件查询对象数据集合。
    /// </summary>
    /// <returns> os_Small_Items 对象类；当查询出错或未找到对象实体内容时为null</returns> 
    public static os_Small_Items Query_osByCond(string cond)
    {
        db_Small_Items tableObject = new db_Small_Items();
        System.Data.DataSet queryResult;
        os_Small_Items objs;

        queryResult = tableObject.SelectByCond(cond);
        objs = new os_Small_Items();
        return objs.Mapping(queryResult)?objs:null;
    }  

    /// <summary>
    /// 返回小包装细类目按类名返回对象集合。
    /// </summary>
    /// <returns> os_Small_Items对象类；当查询出错时为null</returns> 
    public static os_Small_Items QueryByClass(string className)
    {
        db_Small_Items tableObject = new db_Small_Items();
        System.Data.DataSet queryResult;
        os_Small_Items objs;

        // className is passed straight to SelectByClass; as in QueryAll, a null result here means
        // the mapping failed.
        queryResult = tableObject.SelectByClass(className);
        objs = new os_Small_Items();
        return objs.Mapping(queryResult)?objs:null;
    }



   

}

 
} // namespace
