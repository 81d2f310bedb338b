using System;
using System.Data;

namespace Parameters
{
    public class biz_Zhang_To_Please
    {
        public biz_Zhang_To_Please()
        {
        }

        public static bool Add(o_Zhang_To_Please obj1)
        {
            db_Zhang_To_Please db = new db_Zhang_To_Please();
            return db.Insert(obj1);
        }
    }
}
