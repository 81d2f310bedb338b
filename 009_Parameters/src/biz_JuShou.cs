/*
 * Static wrappers that hand JuShou records to db_JuShou for insert and partial update, and map
 * condition queries through os_JuShou, returning null when Mapping fails.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_JuShou
    {
        public biz_JuShou()
        {
        }

        public static bool Add(o_JuShou obj1)
        {
            db_JuShou db = new db_JuShou();
            return db.Insert(obj1);
        }

        /// <summary>
        /// fieldList names the columns db.Update writes; any other fields of obj1 are left out of
        /// the update.
        /// </summary>
        public static bool Modify(o_JuShou obj1, string fieldList)
        {
            db_JuShou db = new db_JuShou();
            return db.Update(obj1, fieldList);
        }

        public static os_JuShou Query_osByCond(string cond)
        {
            db_JuShou db = new db_JuShou();
            DataSet ds = db.SelectByCond(cond);
            os_JuShou os = new os_JuShou();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
