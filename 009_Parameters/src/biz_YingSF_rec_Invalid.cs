/*
 * Static wrapper around db_YingSF_rec_Invalid for adding, changing, deleting and querying void
 * records, plus a helper that turns an o_YingSF_rec into one such record and stores it. Queries
 * map the DataSet through os_YingSF_rec_Invalid and yield null when no rows come back. The helper
 * reads the current operator and database date from global_Set, so those must be set before it
 * runs.
 */
using System;

using System.Data;
using Frame;

namespace Parameters
{
	public class biz_YingSF_rec_Invalid
	{
		public biz_YingSF_rec_Invalid()
		{
		}
		
		public static bool Add(o_YingSF_rec_Invalid obj1)
		{
			db_YingSF_rec_Invalid o = new db_YingSF_rec_Invalid();  return o.Insert(obj1);

		}
		public static bool Add(o_YingSF_rec_Invalid obj1, ref int autoID)
		{
			db_YingSF_rec_Invalid o = new db_YingSF_rec_Invalid();  return o.Insert(obj1,ref autoID);

		}
        
		public static bool Modify(o_YingSF_rec_Invalid obj1)
		{
			db_YingSF_rec_Invalid o = new db_YingSF_rec_Invalid();  return o.Update(obj1);

		}
		public static bool Modify(o_YingSF_rec_Invalid obj1,string fieldList)
		{
			db_YingSF_rec_Invalid o = new db_YingSF_rec_Invalid();  return o.Update(obj1,fieldList);

		}
		public static bool Delete(string str_作废ID)
		{
			db_YingSF_rec_Invalid o = new db_YingSF_rec_Invalid();  return o.Delete(str_作废ID);
		}
		
		public static os_YingSF_rec_Invalid QueryAll()
		{
			db_YingSF_rec_Invalid db = new db_YingSF_rec_Invalid();
			DataSet ds = db.SelectAll();
						
			os_YingSF_rec_Invalid os = new os_YingSF_rec_Invalid();
			return os.Mapping(ds)?os:null;
		}
		public static o_YingSF_rec_Invalid Query_oByID(string str_作废ID)
		{
			db_YingSF_rec_Invalid db = new db_YingSF_rec_Invalid();
			DataSet ds = db.SelectByID(str_作废ID);
						
			os_YingSF_rec_Invalid os = new os_YingSF_rec_Invalid();
			return os.Mapping(ds)?os.objs[0]:null;
		}
		
		public static o_YingSF_rec_Invalid Query_oByCond(string cond)
		{
			db_YingSF_rec_Invalid db = new db_YingSF_rec_Invalid();
			DataSet ds = db.SelectByCond(cond);
						
			os_YingSF_rec_Invalid os = new os_YingSF_rec_Invalid();						
			return os.Mapping(ds)?os.objs[0]:null;
		}
		public static os_YingSF_rec_Invalid Query_osByCond(string cond)
		{
			db_YingSF_rec_Invalid db = new db_YingSF_rec_Invalid();
			DataSet ds = db.SelectByCond(cond);
						
			os_YingSF_rec_Invalid os = new os_YingSF_rec_Invalid();						
			return os.Mapping(ds)?os:null;
		}

		/// <summary>
		/// Returns an empty string on success and an error message when Add fails, so callers test
		/// for an empty result instead of a bool.
		/// </summary>
		public static string Do_单独存储作废记录(o_YingSF_rec oRec, bool Is_用预付款付款)
		{
			o_YingSF_rec_Invalid ov = new o_YingSF_rec_Invalid();
			ov.收款或付款 = oRec.收款或付款;
			ov.用预收预付款付款 = Is_用预付款付款 ? 1 : 0;
			ov.作废备注 = oRec.备注;
			ov.作废金额 = oRec.金额;
			ov.作废优惠额 = oRec.优惠额;
			ov.记录日期 = oRec.日期;
			ov.作废人 = global_Set.sNowOperatorName;
			ov.作废日期 = global_Set.Database_Date;
			// The date comes from the database date string and the time of day from the local
			// clock; they are joined with a space and parsed back into one DateTime.
			ov.作废时间 = DateTime.Parse(global_Set.Database_strDate + " " + DateTime.Now.ToString("HH:mm:ss"));
			ov.门店ID = oRec.门店ID;
			ov.付款记录ID = oRec.付款记录ID;
			ov.顾客IDor供应商ID = oRec.单位ID;

			// If 批发零售 matches neither enum value, neither branch runs and 批发or零售 keeps the value
			// the new object started with.
			if (oRec.批发零售 == (int)Type_PosX_Retail1_Wholesale2.零售) ov.批发or零售 = "零售";
			if (oRec.批发零售 == (int)Type_PosX_Retail1_Wholesale2.批发) ov.批发or零售 = "批发";
            // Sources are compared by enum name text, so 来源 must hold the exact ToString form; any
            // source not listed here leaves 记录类型 unset.
            if (oRec.来源 == Type_YingSF.后台收付款_对票.ToString() || oRec.来源 == Type_YingSF.后台收付款_直接.ToString() ||
                oRec.来源 ==Type_YingSF.后台收付款_对退补价申请.ToString() )
                ov.记录类型 = "付款确认单"; 
			if (oRec.来源 == Type_YingSF.预收预付.ToString()) ov.记录类型 = "预收预付";
			if (!Add(ov)) return "存储作废记录时出错";

			return "";
		}
	}
}
