/*
 * Copies files and folder trees from a source directory into a backup directory, and can pack that
 * directory into a zip archive. Paths are joined by plain concatenation, so both directories must
 * end with a separator. Copy failures are logged through Tools.Output and swallowed, while the zip
 * methods let exceptions propagate.
 */
using System;
using System.IO;
using System.IO.Compression;


namespace Quatemex.GARMELIN.Models.EDI.Eancom.Tool
{
    class Backup : IDisposable
    {
        string backupDir = "";
        string sourceDir = "";

        /// <summary>
        /// An existing directory is not an error; other failures are only logged.
        /// </summary>
        public Backup(string backupDir, string sourceDir)
        {
            this.backupDir = backupDir;
            this.sourceDir = sourceDir;

            try
            {
                Directory.CreateDirectory(this.backupDir);
            }
            catch (Exception ex)
            {
                Tools.Output(ex.ToString());
            }
        }

        public void MakeBackup(string name)
        {
            string sourcePath = sourceDir + name;
            string backupPath = backupDir + name;
            try
            {
                File.Copy(sourcePath, backupPath, true);
            }
            catch (Exception ex)
            {
                Tools.Output(ex.ToString());
            }
        }

        public void MakeBackup(string sourceName, string backupName)
        {
            string sourcePath = sourceDir + sourceName;
            string backupPath = backupDir + backupName;
            try
            {
                File.Copy(sourcePath, backupPath, true);
            }
            catch (Exception ex)
            {
                Tools.Output(ex.ToString());
            }
        }

        public void MakeFolderBackup(string folderName)
        {
            string sourcePath = sourceDir + folderName;
            string backupPath = backupDir + folderName;
            try
            {
                DirectoryInfo dir = new DirectoryInfo(sourcePath);
                DirectoryInfo[] dirs = dir.GetDirectories();
                FileInfo[] files = dir.GetFiles();

                if (!Directory.Exists(backupPath))
                { Directory.CreateDirectory(backupPath); }

                foreach (FileInfo file in files)
                {
                    file.CopyTo(Path.Combine(backupPath, file.Name), true);
                }

                foreach (DirectoryInfo subDir in dirs)
                {
                    // Recurses with the relative path, so the tree is mirrored below backupDir; an
                    // error in a subfolder is caught there and the parent continues.
                    MakeFolderBackup(Path.Combine(folderName, subDir.Name));
                }
            }
            catch (Exception ex)
            {
                Tools.Output(ex.ToString());
            }
        }

        public void ZipBackup()
        {
            // Drops the trailing separator, so 'D:\bak\run1\' yields 'D:\bak\run1.zip' beside the
            // folder.
            string path = backupDir.Substring(0, backupDir.Length - 1) + ".zip";

            ZipFile.CreateFromDirectory(backupDir, path);
           
        }

        public void ZipBackup(string path)
        {
            // 'D:\bak\run1\' splits into D:, bak, run1 and an empty string, so the archive becomes
            // path + run1.zip; path needs its own trailing separator.
            string[] dirs = backupDir.Split(Path.DirectorySeparatorChar);
            path = path + dirs[(dirs.Length -2)] + ".zip";
            ZipFile.CreateFromDirectory(backupDir, path);
           
        }

        public void Dispose()
        {
            // Holds no resources; disposal only suppresses finalization.
            GC.SuppressFinalize(this);
           
        }

        public void setSourceDir(string sourceDir)
        {
            this.sourceDir = sourceDir;
        }


    }
}
