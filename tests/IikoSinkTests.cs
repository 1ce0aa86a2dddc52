/*
 * Checks that events logged through the sink reach the host log by capturing console output,
 * logging four events at different levels and comparing the captured text.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        [Fact]
        public void EventsReachHostLogAtTheSinksLevels()
        {
            var output = new StringWriter();
            // PluginLog writes to standard output, so redirecting it captures every host log
            // entry.
            Console.SetOut(output);
            var exception = new InvalidOperationException("boom");
            using (var logger = new LoggerConfiguration().MinimumLevel.Debug()
                .WriteTo.IikoSink(new CultureInfo("ru-RU")).CreateLogger())
            {
                logger.Error(exception, "Payment of {Sum} failed", 1.5);
                logger.Error("Printer {Number} refused", 2);
                logger.Information("Shift {Number} opened", 3);
                logger.Debug("Order {Number} saved", 4);
            }

            string nl = Environment.NewLine;
            // Culture ru-RU renders 1.5 as "1,5", the exception follows its message on a new line,
            // and the Debug event is expected as WARN.
            Assert.Equal(
                "ERROR Payment of 1,5 failed" + nl + exception + nl + "ERROR Printer 2 refused" + nl
                + "INFO Shift 3 opened" + nl + "WARN Order 4 saved" + nl,
                output.ToString());
        }
    }
}
