/*
 * Keeps an asset row's 金额 in step with 银行回款 records. Saving subtracts the record's 金额 from the
 * asset found by its 资产分类ID and adds the record; voiding adds the 金额 back and marks the record
 * void. Each method does both writes in one transaction, returning an empty string on commit, or
 * rolling back and returning the exception message.
 */
using System;
using Parameters;
using Frame.Database;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using btFy13pd5uf4WC4h18;

namespace Finance
{
    class Biz_Transact_银行回款
    {
        #region 添加一个回款记录
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Save_FinanceRecord(o_FinanceRecord oFinanceRecord)
        {
            // Opened before the lookup so that the balance change and the record write commit or
            // roll back together.
            base_db.dbFunction.BeginTransaction();
            try
            {
                o_Finance_ZiChan oNewFinance_ZiChan = biz_Finance_ZiChan.Query_oByID(oFinanceRecord.资产分类ID.ToString());
                // For an asset at 1000 and a record of 200, the asset is written back as 800.
                oNewFinance_ZiChan.金额 -= oFinanceRecord.金额;

                if (!biz_Finance_ZiChan.Modify(oNewFinance_ZiChan,kgbOBx7BanbFa22Hp9.ol99ukmDA(284))) 
                    throw new Exception(kgbOBx7BanbFa22Hp9.ol99ukmDA(34376));

                if (!biz_FinanceRecord.Add(oFinanceRecord))
                    throw new Exception(kgbOBx7BanbFa22Hp9.ol99ukmDA(34396));

                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                // Every failed step lands here, including a false result from Modify or Add, so
                // the caller gets ex.Message instead of an empty string.
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }
        #endregion

        #region 做废一个回款记录
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Delete_FinanceRecord(o_FinanceRecord oFinanceRecord)
        {
            base_db.dbFunction.BeginTransaction();
            try
            {
                o_Finance_ZiChan oNewFinance_ZiChan = biz_Finance_ZiChan.Query_oByID(oFinanceRecord.资产分类ID.ToString());
                // Undoes the subtraction made on save: 800 plus 200 restores 1000.
                oNewFinance_ZiChan.金额 += oFinanceRecord.金额;

                if (!biz_Finance_ZiChan.Modify(oNewFinance_ZiChan, kgbOBx7BanbFa22Hp9.ol99ukmDA(284)))
                    throw new Exception(kgbOBx7BanbFa22Hp9.ol99ukmDA(34376));

                oFinanceRecord.已作废 = 1;
                if (!biz_FinanceRecord.Modify(oFinanceRecord, kgbOBx7BanbFa22Hp9.ol99ukmDA(7566)))
                    throw new Exception(kgbOBx7BanbFa22Hp9.ol99ukmDA(34416));

                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                base_db.dbFunction.RollBack(ex);
                // Resets the flag on the caller's object to match the rolled-back database.
                oFinanceRecord.已作废 = 0;
                return ex.Message;
            }
        }
        #endregion

    }
}
