/*
 * Static business methods for 发票 records, each opening a new db_FaPiaoRecord and mapping returned
 * DataSets into os_FaPiaoRecord or o_FaPiaoRecord objects. set_作废 is the only method with logic.
 * In one transaction it marks a record 作废, loads its detail rows, and moves each row's 关联票金额 from
 * 已开票金额 back to 未开票金额 on the linked o_Piao_In or o_Piao_Out. It returns an empty string on success
 * and a message otherwise.
 */
using System;
using Parameters;
using Frame.Database;
using System.Data;
using System.Runtime.CompilerServices;
namespace Parameters {
    public class biz_FaPiaoRecord {
        public string Save_发票开票() {
            string resp = "";
            return resp;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string set_作废(o_FaPiaoRecord oFaPiao) {
            // This check runs before the transaction starts, so an already-作废 record returns at
            // once without touching the database.
            if (oFaPiao.已作废 == 1) {
                return "此发票已是作废发票,无需操作！";
            }
            try {
                // All updates below share this transaction, and any throw reaches the catch, which
                // rolls them all back together.
                base_db.dbFunction.BeginTransaction();
                //作废发票
                oFaPiao.已作废 = 1;
                // Only 已作废 is named as the field to update; a false result is turned into an
                // exception so that the rollback runs.
                if (!biz_FaPiaoRecord.Modify(oFaPiao, "已作废")) {
                    throw new Exception("作废发票出错");
                }
                //发票明细
                os_FaPiaoRecord_detail oDetail = biz_FaPiaoRecord_detail.Query_osByCond("记录ID=" + oFaPiao.记录ID.ToString());
                // A record with no detail rows counts as a failure, so it is rolled back rather
                // than voided on its own.
                if (oDetail == null || oDetail.objs == null || oDetail.objs.Length == 0) {
                    throw new Exception("发票已作废但查找发票明细出错");
                }
                // 发票类型 is compared as an exact string; a value matching neither literal leaves
                // every detail untouched, and the commit still goes ahead with only 已作废 set.
                foreach (o_FaPiaoRecord_detail detail in oDetail.objs) {
                    //进项发票
                    if (oFaPiao.发票类型 == "进项发票") {
                        o_Piao_In oPiao = biz_Piao_In.Query_oByID(detail.关联票ID.ToString());
                        if (oPiao == null) {
                            throw new Exception("发票已作废但找票据出错");
                        }
                        // Example: 关联票金额 300 on a 票 with 未开票金额 200 and 已开票金额 700 gives 500 and
                        // 400, so the two amounts keep the same sum.
                        oPiao.未开票金额 = oPiao.未开票金额 + detail.关联票金额;
                        oPiao.已开票金额 = oPiao.已开票金额 - detail.关联票金额;
                        if (!biz_Piao_In.Modify(oPiao, "未开票金额,已开票金额")) {
                            throw new Exception("修改票据金额出错");
                        }
                    }
                    //销项发票
                    if (oFaPiao.发票类型 == "销项发票") {
                        o_Piao_Out oPiao = biz_Piao_Out.Query_oByID(detail.关联票ID.ToString());
                        if (oPiao == null) {
                            throw new Exception("发票已作废但找票据出错");
                        }
                        oPiao.未开票金额 = oPiao.未开票金额 + detail.关联票金额;
                        oPiao.已开票金额 = oPiao.已开票金额 - detail.关联票金额;
                        if (!biz_Piao_Out.Modify(oPiao, "未开票金额,已开票金额")) {
                            throw new Exception("修改票据金额出错");
                        }
                    }
                }
                base_db.dbFunction.Commit();
            } catch (Exception ex) {
                // The exception goes to RollBack, and its Message becomes the return value, so any
                // failure reaches the caller as a non-empty string.
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
            return "";
        }
        #region 无业务逻辑
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_FaPiaoRecord obj1) {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            bool bo = db1.Insert(obj1);
            return bo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_FaPiaoRecord obj1, ref int autoID) {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            // autoID is passed by reference so Insert can write back to the caller's variable.
            bool bo = db1.Insert(obj1, ref autoID);
            return bo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_FaPiaoRecord obj1) {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            bool bo = db1.Update(obj1);
            return bo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_FaPiaoRecord obj1, string fieldList) {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            bool bo = db1.Update(obj1, fieldList);
            return bo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string str_记录ID) {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            bool bo = db1.Delete(str_记录ID);
            return bo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_FaPiaoRecord QueryAll() {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            DataSet ds = db1.SelectAll();
            os_FaPiaoRecord os1 = new os_FaPiaoRecord();
            if (os1.Mapping(ds)) return os1;
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_FaPiaoRecord Query_oByID(string str_记录ID) {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            DataSet ds = db1.SelectByID(str_记录ID);
            os_FaPiaoRecord os1 = new os_FaPiaoRecord();
            // Returns objs[0] when Mapping succeeds, otherwise null.
            if (os1.Mapping(ds)) return os1.objs[0];
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_FaPiaoRecord Query_oByCond(string cond) {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            DataSet ds = db1.SelectByCond(cond);
            os_FaPiaoRecord os1 = new os_FaPiaoRecord();
            // If the condition matches several rows, only the first mapped object is returned.
            if (os1.Mapping(ds)) return os1.objs[0];
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_FaPiaoRecord Query_osByCond(string cond) {
            db_FaPiaoRecord db1 = new db_FaPiaoRecord();
            DataSet ds = db1.SelectByCond(cond);
            os_FaPiaoRecord os1 = new os_FaPiaoRecord();
            // Returns null whenever Mapping reports false, so callers such as set_作波 must check
            // for null before reading objs.
            if (os1.Mapping(ds)) return os1;
            return null;
        }
        #endregion
    }
}
