using System;
using System.Data;

namespace Parameters
{
    public class biz_HospitalKeMu
    {
        public biz_HospitalKeMu()
        {
        }

        public static bool Add(o_HospitalKeMu obj1, ref int autoID)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_HospitalKeMu obj1)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            return db.Update(obj1);
        }

        public static bool Delete(string str_诊疗科目ID)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            return db.Delete(str_诊疗科目ID);
        }

        public static o_HospitalKeMu Query_oByID(string str_诊疗科目ID)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            DataSet ds = db.SelectByID(str_诊疗科目ID);
            os_HospitalKeMu os = new os_HospitalKeMu();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static o_HospitalKeMu Query_oByCond(string cond)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            DataSet ds = db.SelectByCond(cond);
            os_HospitalKeMu os = new os_HospitalKeMu();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_HospitalKeMu Query_osByCond(string cond)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            DataSet ds = db.SelectByCond(cond);
            os_HospitalKeMu os = new os_HospitalKeMu();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
