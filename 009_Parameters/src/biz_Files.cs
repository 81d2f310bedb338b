 /*
  * Passes o_Files records and ID or condition strings to a new db_Files created for each call,
  * then turns the result back into a bool or mapped objects. Writes return the data layer's
  * success flag unchanged. Reads hand the DataSet to os_Files.Mapping and return null when that
  * mapping reports failure.
  */
 using System.Data;



namespace Parameters
{
	/// <summary>
	/// biz_Files 的摘要说明。
	/// </summary>
	public class biz_Files
	{
		public biz_Files()
		{

		}

		public static bool Add(o_Files obj1)
		{
			db_Files db = new db_Files();
			if (!db.Insert(obj1))
				return false;
			return true;
		}


	    /// <summary>
	    /// autoID goes to db_Files.Insert by reference, so whatever value that call writes into it
	    /// is what the caller sees afterwards.
	    /// </summary>
	    public static bool Add(o_Files obj1, ref int autoID)
	    {
	        var db = new db_Files();
	        if (!db.Insert(obj1, ref autoID))
	            return false;
	        return true;
	    }

	    public static bool Modify(o_Files obj1)
		{
			db_Files db = new db_Files();
			if (!db.Update(obj1))
				return false;
			return true;
		}


		public static bool Modify(o_Files obj1, string fieldList)
		{
			db_Files db = new db_Files();
			if (!db.Update(obj1, fieldList))
				return false;
			return true;
		}

		public static bool Delete(string str_FileID)
		{
			db_Files db = new db_Files();
			if (db.Delete(str_FileID))
				return true;
			return false;
		}

		public static os_Files QueryAll()
		{
			db_Files db = new db_Files();
			DataSet ds = db.SelectAll();
			os_Files objs = new os_Files();
			if (objs.Mapping(ds))
				return objs;
			else
				return null;
		}

		/// <summary>
		/// Only objs[0], the first mapped object, is returned, even if the lookup yields more than
		/// one row.
		/// </summary>
		public static o_Files Query_oByID(string str_FileID )
		{
			db_Files db = new db_Files();
			DataSet ds = db.SelectByID(str_FileID);
			os_Files objs = new os_Files();
			if (objs.Mapping(ds))
				return objs.objs[0];
			else
				return null;
		}

		/// <summary>
		/// Runs the same query as Query_osByCond but keeps only the first mapped row.
		/// </summary>
		public static o_Files Query_oByCond(string cond)
		{
			db_Files db = new db_Files();
			DataSet ds = db.SelectByCond(cond);
			os_Files objs = new os_Files();
			if (objs.Mapping(ds))
				return objs.objs[0];
			else
				return null;
		}
        public static os_Files Query_osByCond(string cond)
        {
            db_Files db = new db_Files();
            DataSet ds = db.SelectByCond(cond);
            os_Files objs = new os_Files();
            if (objs.Mapping(ds))
                return objs;
            else
                return null;
        }
	}

}
