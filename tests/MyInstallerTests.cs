using System;
using System.Collections;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Pharmacy.Tests
{
    // 005_MyInstaller in a folder laid out like an install: the installer runs through its own event methods,
    // the ones installutil calls. The code builds its paths with backslashes, so the assembly is loaded from a
    // Windows-style path and the test needs MONO_IOMAP=all (set by .ci/test).
    public class MyInstallerTests : IClassFixture<MyInstallerTests.Folder>
    {
        public class Folder : IDisposable
        {
            public readonly string App = Path.Combine(Path.GetTempPath(), "myinstaller-" + Guid.NewGuid().ToString("N"), "app");
            public readonly Installer Installer;

            public Folder()
            {
                foreach (string dir in new[] { "MSDE/Binn", "Documents", "checkManage", "../other/MSDE/Binn" })
                    Directory.CreateDirectory(Path.Combine(App, dir));
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyInstaller.dll"), Path.Combine(App, "MyInstaller.dll"));
                Assembly assembly = Assembly.LoadFrom(App + @"\MyInstaller.dll");
                Installer = (Installer)Activator.CreateInstance(assembly.GetType("MyInstaller.MyInstaller"));
            }

            public void Dispose()
            {
                Directory.Delete(Path.GetDirectoryName(App), true);
            }
        }

        private readonly Folder _folder;

        public MyInstallerTests(Folder folder)
        {
            _folder = folder;
        }

        private void Raise(string step)
        {
            typeof(Installer).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_folder.Installer, new object[] { new Hashtable() });
        }

        // Committed starts the engine setup (the stand-in stubs/MSDE/Sql2k.exe, which logs its runs) only when
        // both database files are there too.
        [Fact]
        public void Committed_starts_the_database_engine_setup()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "Pharmacy.slnx")))
                root = Path.GetDirectoryName(root);
            File.Copy(Path.Combine(root, "stubs", "MSDE", "Sql2k.exe"), Path.Combine(_folder.App, "MSDE", "Sql2k.exe"), true);
            string log = Path.Combine(_folder.App, "MSDE", "Sql2k.log");
            File.WriteAllText(Path.Combine(_folder.App, "Documents", "GSP_New.MDF"), "");
            Raise("OnCommitted");

            File.WriteAllText(Path.Combine(_folder.App, "Documents", "GSP_New_log.LDF"), "");
            Raise("OnCommitted");
            for (int i = 0; i < 100 && !File.Exists(log); i++)
                System.Threading.Thread.Sleep(100);
            System.Threading.Thread.Sleep(500);
            string line = Assert.Single(File.ReadAllLines(log));
            Assert.EndsWith("/MSDE/Sql2k.exe with 0 argument(s):", line);
        }

        // BeforeUninstall ends the programs running from the three named paths of the install folder and no
        // other. The check compares each process's main module path, which on Linux is the program's own file
        // only for a native program (a script shows as its shell, a Mono program as mono), so the programs
        // here are copies of /bin/sleep.
        [Fact]
        public void BeforeUninstall_ends_the_named_programs_of_the_install_folder()
        {
            // Mono's InstallContext keeps a leading '/' in a parameter name, so the host's parameter is given without it.
            _folder.Installer.Context = new InstallContext(null, new[] { "assemblypath=" + _folder.Installer.GetType().Assembly.Location });
            string[] named = { "MSDE/Sql2k.exe", "MSDE/Binn/sqlservr.exe", "checkManage/checkManage.exe" };
            string[] others = { "../other/MSDE/Binn/sqlservr.exe", "MSDE/Binn/other.exe" };
            var processes = named.Concat(others).Select(name =>
            {
                string path = Path.GetFullPath(Path.Combine(_folder.App, name));
                File.Copy("/bin/sleep", path, true);
                return Process.Start(path, "60");
            }).ToList();
            try
            {
                Raise("OnBeforeUninstall");
                Assert.All(processes.Take(3), p => Assert.True(p.WaitForExit(5000)));
                Assert.All(processes.Skip(3), p => Assert.False(p.HasExited));
            }
            finally
            {
                foreach (Process p in processes.Where(p => !p.HasExited))
                    p.Kill();
            }
        }
    }
}
