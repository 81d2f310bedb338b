// Stands in for myRar, the RAR helper the updater (004_update) and the cloud backup tool
// (012_serviceManage) call and that is not in the tree. Reading (test, unpack) hands on to
// SharpCompress, which reads RAR and ZIP archives. No package writes RAR, so RAR() writes a
// password-protected (AES-256) ZIP archive through SharpZipLib under the name the caller gives;
// TestRAR and UnRAR read it back like a RAR archive.
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using SharpCompress.Common;
using SharpCompress.Readers;

namespace MibeRixServer
{
    public class myRar
    {
        /// <summary>Reads every file of the archive with the password; false when it can't be opened or a file is damaged.</summary>
        public static bool TestRAR(string rarFile, string password)
        {
            try
            {
                using (IReader reader = open(rarFile, password))
                {
                    while (reader.MoveToNextEntry())
                    {
                        if (reader.Entry.IsDirectory) continue;
                        // SharpCompress checks the CRC of RAR entries, not of ZIP entries: done here.
                        Crc32 crc = new Crc32();
                        byte[] buffer = new byte[81920];
                        using (Stream s = reader.OpenEntryStream())
                        {
                            int n;
                            while ((n = s.Read(buffer, 0, buffer.Length)) > 0)
                                crc.Update(new ArraySegment<byte>(buffer, 0, n));
                        }
                        if (reader.Type == ArchiveType.Zip && reader.Entry.Crc != 0 && reader.Entry.Crc != crc.Value)
                            return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Unpacks the archive into destPath, keeping its folders and overwriting files; false, with nothing unpacked, when it does not test whole.</summary>
        public static bool UnRAR(string destPath, string rarFile, string password)
        {
            try
            {
                if (!TestRAR(rarFile, password)) return false;
                destPath = unquote(destPath);
                Directory.CreateDirectory(destPath);
                using (IReader reader = open(rarFile, password))
                {
                    reader.WriteAllToDirectory(destPath, new ExtractionOptions { ExtractFullPath = true, Overwrite = true });
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool UnRAR2(string destPath, string rarFile, string password)
        {
            return UnRAR(destPath, rarFile, password);
        }

        /// <summary>Packs a file, or a folder with everything under it, into rarPath + rarName with the password.</summary>
        public static bool RAR(string sourceFileOrPath, string rarPath, string rarName, string password)
        {
            try
            {
                sourceFileOrPath = unquote(sourceFileOrPath);
                using (ZipOutputStream zip = new ZipOutputStream(System.IO.File.Create(unquote(rarPath) + unquote(rarName))))
                {
                    if (!string.IsNullOrEmpty(password)) zip.Password = password;
                    if (Directory.Exists(sourceFileOrPath))
                    {
                        string root = Path.GetFullPath(sourceFileOrPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                        foreach (string f in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
                        {
                            add(zip, f, f.Substring(root.Length), password);
                        }
                    }
                    else
                    {
                        add(zip, sourceFileOrPath, Path.GetFileName(sourceFileOrPath), password);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void add(ZipOutputStream zip, string file, string name, string password)
        {
            ZipEntry entry = new ZipEntry(ZipEntry.CleanName(name));
            entry.DateTime = System.IO.File.GetLastWriteTime(file);
            if (!string.IsNullOrEmpty(password)) entry.AESKeySize = 256;
            zip.PutNextEntry(entry);
            using (FileStream fs = System.IO.File.OpenRead(file))
            {
                fs.CopyTo(zip);
            }
            zip.CloseEntry();
        }

        private static IReader open(string rarFile, string password)
        {
            return ReaderFactory.OpenReader(unquote(rarFile), new ReaderOptions { Password = string.IsNullOrEmpty(password) ? null : password });
        }

        // The updater quotes its paths as for a command line (File.getShortPath).
        private static string unquote(string path)
        {
            return path.Trim('"');
        }
    }
}
