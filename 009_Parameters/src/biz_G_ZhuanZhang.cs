/*
 * Adds an o_G_ZhuanZhang record through a new db_G_ZhuanZhang and returns whether its insert
 * succeeded.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_G_ZhuanZhang
    {
        public biz_G_ZhuanZhang()
        {
        }

        public static bool Add(o_G_ZhuanZhang obj1)
        {
            db_G_ZhuanZhang db = new db_G_ZhuanZhang();
            return db.Insert(obj1);
        }
    }
}
