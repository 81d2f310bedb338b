/*
 * Static wrappers that send Role records to db_Role for insert, update and delete, and map the
 * role queries (all, by ID, by condition, by operator) through os_Role, returning null when
 * Mapping fails.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Role
    {
        public biz_Role()
        {
        }

        public static bool Add(o_Role obj1)
        {
            return new db_Role().Insert(obj1);
        }

        public static bool Modify(o_Role obj1)
        {
            return new db_Role().Update(obj1);
        }

        public static bool Delete(string str_角色ID)
        {
            return new db_Role().Delete(str_角色ID);
        }

        public static os_Role QueryAll()
        {
            os_Role os = new os_Role();
            // An empty role table gives null, not an empty collection, because the result depends
            // on Mapping.
            return os.Mapping(new db_Role().SelectAll()) ? os : null;
        }

        public static o_Role Query_oByID(string str_角色ID)
        {
            os_Role os = new os_Role();
            // Only the first mapped role is returned for the ID.
            return os.Mapping(new db_Role().SelectByID(str_角色ID)) ? os.objs[0] : null;
        }

        public static os_Role QueryByCond(string cond)
        {
            db_Role db = new db_Role();
            DataSet ds = db.SelectByCond(cond);
            os_Role os = new os_Role();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// Returns the roles the operator belongs to, or null when they have none.
        /// </summary>
        public static os_Role QueryByOperator(string str_操作员ID)
        {
            db_Role db = new db_Role();
            DataSet ds = db.SelectByOperator(str_操作员ID);
            os_Role os = new os_Role();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
