/*
 * Checks the files the logger library writes under Logs, in a folder named by the UTC date. Each
 * test names its logger with a fresh GUID or logs a GUID marker, so it finds its own file among
 * those left by other tests and earlier runs. Together they cover separate files per logger, the
 * message and exception text, the inner exception when a message is given, the name pattern of
 * unnamed and exception loggers, and the Exceptions subfolder.
 */
using System;
using System.IO;
using System.Linq;
using Halal.Logger;
using Xunit;

namespace Halal.Tests
{
    public class LoggerTests
    {
        /// <summary>
        /// The dated folder uses the UTC date formatted yyyy-MM-dd, so a test running across UTC
        /// midnight looks in the next day's folder.
        /// </summary>
        private static string DatedFolder =>
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs", $"{DateTime.UtcNow:yyyy-MM-dd}");

        /// <summary>
        /// Single throws unless exactly one file matches the pattern.
        /// </summary>
        private static string ReadLog(string folder, string pattern) =>
            File.ReadAllText(Directory.GetFiles(folder, pattern).Single());

        [Fact]
        public void MessageAndExceptionLandInTheLoggersOwnFile()
        {
            string name = "job-" + Guid.NewGuid().ToString("N");
            ILogger logger = LoggerFactory.CreateLogger(name);
            // A second logger with the same name; the two files found below show each CreateLogger
            // call writes its own file.
            ILogger second = LoggerFactory.CreateLogger(name);

            logger.Log("request received");
            logger.Error(new InvalidOperationException("boom"));
            second.Log("second logger");

            string[] files = Directory.GetFiles(DatedFolder, name + "-*.log");
            Assert.Equal(2, files.Length);
            // Picks the first logger's file by its message; it must also hold the INFO level and
            // the exception but not the second logger's line.
            string text = files.Select(File.ReadAllText).Single(t => t.Contains("request received"));
            Assert.Contains("INFO", text);
            Assert.Contains("System.InvalidOperationException: boom", text);
            Assert.DoesNotContain("second logger", text);
            // No logger of log4net's repository for the library's assembly may have a name
            // starting with this test's name.
            Assert.DoesNotContain(log4net.LogManager.GetCurrentLoggers(typeof(LoggerFactory).Assembly),
                l => l.Logger.Name.StartsWith(name));
        }

        [Fact]
        public void ErrorWithMessageLogsTheInnerException()
        {
            string name = "inner-" + Guid.NewGuid().ToString("N");
            var outer = new Exception("outer failure", new ArgumentException("inner failure"));

            // With a message, Error writes that message and the inner exception, not the outer
            // exception's own message.
            LoggerFactory.CreateLogger(name).Error(outer, "saving failed");

            string text = ReadLog(DatedFolder, name + "-*.log");
            Assert.Contains("saving failed", text);
            Assert.Contains("System.ArgumentException: inner failure", text);
            Assert.DoesNotContain("outer failure", text);
        }

        [Fact]
        public void UnnamedLoggerIsNamedByTheUtcMinute()
        {
            string marker = Guid.NewGuid().ToString();
            LoggerFactory.CreateLogger(null).Log(marker);

            // With a null name, the file name is two two-digit fields and a 36-character GUID, as
            // in 14-05-<guid>.log; the marker picks this test's file.
            string file = Directory.GetFiles(DatedFolder, "??-??-*.log")
                .Single(f => File.ReadAllText(f).Contains(marker));
            Assert.Matches(@"^\d\d-\d\d-[0-9a-f-]{36}\.log$", Path.GetFileName(file));
        }

        [Fact]
        public void ExceptionLoggerWritesUnderTheExceptionsFolder()
        {
            string marker = Guid.NewGuid().ToString();
            // The exception logger writes to the Exceptions subfolder of the dated folder, with
            // the same file-name pattern as an unnamed logger.
            LoggerFactory.CreateExceptionLogger().Error(new Exception(marker));

            string file = Directory.GetFiles(Path.Combine(DatedFolder, "Exceptions"), "*.log")
                .Single(f => File.ReadAllText(f).Contains(marker));
            Assert.Matches(@"^\d\d-\d\d-[0-9a-f-]{36}\.log$", Path.GetFileName(file));
        }
    }
}
