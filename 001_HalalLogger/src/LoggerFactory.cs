using System;
using System.IO;

namespace Halal.Logger
{
    public class LoggerFactory
    {
        public static ILogger CreateLogger(string name)
        {
            return new Log4NetLogger(name);
        }

        public static ILogger CreateExceptionLogger()
        {
            // Path.Combine makes "Exceptions" a subfolder under the dated folder, with the minute
            // in the file name.
            return new Log4NetLogger(Path.Combine("Exceptions", $"{DateTime.UtcNow:HH-mm}"));
        }
    }
}
