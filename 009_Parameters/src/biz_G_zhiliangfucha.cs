/*
 * Static helpers for 质量复查 records. Each method creates its own db_G_zhiliangfucha and makes one
 * call on it, so no state is shared between calls. Add, Modify and Delete return the bool that
 * Insert, Update or Delete gives back. The query methods pass the returned DataSet to
 * os_G_zhiliangfucha.Mapping and return null when Mapping reports false.
 */
using System.Windows.Forms;
using System.Data;
using SoltaLix.Api;
using System.Web;

namespace Parameters
{
	public class biz_G_zhiliangfucha
	{
		public biz_G_zhiliangfucha()
		{

		}

        public static bool Add(o_G_zhiliangfucha obj1)
        {
            db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
            bool bret = entity.Insert(obj1);
            return bret;
        }
        /// <summary>
        /// autoID is passed through by ref, so any value Insert assigns to it reaches the caller.
        /// </summary>
        public static bool Add(o_G_zhiliangfucha obj1, ref int autoID)
        {
            db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
            bool bret = entity.Insert(obj1,ref autoID);
            return bret;
        }

        public static bool Modify(o_G_zhiliangfucha obj1)
        {
            db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
            bool bret = entity.Update(obj1);
            return bret;
        }
        /// <summary>
        /// fieldList is passed unchanged to Update.
        /// </summary>
        public static bool Modify(o_G_zhiliangfucha obj1, string fieldList)
        {
            db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
            bool bret = entity.Update(obj1, fieldList);
            return bret;
        }

		public static bool Delete(string str_质量复查记录ID)
		{
			db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
			bool bret = entity.Delete(str_质量复查记录ID);
			return bret;
		}

		public static os_G_zhiliangfucha QueryAll()
		{
			db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
			DataSet ds = entity.SelectAll();
			os_G_zhiliangfucha os1 = new os_G_zhiliangfucha();
			// Gives null rather than an empty collection when Mapping returns false, so callers
			// must check for null.
			return os1.Mapping(ds) == true ? os1 : null;
		}
		public static o_G_zhiliangfucha Query_oByID(string str_质量复查记录ID)
		{
			db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
			DataSet ds = entity.SelectByID(str_质量复查记录ID);
			os_G_zhiliangfucha os1 = new os_G_zhiliangfucha();
			// Returns only objs[0]; if the lookup yields several mapped objects, the rest are
			// dropped.
			return os1.Mapping(ds) == true ? os1.objs[0] : null;
		}
		/// <summary>
		/// Runs the same SelectByCond as Query_osByCond but keeps only the first object.
		/// </summary>
		public static o_G_zhiliangfucha Query_oByCond(string cond)
		{
			db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
			DataSet ds = entity.SelectByCond(cond);
			os_G_zhiliangfucha os1 = new os_G_zhiliangfucha();
			return os1.Mapping(ds) == true ? os1.objs[0] : null;
		}
		public static os_G_zhiliangfucha Query_osByCond(string cond)
		{
			db_G_zhiliangfucha entity = new db_G_zhiliangfucha();
			DataSet ds = entity.SelectByCond(cond);
			os_G_zhiliangfucha os1 = new os_G_zhiliangfucha();
			return os1.Mapping(ds) == true ? os1 : null;
		}
	}
}
