/*
 * Creates Log, Package and DownLog folders under the base directory. Each gets a file last written
 * 31 days ago and a fresh one. The test then runs the three UpLogBusiness cleanup methods and
 * checks that only the old files are gone.
 */
using System;
using System.IO;
using ComBusinessLayer.BaseBusiness;
using Xunit;

namespace TelriVo.Update.Tests
{
    public class UpLogBusinessTests
    {
        [Fact]
        public void AutoDeleteRemovesOnlyFilesOlderThanTheKeptDays()
        {
            string[] folders = { "Log", "Package", "DownLog" };
            foreach (string name in folders)
            {
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
                Directory.CreateDirectory(folder);
                File.WriteAllText(Path.Combine(folder, "old.txt"), "x");
                // Backdates only old.txt. new.txt keeps its current write time and must survive
                // all three cleanups.
                File.SetLastWriteTime(Path.Combine(folder, "old.txt"), DateTime.Now.AddDays(-31));
                File.WriteAllText(Path.Combine(folder, "new.txt"), "x");
            }
            UpLogBusiness business = new UpLogBusiness();
            business.AutoDeleteLogFile();
            business.AutoDeleteHistoryPackage();
            business.AutoDeleteElecDownLog();
            foreach (string name in folders)
            {
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
                Assert.False(File.Exists(Path.Combine(folder, "old.txt")));
                Assert.True(File.Exists(Path.Combine(folder, "new.txt")));
            }
        }
    }
}
