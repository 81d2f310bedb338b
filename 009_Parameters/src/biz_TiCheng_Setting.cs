using System.Data;



namespace Parameters
{
    public class biz_TiCheng_Setting
    {
        public biz_TiCheng_Setting()
        { }

        #region +/-/*Modify
        public static bool Add(o_TiCheng_Setting obj1)
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            return db1.Insert(obj1);
        }

        public static bool Add(o_TiCheng_Setting obj1, ref int autoID)
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            return db1.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_TiCheng_Setting obj1)
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            return db1.Update(obj1);
        }

        public static bool Modify(o_TiCheng_Setting obj1, string fieldList)
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            return db1.Update(obj1, fieldList);
        }

        public static bool Delete(string str_商品ID, string str_门店ID)
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            return db1.Delete(str_商品ID, str_门店ID);
        }
        #endregion


        #region Query
        public static os_TiCheng_Setting QueryAll()
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            DataSet ds1 = db1.SelectAll();
            os_TiCheng_Setting objs1 = new os_TiCheng_Setting();
            if (objs1.Mapping(ds1)) return objs1;
            return null;
        }

        public static o_TiCheng_Setting Query_oByID(string str_商品ID, string str_门店ID)
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            DataSet ds1 = db1.SelectByID(str_商品ID, str_门店ID);
            os_TiCheng_Setting objs1 = new os_TiCheng_Setting();
            if (objs1.Mapping(ds1)) return objs1.objs[0];
            return null;
        }

        public static o_TiCheng_Setting Query_oByCond(string cond)
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            DataSet ds1 = db1.SelectByCond(cond);
            os_TiCheng_Setting objs1 = new os_TiCheng_Setting();
            if (objs1.Mapping(ds1)) return objs1.objs[0];
            return null;
        }

        public static os_TiCheng_Setting Query_osByCond(string cond)
        {
            db_TiCheng_Setting db1 = new db_TiCheng_Setting();
            DataSet ds1 = db1.SelectByCond(cond);
            os_TiCheng_Setting objs1 = new os_TiCheng_Setting();
            if (objs1.Mapping(ds1)) return objs1;
            return null;
        }
        #endregion
    }
}
