using System;
using System.Data;

namespace Parameters
{
    public class biz_YJM_Tmp
    {
        public biz_YJM_Tmp()
        {
        }

        public static os_YJM_Tmp Query_osByCond(string cond)
        {
            db_YJM_Tmp db = new db_YJM_Tmp();
            DataSet ds = db.SelectByCond(cond);
            os_YJM_Tmp os = new os_YJM_Tmp();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
