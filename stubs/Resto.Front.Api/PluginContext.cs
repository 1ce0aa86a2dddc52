// Stand-in for the host's plug-in API, which no registry serves: its log writes each entry to
// standard output. A real plug-in references the host's own assembly instead.
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static readonly PluginLog Log = new PluginLog();
    }

    public class PluginLog
    {
        public void Info(string message)
        {
            Console.WriteLine("INFO " + message);
        }

        public void Warn(string message)
        {
            Console.WriteLine("WARN " + message);
        }

        public void Error(string message)
        {
            Console.WriteLine("ERROR " + message);
        }

        public void Error(string message, Exception exception)
        {
            Error(message + Environment.NewLine + exception);
        }
    }
}
