/*
 * Static facade over db_Marketing_Promote: each method builds a fresh db_Marketing_Promote, makes
 * one call on it and returns the result without keeping state. Record selects pass the DataSet to
 * a new os_Marketing_Promote. They return it, or its first object, when Mapping succeeds, and null
 * otherwise. QueryNameByCond and Query_促销项_特价 return the raw DataSet instead. Writes return the
 * data layer's Boolean, and one Add overload also passes back the key through autoID.
 */
using System;
using System.Data;


namespace Parameters
{
    public class biz_Marketing_Promote
    {
        public biz_Marketing_Promote()
        {
        }


        public static Boolean Add(o_Marketing_Promote obj1)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            Boolean result = db.Insert(obj1);
            return result;
        }

        /// <summary>
        /// autoID is forwarded by reference to db.Insert, so any value that call stores in it
        /// reaches the caller.
        /// </summary>
        public static Boolean Add(o_Marketing_Promote obj1, ref int autoID)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            Boolean result = db.Insert(obj1, ref autoID);
            return result;
        }

        public static Boolean Modify(o_Marketing_Promote obj1)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            Boolean result = db.Update(obj1);
            return result;
        }

        public static Boolean Modify(o_Marketing_Promote obj1,string fieldList)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            Boolean result = db.Update(obj1,fieldList);
            return result;
        }

        public static Boolean Delete(string str_特价单品ID)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            Boolean result = db.Delete(str_特价单品ID);
            return result;
        }

        public static os_Marketing_Promote QueryAll()
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            DataSet ds = db.SelectAll();
            os_Marketing_Promote os = new os_Marketing_Promote();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        public static o_Marketing_Promote Query_oByID(string str_特价单品ID)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            DataSet ds = db.SelectByID(str_特价单品ID);
            os_Marketing_Promote os = new os_Marketing_Promote();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static o_Marketing_Promote Query_oByCond(string cond)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            DataSet ds = db.SelectByCond(cond);
            os_Marketing_Promote os = new os_Marketing_Promote();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_Marketing_Promote Query_osByCond(string cond)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            DataSet ds = db.SelectByCond(cond);
            os_Marketing_Promote os = new os_Marketing_Promote();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
        /// <summary>
        /// Calls SelectGoodsByCond and returns its DataSet unmapped, so there is no null-on-no-rows
        /// check here and callers read its columns directly.
        /// </summary>
        public static DataSet QueryNameByCond(string cond)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            DataSet ds = db.SelectGoodsByCond(cond);
            return ds;
        }
        /// <summary>
        /// Unlike Delete, which takes a 特价单品ID, this forwards a 促销项ID to db.DeleteByItem and
        /// returns its Boolean.
        /// </summary>
        public static Boolean DeleteByItem(string str_促销项ID)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            Boolean result = db.DeleteByItem(str_促销项ID);
            return result;
        }
        /// <summary>
        /// All four arguments go unchanged to db.Select_促销项_特价, and its DataSet is returned
        /// unmapped.
        /// </summary>
        public static DataSet Query_促销项_特价(string cond, string str_批号, string str_进价, DateTime dt)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            DataSet ds = db.Select_促销项_特价(cond,str_批号,str_进价,dt);
            return ds;
        }

        /// <summary>
        /// Selects by 销售票ID through selectByPiao and maps the rows like Query_osByCond, returning
        /// null when Mapping fails.
        /// </summary>
        public static os_Marketing_Promote QueryByzhang_out(string str_销售票ID)
        {
            db_Marketing_Promote db = new db_Marketing_Promote();
            DataSet ds = db.selectByPiao( str_销售票ID);
            os_Marketing_Promote os = new os_Marketing_Promote();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

    }
}
