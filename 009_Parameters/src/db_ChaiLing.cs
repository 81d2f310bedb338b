using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_ChaiLing : Frame.Database.base_db
    {
        public db_ChaiLing()
        {
        }
    }
}
