/*
 * Static entry points for the price-limit records. Every method creates a fresh db_PriceLimit,
 * makes one call on it and returns that result, so no state survives between calls. Write methods
 * return the data layer's bool unchanged. Query methods either return the DataSet as is or pass it
 * through os_PriceLimit.Mapping, and return null when Mapping reports false.
 */
using System.Data;
using Frame;

namespace Parameters
{
   public  class biz_PriceLimit
    {

        /// <summary>
        /// 查询 调整价格的限价
        /// </summary>
        public static DataSet QueryPriceBycond(string cond, string str_top)
        {
            db_PriceLimit dbObj = new db_PriceLimit();
            // cond and str_top go straight to SelectPriceBycond, with no check or default applied
            // here.
            DataSet ds = dbObj.SelectPriceBycond(cond, str_top);
            return ds;
        }

        public biz_PriceLimit()
        {
        }
      
        public static bool Add(o_PriceLimit obj1)
        {
            db_PriceLimit dbObj = new db_PriceLimit();

            bool result = dbObj.Insert(obj1);
            return result;
        }

        public static bool Modify(o_PriceLimit obj1)
        {
            db_PriceLimit dbObj = new db_PriceLimit();

            bool result =  dbObj.Update(obj1);
            return result;
        }

        public  static bool Modify(o_PriceLimit obj1, string fieldList)
        {
            db_PriceLimit dbObj = new db_PriceLimit();

            bool result = dbObj.Update(obj1, fieldList);
            return result;
        }


        public static bool Delete(string str_商品ID)
        {
            db_PriceLimit dbObj = new db_PriceLimit();

            bool result =  dbObj.Delete(str_商品ID);
            return result;
        }

        public static os_PriceLimit QueryAll()
        {
           db_PriceLimit dbObj = new db_PriceLimit();
          DataSet ds= dbObj.SelectAll();
            os_PriceLimit objs = new os_PriceLimit();
             // A false from Mapping becomes null, so callers must test for null rather than for an
             // empty list.
             return objs.Mapping(ds)?objs:null;
        }


        public static o_PriceLimit Query_oByID(string str_商品ID)
        {

            db_PriceLimit dbObj = new db_PriceLimit();
            DataSet ds = dbObj.SelectByID(str_商品ID);

            os_PriceLimit objs = new os_PriceLimit();

            // Only objs[0] is returned, and any further rows in the DataSet are dropped.
            return objs.Mapping(ds) ? objs.objs[0] : null;
        }

        public static o_PriceLimit Query_oByCond(string cond)
        {

            db_PriceLimit dbObj = new db_PriceLimit();
            DataSet  ds = dbObj.SelectByCond(cond);
           
            os_PriceLimit objs = new os_PriceLimit();
            // When cond matches several rows, only the first mapped row comes back, so the row
            // order of the result decides which one is returned.
            return objs.Mapping(ds) ? objs.objs[0] : null;
        }

        public static os_PriceLimit Query_osByCond(string cond)
        {
            db_PriceLimit dbObj = new db_PriceLimit();
            DataSet ds = dbObj.SelectByCond(cond);

            os_PriceLimit objs = new os_PriceLimit();
            return objs.Mapping(ds)?objs:null ;
        }


    }
}
