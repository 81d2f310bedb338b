/*
 * Records finance entries against a 流动资金 asset and keeps that asset's 金额 in step with them.
 * Save_FinanceRecord inserts a record and adds its 金额 to the asset, and Kill_FinanceRecord marks a
 * record 已作废 and subtracts its 金额 again. The other methods build a new db_FinanceRecord for each
 * call and map the returned DataSet into os_FinanceRecord.
 */
using System;
using System.Data;
using Frame;



namespace Parameters
{
    /// <summary>
    /// biz_FinanceRecord: 财务记录
    /// </summary>
    public class biz_FinanceRecord
    {

        /// <summary>
        /// Throws on null input, an unknown asset ID, or an asset whose 资产类别 is not 流动资金. Otherwise
        /// it inserts the record and then adds its signed 金额 to the asset, e.g. a balance of 500
        /// plus a 金额 of -120 becomes 380.
        /// </summary>
        public static void Save_FinanceRecord(o_FinanceRecord oFinanceRecord)
        {
            if (oFinanceRecord == null) { throw new Exception("oFinanceRecord为Null"); }

            o_Finance_ZiChan o = biz_Finance_ZiChan.Query_oByID(oFinanceRecord.资产分类ID.ToString());
            if (o == null) { throw new Exception("不存在指定ID的记录"); }
            if (o.资产类别 != "流动资金") { throw new Exception("只有\"流动资金\"记录可作为费用记录的资产分类"); }
            // Drops the time part, so 14:30 on a day is stored as that day at 00:00.
            oFinanceRecord.日期 = oFinanceRecord.日期.Date;

            // The insert comes before the balance update, so if the Modify below fails it throws
            // with the record already added.
            if (Add(oFinanceRecord) == false) { throw new Exception("添加3plconsignee记录到数据库中出错。"); }

            o.金额 += oFinanceRecord.金额;
            if (biz_Finance_ZiChan.Modify(o) == false) { throw new Exception("修改资产金额时出错。"); }
            
        }

        /// <summary>
        /// The caller supplies the asset object and it is not reloaded here, so its 金额 is adjusted
        /// from whatever value the caller holds.
        /// </summary>
        public static void Kill_FinanceRecord(o_FinanceRecord oKillRecord, o_Finance_ZiChan oFinanceZiChan)
        {
            // Returning early on a record that is already voided keeps a second call from
            // subtracting the amount twice.
            if (oKillRecord.已作废 == 1) { return; }
            // Only records with a non-empty 收入或支出 change the balance, and subtracting reverses
            // Save, e.g. 380 minus -120 restores 500.
            if (oKillRecord.收入或支出 != "") //如果是支出或收入
            {
                oFinanceZiChan.金额 -= oKillRecord.金额;
                if (biz_Finance_ZiChan.Modify(oFinanceZiChan) == false) { throw new Exception("修改资产金额时出错。"); }
            }
            oKillRecord.已作废 = 1;
            if (Modify(oKillRecord) == false) { throw new Exception("设置财务记录为无效时出错。"); }
        }
    
        public static bool Add(o_FinanceRecord obj1)
        {
            db_FinanceRecord dbObj = new db_FinanceRecord();
            bool c = dbObj.Insert(obj1);
            return c;
        }
    
        public static bool Modify(o_FinanceRecord obj1)
        {
            db_FinanceRecord dbObj = new db_FinanceRecord();
            bool c = dbObj.Update(obj1);
            return c;
        }

        public static bool Modify(o_FinanceRecord obj1, String fieldList)
        {
            db_FinanceRecord dbObj = new db_FinanceRecord();
            bool c = dbObj.Update(obj1, fieldList);
            return c;
        }
    
        public static bool Delete(String str_费用记录ID)
        {
            db_FinanceRecord dbObj = new db_FinanceRecord();
            bool c = dbObj.Delete(str_费用记录ID);
            return c;
        }

        /// <summary>
        /// Returns null, not an empty collection, when Mapping reports false.
        /// </summary>
        public static os_FinanceRecord QueryAll()
        {
            db_FinanceRecord dbObj = new db_FinanceRecord();
            DataSet ds = dbObj.SelectAll();
            os_FinanceRecord rs = new os_FinanceRecord();
            if (rs.Mapping(ds) == true)
            {
                return rs;
            }
            return null;
        }

        /// <summary>
        /// Returns the first mapped row, or null when Mapping reports false.
        /// </summary>
        public static o_FinanceRecord Query_oByID(String str_费用记录ID)
        {
            db_FinanceRecord dbObj = new db_FinanceRecord();
            DataSet ds = dbObj.SelectByID(str_费用记录ID);
            os_FinanceRecord rs = new os_FinanceRecord();
            if (rs.Mapping(ds) == true)
            {
                return rs.objs[0];
            }
            return null;
        }
        
        /// <summary>
        /// Passes the caller-built condition string to SelectByCond unchanged and returns only the
        /// first match.
        /// </summary>
        public static o_FinanceRecord Query_oByCond(String cond)
        {
            db_FinanceRecord dbObj = new db_FinanceRecord();
            DataSet ds = dbObj.SelectByCond(cond);
            os_FinanceRecord rs = new os_FinanceRecord();
            if (rs.Mapping(ds) == true)
            {
                return rs.objs[0];
            }
            return null;
        }

        /// <summary>
        /// Returns every row matching cond as a collection, or null when Mapping reports false.
        /// </summary>
        public static os_FinanceRecord Query_osByCond(String cond)
        {
            db_FinanceRecord dbObj = new db_FinanceRecord();
            DataSet ds = dbObj.SelectByCond(cond);
            os_FinanceRecord rs = new os_FinanceRecord();
            if (rs.Mapping(ds) == true)
            {
                return rs;
            }
            return null;
        }
    }
}
