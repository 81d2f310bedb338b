/*
 * Unit and database tests for the Frame library. They cover the input code made from a name, the
 * encrypted local-settings file and its daily backup, SQL text built by SqlBuilder, and the
 * DBConnect start steps. The settings and database tests point the static paths on global_Set at a
 * new temp folder. They run the program's own save, load, backup and restore calls in the order
 * the program uses them. Every touched static value is written back in finally, so later tests see
 * the defaults. The database test reads its server from the ConnectMsg.xml in the test's base
 * directory.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Frame;
using Frame.Database;
using Xunit;

namespace Pharmacy.Tests
{
    public class FrameTests
    {
        // The goods input code (助记码): spaces go, letters go lower case, full-width brackets become ASCII and "]" is filtered out.
        [Fact]
        public void ShuRuMa_makes_the_input_code_of_a_name()
        {
            // Traced: spaces removed gives "VC100（10）【2】", lower case gives "vc100（10）【2】", ASCII
            // brackets give "vc100(10)[2]", and dropping "]" gives "vc100(10)[2".
            Assert.Equal("vc100(10)[2", BizCommon.ShuRuMa(" VC 100（10）【2】"));
            // A name of only spaces gives the empty string, not null.
            Assert.Equal("", BizCommon.ShuRuMa("   "));
        }

        /// <summary>
        /// The local settings go to an encrypted XML file and come back on the next load, as at
        /// program start; a damaged file is reported and restored from the daily backup.
        /// </summary>
        [Fact]
        public void Local_settings_are_saved_loaded_and_restored_from_the_daily_backup()
        {
            // A fresh folder per run, so no run reads files left by another; it is deleted with
            // all its contents in finally.
            string dir = Path.Combine(Path.GetTempPath(), "FrameTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // global_Set is static and shared by the whole process, so these paths are saved here
            // and put back in finally.
            string oldXml = global_Set.xml_Local_Set, oldBak = global_Set.xml_Local_Set_备份, oldLog = global_Set.save_log_Path;
            try
            {
                global_Set.xml_Local_Set = Path.Combine(dir, "MyLocalSet.xml");
                global_Set.xml_Local_Set_备份 = Path.Combine(dir, "MyLocalSet.bak");
                global_Set.save_log_Path = Path.Combine(dir, "log");
                // With no file yet, loading returns a message starting with 配置文件 instead of
                // throwing; success is shown by the empty string.
                Assert.StartsWith("配置文件", global_Set.LoadAll_LocalSetting());

                // One value of each kind (enum, int, string, bool, date text, and text with a
                // comma and angle brackets), all different from the defaults.
                global_Set.ShopType = Type_Shop.批发;
                global_Set.iShopID = 7;
                global_Set.sServerName = "db-host";
                global_Set.iPrint_应收管理 = true;
                global_Set.date已处理日期 = "2024-03-05";
                global_Set.str_预警提醒提示内容 = "近效期,<缺货>";
                Assert.True(global_Set.SaveAll_LocalSetting());
                // The file is stored encrypted, so even a setting's plain name must not show in
                // its text.
                Assert.DoesNotContain("sServerName", File.ReadAllText(global_Set.xml_Local_Set));
                // The empty string means success; this writes the backup file that do_还原本地配置文件
                // reads below.
                Assert.Equal("", global_Set.do_每天备份一次本地配置());

                // Back to defaults, so the asserts below can only pass if each value really came
                // back from the file.
                global_Set.ShopType = Type_Shop.零售;
                global_Set.iShopID = 1;
                global_Set.sServerName = "";
                global_Set.iPrint_应收管理 = false;
                global_Set.date已处理日期 = "";
                global_Set.str_预警提醒提示内容 = "";
                Assert.Equal("", global_Set.LoadAll_LocalSetting());
                Assert.Equal(Type_Shop.批发, global_Set.ShopType);
                Assert.Equal(7, global_Set.iShopID);
                Assert.Equal("db-host", global_Set.sServerName);
                Assert.True(global_Set.iPrint_应收管理);
                Assert.Equal("2024-03-05", global_Set.date已处理日期);
                Assert.Equal("近效期,<缺货>", global_Set.str_预警提醒提示内容);

                // An unclosed XML element makes the main file unreadable.
                File.WriteAllText(global_Set.xml_Local_Set, "<My_Local_Settings><broken");
                Assert.StartsWith("载入程序配置文件出错", global_Set.LoadAll_LocalSetting());
                Assert.Equal("", global_Set.do_还原本地配置文件());
                // Reset again, so the next load proves the value 7 came from the restored file.
                global_Set.iShopID = 1;
                Assert.Equal("", global_Set.LoadAll_LocalSetting());
                Assert.Equal(7, global_Set.iShopID);
            }
            finally
            {
                global_Set.xml_Local_Set = oldXml;
                global_Set.xml_Local_Set_备份 = oldBak;
                global_Set.save_log_Path = oldLog;
                // Fixed defaults are written rather than the earlier values, since these settings
                // were not saved at the start.
                global_Set.ShopType = Type_Shop.零售;
                global_Set.iShopID = 1;
                global_Set.sServerName = "127.0.0.1";
                global_Set.iPrint_应收管理 = false;
                global_Set.date已处理日期 = "";
                global_Set.str_预警提醒提示内容 = "";
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Entity with fixed values: a quote in the text, a decimal, a date with seconds, and
        /// DateTime.MinValue as an unset date.
        /// </summary>
        class o_Test
        {
            public int 协议ID { get; set; } = 12;
            public string 备注 { get; set; } = "O'Brien 的药";
            public decimal 进货额 { get; set; } = 1234.5m;
            public DateTime 开始日期 { get; set; } = new DateTime(2024, 3, 5, 14, 7, 9);
            public DateTime 结束日期 { get; set; } = DateTime.MinValue;
        }

        /// <summary>
        /// Insert and update SQL built the way the db_ classes build it: text quoted with its
        /// quotes doubled, numbers in invariant form, an unset date as null; Update(obj, fieldList)
        /// stops at a field name the entity does not have.
        /// </summary>
        [Fact]
        public void SqlBuilder_builds_the_insert_and_update_of_the_db_classes()
        {
            o_Test obj1 = new o_Test();
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("协议");
            sb.AddField("备注", obj1.备注);
            sb.AddField("进货额", obj1.进货额);
            sb.AddField("开始日期", obj1.开始日期);
            sb.AddField("结束日期", obj1.结束日期);
            // A name already in brackets is not bracketed a second time.
            sb.AddField("[兑现商品ID]", 3);
            // Traced: O'Brien becomes 'O''Brien', 1234.5m becomes 1234.5, the date becomes
            // '2024-03-05 14:07:09', MinValue becomes null and the int 3 stays bare.
            Assert.Equal("insert into 协议([备注],[进货额],[开始日期],[结束日期],[兑现商品ID]) values('O''Brien 的药',1234.5,'2024-03-05 14:07:09',null,3)",
                sb.GetSql_Insert());

            sb = new SqlBuilder();
            sb.SetTableName("协议");
            // The field list is split at commas; the Trim calls are needed because " 进货额" starts
            // with a space.
            foreach (string f in "备注, 进货额".Split(','))
                Assert.True(sb.AddField(f.Trim(), CommonX.ReturnPropertyResult(obj1, f.Trim())));
            // For a property the entity lacks, AddField returns false and adds nothing, so the
            // update below holds only two fields.
            Assert.False(sb.AddField("没有的列", CommonX.ReturnPropertyResult(obj1, "没有的列")));
            // The key goes only into the where clause, not into the set list.
            sb.SetUpdateWhere("协议ID", obj1.协议ID);
            Assert.Equal("update 协议 set [备注]='O''Brien 的药',[进货额]=1234.5 where [协议ID]=12", sb.GetSql_Update());
        }

        /// <summary>
        /// The program's own start steps against the SQL Server stand-in (started on the port of
        /// the shipped ConnectMsg.xml before the tests): read the connection settings, connect,
        /// check the software mark, then a parameterised insert of a server setting that
        /// LoadAll_ServerSetting applies, a query, a failed statement and a transaction that is
        /// rolled back.
        /// </summary>
        [Fact]
        public void dbFunction_connects_to_the_database_and_rolls_back_a_failed_transaction()
        {
            string dir = Path.Combine(Path.GetTempPath(), "FrameTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string oldLog = global_Set.save_log_Path, oldConn = global_Set.xml_ConnectMsg;
            // One shared connection object; it is closed in finally so later tests start without
            // an open connection.
            DBConnect db = base_db.dbFunction;
            try
            {
                global_Set.save_log_Path = dir;
                global_Set.xml_ConnectMsg = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConnectMsg.xml");
                ConnectMsg conMsg = new ConnectMsg();
                Assert.True(conMsg.Read_XML_File());
                // On failure, sErrMsg becomes the assert message.
                Assert.True(db.IniConnect(conMsg), db.sErrMsg);
                Assert.True(db.Check_软件标识());
                string mark = DBConnect.str_软件标识;
                // Any other mark makes the check fail; the real mark is put back at once because
                // the later steps need it.
                DBConnect.str_软件标识 = "别的软件";
                Assert.False(db.Check_软件标识());
                DBConnect.str_软件标识 = mark;

                // Clears a row that a failed earlier run may have left, so the insert below cannot
                // hit a duplicate key; its result is not checked.
                db.ExecuteSQL("delete from 全局设置 where 设置名 = @名", new SqlParameter("@名", "Goods_近效期天数"));
                Assert.True(db.ExecuteSQL("insert into 全局设置 (设置名, 设置值) values (@名, @值)",
                    new SqlParameter("@名", "Goods_近效期天数"), new SqlParameter("@值", "90")));
                // The row's text "90" must arrive as the int Goods_近效期天数, and the load also sets
                // Database_Date.
                Assert.True(global_Set.LoadAll_ServerSetting());
                Assert.Equal(90, global_Set.Goods_近效期天数);
                Assert.NotEqual(DateTime.MinValue, global_Set.Database_Date);
                Assert.Equal(1, db.GetIntValue("select count(*) from 全局设置 where 设置名 = 'Goods_近效期天数'"));
                DataSet ds = db.GetDataSet("select 设置名, 设置值 from 全局设置 where 设置名 = 'Goods_近效期天数'");
                Assert.Equal("90", ds.Tables[0].Rows[0]["设置值"]);
                // A query with no rows gives null, not an empty DataSet.
                Assert.Null(db.GetDataSet("select * from 全局设置 where 1 = 0"));

                // A statement that changes no rows still counts as success; isModiZero reports
                // that zero rows were changed.
                Assert.True(db.ExecuteSQL("update 全局设置 set 设置值 = '1' where 设置名 = '没有这一项'"));
                Assert.True(db.isModiZero);
                // A failing statement returns false and leaves its message in sErrMsg instead of
                // throwing.
                Assert.False(db.ExecuteSQL("insert into 没有的表 (a) values (1)"));
                Assert.NotEqual("", db.sErrMsg);
                Assert.Throws<NoSendMessageException>(() => db.GetDataSet_NoSendMessage("select * from 没有的表"));

                try
                {
                    // ExecuteSQL_throw throws on error. The update succeeds, then the insert of an
                    // existing 设置名 fails on the key, so Commit is never reached.
                    db.BeginTransaction();
                    db.ExecuteSQL_throw("update 全局设置 set 设置值 = '120' where 设置名 = 'Goods_近效期天数'");
                    db.ExecuteSQL_throw("insert into 全局设置 (设置名, 设置值) values ('Goods_近效期天数', '30')");
                    db.Commit();
                    Assert.Fail("the duplicate key must fail");
                }
                catch (SqlException ex)
                {
                    // The rollback also undoes the update to 120, so the value read next is still
                    // 90.
                    db.RollBack(ex);
                }
                Assert.Equal("90", db.GetStringValue("select 设置值 from 全局设置 where 设置名 = 'Goods_近效期天数'"));
                Assert.True(db.ExecuteSQL("delete from 全局设置 where 设置名 = @名", new SqlParameter("@名", "Goods_近效期天数")));
            }
            finally
            {
                db.CloseConnect();
                global_Set.save_log_Path = oldLog;
                global_Set.xml_ConnectMsg = oldConn;
                // 180 is written back as the default that the other tests expect.
                global_Set.Goods_近效期天数 = 180;
                Directory.Delete(dir, true);
            }
        }
    }
}
