/*
 * Static facade over db_GoodsPrice_P for the GoodsPrice_P wholesale price table. Each method
 * creates a fresh db_GoodsPrice_P and runs one insert, update, delete or select. For selects, it
 * turns the DataSet into os_GoodsPrice_P through Mapping. No state is shared between calls.
 * SaveGoodPrice combines Query_oByCond, Add and Modify to keep one price row per goods ID, batch
 * number and purchase price: it inserts when no row matches and rewrites only the four price
 * columns when one does.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_GoodsPrice_P
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public biz_GoodsPrice_P()
        {
            
        }

        /// <summary>
        /// 插入商品批发价表
        /// </summary>
        /// <param name="obj1">商品批发价表对象</param>
        /// <returns>插入成功返回 true，否则返回 false</returns>
        public static bool Add(o_GoodsPrice_P obj1)
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();

            bool bl_return = dbobj.Insert(obj1);

            return bl_return;
        }//Add

        /// <summary>
        /// 插入商品批发价表并返回自增长ID
        /// </summary>
        /// <param name="obj1">商品批发价表对象</param>
        /// <param name="autoID">商品批发价表自增长ID</param>
        /// <returns>插入成功返回 true，否则返回 false</returns>
        public static bool Add(o_GoodsPrice_P obj1, ref int autoID)
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();

            // autoID is passed by ref straight to db_GoodsPrice_P.Insert, so the caller's variable
            // receives whatever dbFunction.ExecuteSQL sets there.
            bool bl_return = dbobj.Insert(obj1, ref autoID);

            return bl_return;
        }//Add

        /// <summary>
        /// 更新商品批发价表
        /// </summary>
        /// <param name="obj1">商品批发价表对象</param>
        /// <returns>更新成功返回 true，否则返回 false</returns>
        public static bool Modify(o_GoodsPrice_P obj1)
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();

            // Writes all seven data columns of obj1 to the row whose 批发价记录ID equals obj1.批发价记录ID,
            // so obj1 must carry that ID.
            bool bl_return = dbobj.Update(obj1);

            return bl_return;
        }//Modify

        /// <summary>
        /// 更新指定字段
        /// </summary>
        /// <param name="fieldList">逗号分割字段</param>
        public static bool Modify(o_GoodsPrice_P obj1, string fieldList)
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();

            // fieldList is comma separated, for example "批发价,无税批发价", and only those columns are
            // written. Any name that SqlBuilder.AddField rejects makes the call return false
            // before any SQL runs.
            bool bl_return = dbobj.Update(obj1, fieldList);

            return bl_return;
        }
        //Modify

        /// <summary>
        /// 删除商品批发价表记录
        /// </summary>
        /// <param name="str_批发价记录ID">欲删除记录的ID</param>
        /// <returns>删除成功返回 true，否则返回 false</returns>
        public static bool Delete(string str_批发价记录ID)
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();

            bool bl_return = dbobj.Delete(str_批发价记录ID);

            return bl_return;
        }//Delete

        /// <summary>
        /// 查询所有商品批发价对象
        /// </summary>
        /// <returns>查询结果对象集 os_GoodsPrice_P</returns>
        public static os_GoodsPrice_P QueryAll()
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();
            DataSet ds_result = dbobj.SelectAll();

            os_GoodsPrice_P os_return = new os_GoodsPrice_P();

            // Mapping's boolean result chooses between the filled collection and null, so callers
            // must check for null.
            if (os_return.Mapping(ds_result))
                return os_return;
            else
                return null;
        }//QueryAll

        /// <summary>
        /// 根据批发价记录ID查询商品批发价
        /// </summary>
        /// <param name="str_批发价记录ID">带查询记录的ID</param>
        /// <returns>查询结果对象 o_GoodsPrice_P</returns>
        public static o_GoodsPrice_P Query_oByID(string str_批发价记录ID)
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();
            DataSet ds_result = dbobj.SelectByID(str_批发价记录ID);

            os_GoodsPrice_P os_return = new os_GoodsPrice_P();

            // Only the first mapped object is returned, even when several rows match.
            if (os_return.Mapping(ds_result))
                return os_return.objs[0];
            else
                return null;
        }//Query_oByID

        /// <summary>
        /// 根据指定条件查询商品批发价对象
        /// </summary>
        /// <param name="cond">WHERE从句查询条件字符串</param>
        /// <returns>查询结果对象 o_GoodsPrice_P</returns>
        public static o_GoodsPrice_P Query_oByCond(string cond)
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();
            DataSet ds_result = dbobj.SelectByCond(cond);

            os_GoodsPrice_P os_return = new os_GoodsPrice_P();

            // As in Query_oByID, when several rows match only objs[0] is returned.
            if (os_return.Mapping(ds_result))
                return os_return.objs[0];
            else
                return null;
        }//Query_oByCond

        /// <summary>
        /// 根据指定条件查询商品批发价对象
        /// </summary>
        /// <param name="cond">WHERE从句查询条件字符串</param>
        /// <returns>查询结果对象 os_GoodsPrice_P</returns>
        public static os_GoodsPrice_P Query_osByCond(string cond)
        {
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();
            DataSet ds_result = dbobj.SelectByCond(cond);

            os_GoodsPrice_P os_return = new os_GoodsPrice_P();

            if (os_return.Mapping(ds_result))
                return os_return;
            else
                return null;
        }//Query_osByCond

        /// <summary>
        /// 根据商品 批号  进价保存商品批发价表
        /// </summary>
        public static string SaveGoodPrice(o_GoodsPrice_P oGoodPriceP)
        {
            // A row is identified by three columns together: 商品ID, 批号 and 进价. Single quotes in 批号
            // are doubled, and a null 批号 becomes an empty string through the + "" concatenation,
            // so a batch such as ab'c is compared as 'ab''c'.
            string str_Cond = "where 商品ID=" + oGoodPriceP.商品ID +
                               "AND 批号='" + (oGoodPriceP.批号 + "").Replace("'", "''") + "'" +
                               "AND 进价 =" + oGoodPriceP.进价;
                               
            o_GoodsPrice_P _oGoodsPriceP = Query_oByCond(str_Cond);

            // When no row matches, the incoming object is inserted as a new price record.
            if (_oGoodsPriceP == null)
            {
                if (!Add(oGoodPriceP))
                    return "插入GoodsPrice_P失败！";
            }
            else
            {
                // If all four price values already match, nothing is written and the empty success
                // string is returned.
                if (_oGoodsPriceP.批发价==oGoodPriceP.批发价
                    && _oGoodsPriceP.无税批发价 == oGoodPriceP.无税批发价
                    && _oGoodsPriceP.无税批发限价 == oGoodPriceP.无税批发限价
                    && _oGoodsPriceP.批发价限价 == oGoodPriceP.批发价限价)
                {
                    return "";
                }

                // The fetched row is modified, not the incoming object, because it holds the
                // 批发价记录ID that Modify puts in its WHERE clause. Example: a stored 批发价 of 10 and an
                // incoming 12, with the other three equal, leads to an update that sets 批发价 to 12
                // and rewrites the other three with their unchanged values.
                _oGoodsPriceP.批发价 = oGoodPriceP.批发价;
                _oGoodsPriceP.无税批发价 = oGoodPriceP.无税批发价;
                
                _oGoodsPriceP.批发价限价 = oGoodPriceP.批发价限价;
                _oGoodsPriceP.无税批发限价 = oGoodPriceP.无税批发限价;

                if (!Modify(_oGoodsPriceP, "批发价,无税批发价,批发价限价,无税批发限价"))
                {
                    return "更新GoodsPrice_P失败";
                }
            }
            // An empty string means success or no change; any other return value is an error
            // message.
            return "";
        }

        /// <summary>
        /// 批发单 查询商品价格
        /// </summary>
        #region 批发单 选择药品
        public static DataSet QueryPriceBycond(string cond, string str_top)
        {
            // str_top goes into the TOP clause and cond is appended after the join;
            // SelectPriceBycond shows where both are placed.
            db_GoodsPrice_P dbobj = new db_GoodsPrice_P();
            DataSet ds = dbobj.SelectPriceBycond(cond, str_top);
            return ds;
        }
        #endregion
    }//public class biz_GoodsPrice_P
}
