using System.Data;


namespace Parameters
{
    public class biz_HistoryPrice
    {
        public biz_HistoryPrice()
        { }

        #region +/-/*Modify
        public static bool Add(o_HistoryPrice obj1)
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            return db1.Insert(obj1);
        }

        public static bool Add(o_HistoryPrice obj1, ref int autoID)
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            return db1.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_HistoryPrice obj1)
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            return db1.Update(obj1);
        }

        public static bool Modify(o_HistoryPrice obj1, string fieldList)
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            return db1.Update(obj1, fieldList);
        }

        public static bool Delete(string str_商品ID, string str_顾客ID, string str_批发or零售)
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            return db1.Delete(str_商品ID, str_顾客ID, str_批发or零售);
        }
        #endregion


        #region Query
        public static os_HistoryPrice QueryAll()
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            DataSet ds1 = db1.SelectAll();
            os_HistoryPrice objs1 = new os_HistoryPrice();
            if (objs1.Mapping(ds1)) return objs1;
            return null;
        }

        public static o_HistoryPrice Query_oByID(string str_商品ID, string str_顾客ID, string str_批发or零售)
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            DataSet ds1 = db1.SelectByID(str_商品ID, str_顾客ID, str_批发or零售);
            os_HistoryPrice objs1 = new os_HistoryPrice();
            if (objs1.Mapping(ds1)) return objs1.objs[0];
            return null;
        }

        public static o_HistoryPrice Query_oByCond(string cond)
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            DataSet ds1 = db1.SelectByCond(cond);
            os_HistoryPrice objs1 = new os_HistoryPrice();
            if (objs1.Mapping(ds1)) return objs1.objs[0];
            return null;
        }

        public static os_HistoryPrice Query_osByCond(string cond)
        {
            db_HistoryPrice db1 = new db_HistoryPrice();
            DataSet ds1 = db1.SelectByCond(cond);
            os_HistoryPrice objs1 = new os_HistoryPrice();
            if (objs1.Mapping(ds1)) return objs1;
            return null;
        }
        #endregion
    }
}
