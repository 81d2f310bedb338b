// Stand-in for the .NET Framework installutil.exe, the host that runs an assembly's [RunInstaller(true)]
// installers. Mono's installutil (/usr/lib/mono/4.5/installutil.exe) raises the install and commit events,
// but it never gives an installer its Context, so an uninstall step that reads
// Context.Parameters["assemblypath"] fails there. This host does what the Windows one does for that part:
// each installer gets a Context holding assemblypath=<the assembly's location> and the /name=value
// arguments given, then its events run in the host's order (install and commit, or with /u uninstall).
// Mono's InstallContext keeps a leading '/' in a parameter's name, so the names are handed over without it.
// Mono's Installer methods raise no events themselves, so the events are raised here, as Mono's installutil
// does. Usage: mono InstallUtil.exe [/u] [/name=value ...] path\to\assembly.dll
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using System.Reflection;

namespace InstallUtil
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            bool uninstall = args.Any(a => a == "/u" || a == "/uninstall");
            var parameters = args.Where(a => a.StartsWith("/") && a.Contains("=")).ToList();
            string path = args.LastOrDefault(a => a != "/u" && a != "/uninstall" && !parameters.Contains(a));
            if (path == null)
            {
                Console.Error.WriteLine("usage: InstallUtil.exe [/u] [/name=value ...] assembly");
                return 1;
            }
            Assembly assembly = Assembly.LoadFrom(path);
            parameters = parameters.Select(a => a.Substring(1)).ToList();
            parameters.Insert(0, "assemblypath=" + assembly.Location);
            foreach (Type type in assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Installer))))
            {
                var run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                if (run == null || !run.RunInstaller) continue;
                var installer = (Installer)Activator.CreateInstance(type);
                installer.Context = new InstallContext(null, parameters.ToArray());
                var state = new Hashtable();
                try
                {
                    if (uninstall)
                        Raise(installer, state, "OnBeforeUninstall", "Uninstall", "OnAfterUninstall");
                    else
                    {
                        Raise(installer, state, "OnBeforeInstall", "Install", "OnAfterInstall");
                        Raise(installer, state, "OnCommitting", "Commit", "OnCommitted");
                    }
                }
                catch (TargetInvocationException ex)
                {
                    Console.Error.WriteLine(type.FullName + ": " + ex.InnerException);
                    if (!uninstall)
                        Raise(installer, state, "OnBeforeRollback", "Rollback", "OnAfterRollback");
                    return 1;
                }
            }
            return 0;
        }

        private static void Raise(Installer installer, IDictionary state, params string[] steps)
        {
            foreach (string step in steps)
            {
                Console.WriteLine(installer.GetType().FullName + ": " + step);
                typeof(Installer).GetMethod(step, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(installer, new object[] { state });
            }
        }
    }
}
