/*
 * Configures one log4net logger in code, with no config file, whose only output is a file in
 * LogFolder that rolls by date. NotesToFile writes through it. The logger is built once, when the
 * class is first used. LogFolder must stay declared above log, because static fields initialise in
 * text order and Configure reads it.
 */
using System;
using System.Configuration;
using System.IO;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using log4net.Repository.Hierarchy;

namespace SeviceLayer
{
    /// <summary>
    /// Writes the program's notes, one line each, into a dated file in the log folder that the settings give.
    /// </summary>
    public static class Log4NetService
    {
        public static readonly string LogFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["LogFolder"]);

        private static readonly ILog log = Configure();

        private static ILog Configure()
        {
            PatternLayout layout = new PatternLayout("%date %message%newline");
            layout.ActivateOptions();
            RollingFileAppender appender = new RollingFileAppender();
            // File is only the folder and StaticLogFileName is false, so each day's file name
            // comes from DatePattern alone: the date digits followed by .log.
            appender.File = LogFolder + Path.DirectorySeparatorChar;
            appender.StaticLogFileName = false;
            appender.RollingStyle = RollingFileAppender.RollingMode.Date;
            appender.DatePattern = "yyyyMMdd'.log'";
            appender.AppendToFile = true;
            // MinimalLock holds the file only during each write, so the upload and delete code can
            // open the file between writes.
            appender.LockingModel = new FileAppender.MinimalLock();
            appender.Layout = layout;
            appender.ActivateOptions();
            ILog logger = LogManager.GetLogger(typeof(Log4NetService));
            Logger inner = (Logger)logger.Logger;
            inner.AddAppender(appender);
            // Turning additivity off keeps these lines out of any appenders on the root logger.
            inner.Additivity = false;
            ((Hierarchy)inner.Repository).Configured = true;
            return logger;
        }

        public static void NotesToFile(string text)
        {
            try
            {
                // A failure to log is swallowed, so it never reaches the caller.
                log.Info(text);
            }
            catch
            {
            }
        }
    }
}
