using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MibeRixServer;
using ObvaLor;
using update;
using UpdateUntil;
using Xunit;

namespace Pharmacy.Tests
{
    // The update classes keep their paths and settings in statics and run message loops: one at a time.
    [CollectionDefinition("update", DisableParallelization = true)]
    public class UpdateCollection { }

    /// <summary>
    /// 004_update on a program folder (app, with Update\ and its update.xml) and an update folder
    /// (share\App, descriptors and packages) made here. Paths end in "\" as the code builds them
    /// (MONO_IOMAP=all).
    /// </summary>
    [Collection("update")]
    public class UpdateTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "UpdateTests_" + Guid.NewGuid().ToString("N"));
        private readonly string app, upd, share, copierLog;

        public UpdateTests()
        {
            app = Path.Combine(root, "app");
            upd = Path.Combine(app, "Update");
            share = Path.Combine(root, "share");
            copierLog = Path.Combine(root, "copier.log");
            foreach (string d in new[] { "升级包", "新软件文件", "原软件备份" })
                Directory.CreateDirectory(Path.Combine(upd, d));
            Directory.CreateDirectory(Path.Combine(app, "data"));
            System.IO.File.WriteAllText(Path.Combine(app, "main.txt"), "1.0");
            System.IO.File.WriteAllText(Path.Combine(app, "data", "locked.dat"), "records");
            // The settings as shipped (004_update/update.xml), pointed at the update folder.
            System.IO.File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "update.xml"), Path.Combine(upd, "update.xml"));
            XML.updatePath = app + "\\";
            XML xml = new XML("\\Update\\update.xml");
            xml.loadXML();
            xml.setServerPath(share);
            Directory.CreateDirectory(Path.Combine(share, "App"));
            descriptor("0.9");
            descriptor("1.1");
            descriptor("1.2");
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        private void descriptor(string v)
        {
            System.IO.File.WriteAllText(Path.Combine(share, "App", v + ".xml"),
                "<item><number>" + v + "</number><date>2024-0" + v[2] + "-01</date><description>版本" + v + "</description><rarpath>" + v + ".rar</rarpath></item>");
        }

        // A package as the maker packs it: the new files, and Copy\UpdateCopy.exe, which here only notes where it was started from.
        private string package(string v)
        {
            string pkg = Path.Combine(root, "pkg" + v);
            Directory.CreateDirectory(Path.Combine(pkg, "Copy"));
            System.IO.File.WriteAllText(Path.Combine(pkg, "main.txt"), v);
            CompilerResults r = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(pkg, "Copy", "UpdateCopy.exe") },
                "class C { static void Main() { System.IO.File.AppendAllText(@\"" + copierLog + "\", typeof(C).Assembly.Location + \"\\n\"); } }");
            Assert.False(r.Errors.HasErrors);
            Assert.True(myRar.RAR(pkg, Path.Combine(share, "App") + "/", v + ".rar", ""));
            return Path.Combine(share, "App", v + ".rar");
        }

        // What the updater reads from <its folder>\update.xml.
        private void settings(string updatepath, string newversion)
        {
            XML xml = new XML("\\Update\\update.xml");
            xml.setUpdatepath(updatepath);
            xml.setNewVersion(newversion);
        }

        // Frm_升级 as update.exe starts it from <app>\Update\.
        private Frm_升级 updater(params string[] args)
        {
            XML.updatePath = upd + "\\";
            XML.upateRarPath = XML.updatePath + "升级包\\";
            XML.updateNoRarPath = XML.updatePath + "新软件文件\\";
            XML.updateBackResorce = XML.updatePath + "原软件备份\\";
            new Log(XML.updatePath);
            Frm_升级 form = args.Length == 1 ? new Frm_升级(args[0]) : new Frm_升级(args[0], args[1], args[2]);
            form.copypath = XML.updatePath;
            return form;
        }

        // Runs the form's message loop; dialog is called with each other window that opens, and the form
        // is closed once done says so. After 60 s it closes every window it finds, message boxes too.
        private static void run(Form form, Action<Form> dialog, Func<bool> done = null)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            Timer watch = new Timer { Interval = 200 };
            watch.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible).ToList())
                    dialog(f);
                if (done != null && done())
                    form.Close();
                if (DateTime.Now > end)
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        f.Close();
            };
            watch.Start();
            Application.Run(form);
            watch.Stop();
            Assert.True(DateTime.Now <= end, "the updater did not finish");
        }

        private string[] copierStarts()
        {
            for (int i = 0; i < 100 && !System.IO.File.Exists(copierLog); i++)
                System.Threading.Thread.Sleep(100);
            return System.IO.File.Exists(copierLog) ? System.IO.File.ReadAllLines(copierLog).Select(l => l.Replace('\\', '/')).ToArray() : new string[0];
        }

        private static T control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        // The main program as its build leaves it, started once as on a fresh install: its start
        // (update.ValitedUpdate.check升级文件) makes Update\'s folders, and it stops at the licence check.
        private string mainProgram()
        {
            string built = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../008_MainExe/bin/Debug/net48"));
            string main = Path.Combine(root, "main");
            foreach (string d in Directory.GetDirectories(built, "*", SearchOption.AllDirectories))
                Directory.CreateDirectory(main + d.Substring(built.Length));
            foreach (string f in Directory.GetFiles(built, "*", SearchOption.AllDirectories))
                System.IO.File.Copy(f, main + f.Substring(built.Length));
            System.IO.File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MainExeTry.exe"), Path.Combine(main, "MainExeTry.exe"));
            mono(main, "MainExeTry.exe start");
            System.IO.File.WriteAllText(Path.Combine(main, "main.txt"), "1.0");
            return main;
        }

        private static void mono(string dir, string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo("mono", args) { WorkingDirectory = dir, UseShellExecute = false }))
                Assert.True(p.WaitForExit(60000));
        }

        [DllImport("libc")] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern int flock(int fd, int operation);
        [DllImport("libc")] private static extern int close(int fd);

        // Frm_升级提示 lists the versions newer than the running one, newest first, and stores the chosen package in update.xml.
        [Fact]
        public void Frm_升级提示_offers_the_newer_versions_and_stores_the_chosen_one()
        {
            System.IO.File.WriteAllText(Path.Combine(share, "App", "1.1.rar"), "");
            System.IO.File.WriteAllText(Path.Combine(share, "App", "1.2.rar"), "");
            XML.updatePath = app + "\\";
            using (Frm_升级提示 form = new Frm_升级提示("1.0", "App"))
            {
                form.Show();
                ComboBox versions = control<ComboBox>(form, "cb_可升级版本");
                Assert.Equal(new[] { "1.2", "1.1" }, versions.Items.Cast<System.Data.DataRowView>().Select(r => r["版本"].ToString()));
                Assert.Equal("版本1.2", control<Control>(form, "txt_更新内容").Text);

                versions.SelectedIndex = 1;
                control<Button>(form, "btn_确定").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            string stored = System.IO.File.ReadAllText(Path.Combine(upd, "update.xml")).Replace('\\', '/');
            Assert.Contains("<updatepath>" + share + "/App/1.1.rar</updatepath>", stored);
            Assert.Contains("<newversion>1.1</newversion>", stored);
            Assert.Contains("<description>版本1.1</description>", stored);
        }

        // The updater copies the package, tests and unpacks it, lists the file another program holds,
        // carries on after 重试 once it is free, backs the program up and starts the package's copier.
        [Fact]
        public void Frm_升级_updates_from_the_package_after_a_locked_file_is_freed()
        {
            settings(package("1.1"), "1.1");
            string locked = Path.Combine(app, "data", "locked.dat");
            int fd = open(locked, 2);
            Assert.Equal(0, flock(fd, 2));
            string listed = null;

            run(updater("1.0"), f =>
            {
                if (f is FrmD_出错文件 && listed == null)
                {
                    listed = control<Control>(f, "txt_文件列表").Text;
                    close(fd);
                    control<Button>(f, "btn_重试").PerformClick();
                }
            });

            Assert.Equal(locked, listed.Replace('\\', '/').Trim());
            Assert.True(System.IO.File.Exists(Path.Combine(upd, "升级包", "1.1.rar")));
            Assert.Equal("1.1", System.IO.File.ReadAllText(Path.Combine(upd, "新软件文件", "1.1", "main.txt")));
            Assert.Equal("1.0", System.IO.File.ReadAllText(Path.Combine(upd, "原软件备份", "1.0", "main.txt")));
            Assert.Equal("records", System.IO.File.ReadAllText(Path.Combine(upd, "原软件备份", "1.0", "data", "locked.dat")));
            Assert.Equal(new[] { Path.Combine(upd, "新软件文件", "1.1", "Copy", "UpdateCopy.exe") }, copierStarts());
        }

        // A later update, with the earlier package's download still marked finished, fetches its own package and goes on.
        [Fact]
        public void Frm_升级_downloads_a_new_package_though_an_earlier_download_is_marked_finished()
        {
            settings(package("1.2"), "1.2");
            new XML("\\Update\\update.xml").isFinishDownload(true);

            run(updater("1.0"), f => { });

            Assert.True(System.IO.File.Exists(Path.Combine(upd, "升级包", "1.2.rar")));
            Assert.Equal(new[] { Path.Combine(upd, "新软件文件", "1.2", "Copy", "UpdateCopy.exe") }, copierStarts());
        }

        // 恢复: the copier of the unpacked package goes into the highest backup, and is started from there.
        [Fact]
        public void Frm_升级_restores_the_highest_backup()
        {
            Assert.True(myRar.UnRAR(Path.Combine(upd, "新软件文件", "1.2"), package("1.2"), ""));
            Directory.CreateDirectory(Path.Combine(upd, "原软件备份", "0.9"));
            Directory.CreateDirectory(Path.Combine(upd, "原软件备份", "1.0"));

            run(updater("1.2", "App", "恢复"), f => { });

            Assert.Equal(new[] { Path.Combine(upd, "原软件备份", "1.0", "Copy", "UpdateCopy.exe") }, copierStarts());
        }

        // A damaged package stops the update with the code's question (提示, OK/Cancel); Cancel leaves it stopped, nothing unpacked.
        [Fact]
        public void Frm_升级_stops_on_a_damaged_package()
        {
            string rar = package("1.2");
            byte[] bytes = System.IO.File.ReadAllBytes(rar);
            Array.Clear(bytes, bytes.Length / 2, 64);
            System.IO.File.WriteAllBytes(rar, bytes);
            settings(rar, "1.2");
            Frm_升级 form = updater("1.1");
            string asked = null, state = null;

            run(form, f =>
            {
                if (asked == null)
                {
                    asked = f.Text;
                    f.Controls.OfType<Button>().Single(b => b.DialogResult == DialogResult.Cancel || b.Text == "Cancel").PerformClick();
                }
            }, () =>
            {
                if (asked != null && form.is停止程序)
                    state = control<Label>(form, "lab_当前操作").Text;
                return state != null;
            });

            Assert.Equal("提示", asked);
            Assert.Equal("升级出错,无法继续升级!", state);
            Assert.False(Directory.Exists(Path.Combine(upd, "新软件文件", "1.2")));
        }

        // update.exe run from the Update folder the main program's build and start leave there.
        [Fact]
        public void Update_exe_applies_a_package_from_the_main_programs_Update_folder()
        {
            string main = mainProgram();
            XML.updatePath = main + "\\";
            settings(package("1.1"), "1.1");

            mono(Path.Combine(main, "Update"), "update.exe 1.0");

            Assert.Equal("1.0", System.IO.File.ReadAllText(Path.Combine(main, "Update", "原软件备份", "1.0", "main.txt")));
            Assert.Equal(new[] { Path.Combine(main, "Update", "新软件文件", "1.1", "Copy", "UpdateCopy.exe") }, copierStarts());
        }

        // The repair (ValitedUpdate.show_软件修复, answered 恢复 by a driver run in the program's folder) starts
        // Update\update.exe, which restores the highest backup.
        [Fact]
        public void The_repair_starts_update_exe_that_restores_the_highest_backup()
        {
            string main = mainProgram();
            string upd = Path.Combine(main, "Update");
            Assert.True(myRar.UnRAR(Path.Combine(upd, "新软件文件", "1.2"), package("1.2"), ""));
            Directory.CreateDirectory(Path.Combine(upd, "原软件备份", "1.0"));
            CompilerParameters p = new CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(main, "Repair.exe") };
            p.ReferencedAssemblies.AddRange(new[] { "System.dll", "System.Windows.Forms.dll", Path.Combine(main, "update.exe") });
            CompilerResults r = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(p,
                "using System.Windows.Forms; class R { static void Main() { Timer t = new Timer { Interval = 200 }; t.Tick += delegate {"
                + " foreach (Form f in Application.OpenForms) if (f is update.FrmD_软件修复) { ((RadioButton)f.Controls.Find(\"rb_恢复\", true)[0]).Checked = true;"
                + " ((Button)f.Controls.Find(\"btn_确定\", true)[0]).PerformClick(); return; } }; t.Start();"
                + " new update.ValitedUpdate().show_软件修复(\"1.2\", \"App\"); } }");
            Assert.False(r.Errors.HasErrors, string.Join("\n", r.Errors.Cast<CompilerError>()));

            mono(main, "Repair.exe");

            Assert.Equal(new[] { Path.Combine(upd, "原软件备份", "1.0", "Copy", "UpdateCopy.exe") }, copierStarts());
        }
    }
}
