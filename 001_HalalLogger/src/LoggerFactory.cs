using System;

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
            // The backslash makes "Exceptions" a subfolder under the dated folder, with the minute
            // in the file name.
            return new Log4NetLogger($@"Exceptions\{DateTime.UtcNow:HH-mm}");
        }
    }
}
