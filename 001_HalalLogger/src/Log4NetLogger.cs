/*
 * Writes each logger's output to its own UTF-8 log file through a private log4net hierarchy. The
 * constructor builds a unique name and then calls CreateLogger, which attaches the appender built
 * by GetAppender. GetAppender reads the folder from app settings through GetConfigValue. Log
 * writes at Info level. Both Error overloads switch the thread's UI culture to invariant while
 * writing, so culture-dependent exception text comes out the same on every machine.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using log4net.Appender;
using log4net.Layout;

namespace Halal.Logger
{
    public class Log4NetLogger : ILogger
    {
        private readonly string _loggerName;
        private readonly string _loggerId;
        private readonly log4net.ILog _logger;

        public Log4NetLogger(string loggerName)
        {
            // The GUID suffix keeps names unique, so two loggers created with the same name get
            // separate files and distinctly named appenders.
            _loggerId = Guid.NewGuid().ToString();
            
            if (string.IsNullOrEmpty(loggerName))
            {
                // A null or empty name at 14:05 UTC becomes "14-05-<guid>".
                _loggerName = $"{DateTime.UtcNow:HH-mm}-{_loggerId}";
            }
            else
            {
                // "orders" becomes "orders-<guid>".
                _loggerName = loggerName + "-" + _loggerId;
            }
            
            _logger = CreateLogger();
        }
        
        public void Log(string message)
        {
            _logger.Info(message);
        }

        public void Error(Exception exception)
        {
            // Restored in finally, so a throwing log call cannot leave the thread in invariant
            // culture.
            CultureInfo originalUICulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
                
                // With an inner exception, its stack trace becomes the message text, while the
                // outer exception is still rendered by the %exception pattern.
                if (exception?.InnerException != null)
                {
                    _logger.Error(exception.InnerException.StackTrace, exception);
                }
                else
                {
                    _logger.Error(exception);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = originalUICulture;
            }
        }

        public void Error(Exception exception, string message)
        {
            CultureInfo originalUICulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
                
                if (exception?.InnerException != null)
                {
                    // Unlike the other overload, only the inner exception is passed here, so the
                    // outer one's type and message are not written.
                    _logger.Error(message, exception.InnerException);
                }
                else
                {
                   _logger.Error(message, exception); 
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = originalUICulture;
            }
        }

        private log4net.ILog CreateLogger()
        {
            // Each instance keeps its own hierarchy, so the logger and its appender are released
            // with the instance instead of staying in log4net's global one.
            var log = new log4net.Core.LogImpl(new log4net.Repository.Hierarchy.Hierarchy().GetLogger(_loggerName));
            var theLogger = log.Logger as log4net.Repository.Hierarchy.Logger;
            // All lets the logger pass every event, and the appender's Debug threshold then
            // filters what reaches the file.
            theLogger.Level = log4net.Core.Level.All;
            // log4net drops every event of a repository that is not marked configured.
            theLogger.Repository.Configured = true;

            IAppender appender = GetAppender();
            theLogger.AddAppender(appender);
            
            return log;
        }
        
        private IAppender GetAppender()
        {
            // A missing key yields an empty string, which Path.Combine skips, putting the dated
            // folder directly under the base directory.
            var targetFolderName = GetConfigValue("LogFolderName");
            // Fixed when the appender is built, so a long-lived logger keeps writing into the
            // folder of its creation day.
            var folderNameByDate = $"{DateTime.UtcNow:yyyy-MM-dd}";
            
            // This gives "<base>\<folder>\<yyyy-MM-dd>\orders-<guid>.log". A name containing a
            // separator, such as the factory's "Exceptions\14-05", nests further folders.
            var targetFilePath = Path.Combine(
                AppDomain.CurrentDomain.BaseDirectory,
                targetFolderName,
                folderNameByDate,
                _loggerName);
            
            // MinimalLock opens the file only for each write, letting other writers append between
            // events.
            var appender = new RollingFileAppender
            {
                Encoding = Encoding.UTF8,
                Name = "RollingFileAppender" + _loggerId,
                File = targetFilePath + ".log",
                Threshold = log4net.Core.Level.Debug,
                AppendToFile = true,
                LockingModel = new FileAppender.MinimalLock()
            };

            var layout = new PatternLayout
            {
                ConversionPattern = "%date %-5level %logger %newline%message%newline%exception%newline"
            };
            
            // Options take effect only on ActivateOptions, so the layout is activated and assigned
            // before the appender, whose activation opens the file.
            layout.ActivateOptions();
            appender.Layout = layout;
            appender.ActivateOptions();
            
            return appender;
        }
        
        private string GetConfigValue(string key)
        {
            string value = string.Empty;
            
            // GetValues returns null for an absent key, and the indexer comma-joins multiple
            // values.
            string[] values = ConfigurationManager.AppSettings.GetValues(key);
            if (values != null && values.Length > 0)
            {
                value = ConfigurationManager.AppSettings[key];
            }

            return value;
        }
    }
}
