/*
 * Uploads the log files and prunes old files. UpLoadDBLogALL reads each top-level file of
 * Log4NetService.LogFolder and posts its bytes through ClientSynBusiness.Post, naming the store
 * account and machine number in the query. Because it reads CommBusiness.systemParam.StoreInfo,
 * that must be loaded first, for example by the RabbitService constructor. The three AutoDelete
 * methods share DeleteOldFiles, each with its own folder setting and the common KeepDays limit.
 */
using System;
using System.Configuration;
using System.IO;
using ComBusinessLayer.IBaseBusiness;
using SeviceLayer;

namespace ComBusinessLayer.BaseBusiness
{
    public class UpLogBusiness : IUpLogBusiness
    {
        /// <summary>
        /// Uploads every file of the log folder, naming the store and the machine.
        /// </summary>
        public void UpLoadDBLogALL()
        {
            string folder = Log4NetService.LogFolder;
            if (!Directory.Exists(folder))
            {
                return;
            }
            foreach (string file in Directory.GetFiles(folder))
            {
                byte[] content;
                // FileShare.ReadWrite lets the read succeed while the logger may be writing to the
                // current day's file.
                using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (MemoryStream copy = new MemoryStream())
                {
                    stream.CopyTo(copy);
                    content = copy.ToArray();
                }
                // Post throws when a request fails, which ends the loop and leaves the remaining
                // files unsent.
                ClientSynBusiness.Post("log?store=" + Uri.EscapeDataString(CommBusiness.systemParam.StoreInfo.account) + "&machno=" + Uri.EscapeDataString(CommBusiness.MachNo) + "&name=" + Uri.EscapeDataString(Path.GetFileName(file)), content);
            }
        }

        public void AutoDeleteLogFile()
        {
            DeleteOldFiles("LogFolder");
        }

        public void AutoDeleteHistoryPackage()
        {
            DeleteOldFiles("PackageFolder");
        }

        public void AutoDeleteElecDownLog()
        {
            DeleteOldFiles("DownLogFolder");
        }

        /// <summary>
        /// Deletes the files in the folder that the setting names that were last written more than KeepDays days ago.
        /// </summary>
        private static void DeleteOldFiles(string folderSetting)
        {
            // When the setting holds an absolute path, Path.Combine returns it unchanged instead
            // of putting it under the program folder.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings[folderSetting]);
            if (!Directory.Exists(folder))
            {
                return;
            }
            // With KeepDays 7, the limit is now minus 7 days, so a file last written 8 days ago is
            // deleted. A missing or non-numeric setting throws here, before any file is touched.
            DateTime limit = DateTime.Now.AddDays(-int.Parse(ConfigurationManager.AppSettings["KeepDays"]));
            // Subfolders are searched too, but only files are deleted and the folders stay.
            foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
            {
                try
                {
                    if (File.GetLastWriteTime(file) < limit)
                    {
                        File.Delete(file);
                    }
                }
                catch (IOException ex)
                {
                    // Only IOException is logged and skipped; any other exception, such as denied
                    // access, stops the remaining deletions.
                    Log4NetService.NotesToFile("AutoDelete " + file + " " + ex.Message);
                }
            }
        }
    }
}
