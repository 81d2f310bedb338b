/*
 * Static entry points for o_Piao_Out records that each create a fresh db_Piao_Out, forward the
 * call to it, and return its result unchanged. The query methods turn the returned DataSet into an
 * os_Piao_Out through Mapping and return null whenever Mapping reports false. No state is shared
 * between calls, so they can be made in any order. The last method builds an o_Piao_Out_Edit and
 * hands the calculation to biz_Piao_Out_Edit.
 */
using System.Data;

namespace Parameters
{
    public partial class biz_Piao_Out
    {
        //================================================================
        public biz_Piao_Out() { }
        //================================================================
        public static bool Add(o_Piao_Out obj1)
        {
            db_Piao_Out db1 = new db_Piao_Out();

            bool ret = db1.Insert(obj1);
            return ret;
        }
        //================================================================
        public static bool Add(o_Piao_Out obj1, ref int autoID)
        {
            db_Piao_Out db1 = new db_Piao_Out();

            // autoID is passed by ref, so Insert can assign a value that the caller then sees
            // after the call returns.
            bool ret = db1.Insert(obj1, ref autoID);
            return ret;
        }
        //================================================================
        public static bool Modify(o_Piao_Out obj1)
        {
            db_Piao_Out db1 = new db_Piao_Out();

            bool ret = db1.Update(obj1);
            return ret;
        }
        //================================================================
        public static bool Modify(o_Piao_Out obj1, string fieldList)
        {
            db_Piao_Out db1 = new db_Piao_Out();

            // fieldList reaches Update untouched, and this method places no rules on its format.
            bool ret = db1.Update(obj1, fieldList);
            return ret;
        }
        //================================================================
        public static bool Delete(string str_销售票ID)
        {
            db_Piao_Out db1 = new db_Piao_Out();

            bool ret = db1.Delete(str_销售票ID);
            return ret;
        }
        //================================================================
        public static os_Piao_Out QueryAll()
        {
            db_Piao_Out db1 = new db_Piao_Out();

            DataSet ds1 = db1.SelectAll();

            os_Piao_Out objs1 = new os_Piao_Out();
            // A false result from Mapping gives null rather than an empty collection, so callers
            // must check for null before using the result.
            if (objs1.Mapping(ds1))
                return objs1;
            else
                return null;
        }
        //================================================================
        public static o_Piao_Out Query_oByID(string str_销售票ID)
        {
            db_Piao_Out db1 = new db_Piao_Out();

            DataSet ds1 = db1.SelectByID(str_销售票ID);

            os_Piao_Out objs1 = new os_Piao_Out();
            // Only the first mapped object is returned. Any further rows that the ID lookup yields
            // are dropped.
            if (objs1.Mapping(ds1))
                return objs1.objs[0];
            else
                return null;
        }
        //================================================================
        public static o_Piao_Out Query_oByCond(string cond)
        {
            db_Piao_Out db1 = new db_Piao_Out();

            // cond is handed to SelectByCond as given. When the condition matches several rows,
            // only objs[0] reaches the caller.
            DataSet ds1 = db1.SelectByCond(cond);

            os_Piao_Out objs1 = new os_Piao_Out();
            if (objs1.Mapping(ds1))
                return objs1.objs[0];
            else
                return null;
        }
        //================================================================
        public static os_Piao_Out Query_osByCond(string cond)
        {
            db_Piao_Out db1 = new db_Piao_Out();

            DataSet ds1 = db1.SelectByCond(cond);

            os_Piao_Out objs1 = new os_Piao_Out();
            // Unlike Query_oByCond, this returns the whole mapped collection for the same
            // condition.
            if (objs1.Mapping(ds1))
                return objs1;
            else
                return null;
        }

        //================================================================
        //读取微信支付金额
        public static decimal get_微信支付金额(o_Piao_Out piaoOutEdit)
        {
            o_Piao_Out_Edit objEdit = new o_Piao_Out_Edit();

            // Only these four fields are copied into the edit object. Other values on piaoOutEdit
            // never reach biz_Piao_Out_Edit.get_微信支付金额, so they cannot affect the returned amount.
            objEdit.资产分类ID = piaoOutEdit.资产分类ID;
            objEdit.资产分类金额 = piaoOutEdit.资产分类金额;
            objEdit.资产分类ID2 = piaoOutEdit.资产分类ID2;
            objEdit.其他收银 = piaoOutEdit.其他收银;

            return biz_Piao_Out_Edit.get_微信支付金额(objEdit);
        }
    }
}
