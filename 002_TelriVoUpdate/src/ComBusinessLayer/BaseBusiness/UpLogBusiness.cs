using System;
using System.Configuration;
using System.IO;
using ComBusinessLayer.IBaseBusiness;
using SeviceLayer;

namespace ComBusinessLayer.BaseBusiness
{
    public class UpLogBusiness : IUpLogBusiness
    {
        public void UpLoadDBLogALL()
        {
            throw new NotSupportedException();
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
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings[folderSetting]);
            if (!Directory.Exists(folder))
            {
                return;
            }
            DateTime limit = DateTime.Now.AddDays(-int.Parse(ConfigurationManager.AppSettings["KeepDays"]));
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
                    Log4NetService.NotesToFile("AutoDelete " + file + " " + ex.Message);
                }
            }
        }
    }
}
