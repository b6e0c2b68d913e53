/*
 * Contract for logging info messages and exceptions, optionally with text.
 */
using System;

namespace Halal.Logger
{
    public interface ILogger
    {
        void Log(string message);
        void Error(Exception exception);
        void Error(Exception exception, string message);
    }
}
