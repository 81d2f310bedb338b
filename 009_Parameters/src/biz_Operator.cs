/*
 * Static pass-through layer over db_Operator for operator records: each method builds a fresh
 * db_Operator, makes one call on it and returns the result. Queries hand the returned DataSet to a
 * new os_Operator and return that collection, or its first element, only when Mapping reports
 * true, otherwise null. Add, Modify and Delete return the data call's boolean unchanged. The two
 * permission queries build a condition string and reuse QueryAllByCond. No state is kept between
 * calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Frame;


namespace Parameters
{
	/// <summary>
	/// 操作员管理类（操作员数据读写）
	/// </summary>
	public class biz_Operator
	{
        /// <summary>
        /// Every method here carries NoInlining, so the JIT keeps each one as its own call rather
        /// than merging it into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Operator QueryByRoleID(string strRoleID, string strYesNo)
        {
            db_Operator db = new db_Operator();

            DataSet ds = db.SelectByRoleID(strRoleID, strYesNo);

            os_Operator os = new os_Operator();

            // Callers get null, never an empty os_Operator, whenever Mapping reports false; the
            // same pattern repeats in every collection query below.
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Operator QueryAllByCond(string cond)
        {
            db_Operator db = new db_Operator();

            DataSet ds = db.SelectAllByCond(cond);

            os_Operator os = new os_Operator();

            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ChangePassword(string str_id, string NewPassword)
        {
            db_Operator db = new db_Operator();

            // Only the MD5_Encrypt result of NewPassword is passed to db_Operator; the plain text
            // is not handed on.
            String strNewPassword = Frame.CommonX.MD5_Encrypt(NewPassword);

            return db.ChangePassword(str_id, strNewPassword);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DateTime GetServerDateTime()
        {
            db_Operator db = new db_Operator();

            // The value comes from db_Operator, not from the local DateTime.Now.
            return db.getServerDateTime();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Operator QueryAllByOfficeID(string sOfficeID)
        {
            db_Operator db = new db_Operator();
            DataSet ds = db.SelectByOffice(sOfficeID);
            os_Operator os = new os_Operator();

            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Operator Query_Job_OfficeID(string sJob, string sOfficeID)
        {
            db_Operator db = new db_Operator();
            DataSet ds = db.SelectByJobOffice(sJob, sOfficeID);
            os_Operator os = new os_Operator();

            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal GetMaxYouHuiJinE(string OperatorID)
        {
            db_Operator db = new db_Operator();
            return db.GetMaxYouHuiJinE(OperatorID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Operator Query_有收货管理权限(string str_门店ID)
        {
            // The base condition matches 权限值 containing the token :15005: with colons on both
            // sides, so a longer code that merely starts with those digits, such as :150050:, does
            // not match.
            string str_sql = "权限值 like '%:15005:%'";

            // An empty store ID means no store filter. Any other text, including null, must parse
            // as a long or the method returns null without querying. Example: "12" gives 权限值 like
            // '%:15005:%' and 门店ID=12, while "12a" returns null.
            if (str_门店ID != "")
            {
                long lng_门店ID;
                if (!long.TryParse(str_门店ID, out lng_门店ID))
                    return null;
                // Appending the parsed number rather than the raw text means only digits and an
                // optional sign reach the condition.
                str_sql = str_sql + " and 门店ID=" + lng_门店ID.ToString();
            }

            return QueryAllByCond(str_sql);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Operator Query_入库验收权限(string str_门店ID)
        {
            // Same shape as the receiving-permission query but with the :15007: token; the store
            // ID rules and empty-string behaviour are identical.
            string str_sql = "权限值 like '%:15007:%'";

            if (str_门店ID != "")
            {
                long lng_门店ID;
                if (!long.TryParse(str_门店ID, out lng_门店ID))
                    return null;
                str_sql = str_sql + " and 门店ID=" + lng_门店ID.ToString();
            }

            return QueryAllByCond(str_sql);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public biz_Operator()
		{
		}
		
		/// <summary>
		/// 增加一条记录
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Add(o_Operator obj1)
		{
			db_Operator op = new db_Operator();
			bool b=op.Insert(obj1);
			return(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_Operator obj1, ref int autoID)
        {
            db_Operator op = new db_Operator();
            // autoID is passed by ref so db_Operator.Insert can write a value back into the
            // caller's variable.
            bool b = op.Insert(obj1,ref autoID);
            return (b);
        }

        /// <summary>
		/// 修改一条记录
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Modify(o_Operator obj1)
		{
			db_Operator op = new db_Operator();
			bool b=op.Update(obj1);
			return(b);
		}

        /// <summary>
        /// 修改一条记录的指定字段
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Operator obj1,string fieldList)
        {
            db_Operator op = new db_Operator();
            // fieldList is passed through unchanged; its format is whatever db_Operator.Update
            // expects.
            bool b = op.Update(obj1, fieldList);
            return (b);
        }
		/// <summary>
		/// 删除操作
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Delete(string str_操作员ID)
		{
			db_Operator op = new db_Operator();
			bool b = op.Delete(str_操作员ID);
			return(b);
		}

		/// <summary>
		/// 查找操作员表集合 
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static os_Operator QueryAll( )
		{
			db_Operator op=new db_Operator();
			DataSet ds = op.SelectAll();
			os_Operator os = new os_Operator();
			if(os.Mapping(ds)==true)
				return os;
			else
				return null;
		}


		/// <summary>
		/// 查找操作员表集合根据主键 
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static o_Operator Query_oByID(string str_操作员ID)
		{
			db_Operator op=new db_Operator();
			DataSet ds = op.SelectByID(str_操作员ID);
			os_Operator os = new os_Operator();
			// Only the first mapped object is returned; any further rows from SelectByID are
			// dropped.
			if(os.Mapping(ds)==true)
				return os.objs[0];
			else
				return null;
		}



		/// <summary>
		/// 查找操作员表集合根据条件
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static o_Operator Query_oByCond(string cond)
		{
			db_Operator op=new db_Operator();
			DataSet ds = op.SelectByCond(cond);
			os_Operator os = new os_Operator();
			// Unlike Query_osByCond on the same SelectByCond result, this returns just objs[0], so
			// a condition matching several operators yields only the first.
			if(os.Mapping(ds)==true)
				return os.objs[0];
			else
				return null;
		}

		/// <summary>
		/// 查找操作员表集合根据条件
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static os_Operator Query_osByCond(string cond)
		{
			db_Operator op=new db_Operator();
			DataSet ds = op.SelectByCond(cond);
			os_Operator os = new os_Operator();
			if(os.Mapping(ds)==true)
				return os;
			else
				return null;
		}
	}//end class biz_Operator
}
