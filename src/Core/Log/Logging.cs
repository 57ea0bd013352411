using System;

namespace Recepture.Core.Log
{
    /// <summary>
    /// Writes exceptions that the data layer has handled to the program's log, which is standard
    /// error.
    /// </summary>
    public static class Logging
    {
        public static void HandleHandledException(Exception exception)
        {
            Console.Error.WriteLine(exception);
        }

        public static void HandleHandledException(string message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
