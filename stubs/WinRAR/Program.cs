// Stands in for WinRAR.exe, the archiver 012_serviceManage looks for beside itself before it packs a backup
// (Common.Cloud_压缩文件; the packing itself goes through myRar). WinRAR can't be had here: this packs as
// WinRAR's "a" command does, through the myRar stand-in (a password-protected ZIP under the given .rar name).
//   WinRAR a [-p<password>] [-<other switch> ...] <archive> <file or folder>
// Other switches are accepted and ignored. Exit code 0 when the archive is written, 1 otherwise.
using System;
using System.IO;
using System.Linq;
using MibeRixServer;

static class Program
{
    static int Main(string[] args)
    {
        string password = "";
        foreach (string s in args.Where(a => a.StartsWith("-p")))
            password = s.Substring(2);
        string[] names = args.Where(a => !a.StartsWith("-")).ToArray();
        if (names.Length != 3 || !names[0].Equals("a", StringComparison.OrdinalIgnoreCase))
        {
            Console.Error.WriteLine("usage: WinRAR a [-p<password>] <archive> <file or folder>");
            return 1;
        }
        string archive = Path.GetFullPath(names[1]);
        return myRar.RAR(names[2], Path.GetDirectoryName(archive) + Path.DirectorySeparatorChar, Path.GetFileName(archive), password) ? 0 : 1;
    }
}
