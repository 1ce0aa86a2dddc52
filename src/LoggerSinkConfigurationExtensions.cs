/*
 * Adds an IikoSink option to Serilog's WriteTo configuration, registering a new IikoSink.
 */
using System;
using Plugin.Extension.LogEventSinks;
using Serilog;
using Serilog.Configuration;

namespace Plugin.Extension
{
    public static class LoggerSinkConfigurationExtensions
    {
        public static LoggerConfiguration IikoSink(
            this LoggerSinkConfiguration loggerConfiguration,
            IFormatProvider formatProvider = null)
        {
            // The optional format provider, null by default, is handed to the sink unchanged.
            return loggerConfiguration.Sink(new IikoSink(formatProvider));
        }
    }
}
