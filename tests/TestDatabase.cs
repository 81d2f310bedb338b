using System;
using System.IO;
using Frame;
using Frame.Database;
using Xunit;

namespace Pharmacy.Tests
{
    /// <summary>
    /// The tests' database: the connection the program makes from the ConnectMsg.xml beside it (the SQL Server stand-in).
    /// </summary>
    static class TestDatabase
    {
        public static void Connect()
        {
            global_Set.xml_ConnectMsg = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConnectMsg.xml");
            ConnectMsg conMsg = new ConnectMsg();
            Assert.True(conMsg.Read_XML_File());
            Assert.True(base_db.dbFunction.IniConnect(conMsg), base_db.dbFunction.sErrMsg);
            // The program's start makes the log folder (global_Set.LoadAll_LocalSetting); the logs go there.
            Directory.CreateDirectory(global_Set.save_log_Path);
        }
    }
}
