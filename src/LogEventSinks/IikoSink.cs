/*
 * Serilog sink that renders each log event's message and writes it to the host front API's plugin
 * log, mapping Serilog levels onto its Error, Info and Warn methods.
 */
using System;
using Resto.Front.Api;
using Serilog.Core;
using Serilog.Events;

namespace Plugin.Extension.LogEventSinks
{
    public class IikoSink : ILogEventSink
    {
        private readonly IFormatProvider _formatProvider;

        public IikoSink(IFormatProvider formatProvider)
        {
            _formatProvider = formatProvider;
        }

        public void Emit(LogEvent logEvent)
        {
            // The message is rendered with the provider given at construction.
            string message = logEvent.RenderMessage(_formatProvider);

            // An error event that carries an exception passes it on; an error without one uses the
            // message-only overload.
            if (logEvent.Level == LogEventLevel.Error && logEvent.Exception != null)
            {
                PluginContext.Log.Error(message, logEvent.Exception);
            }
            else if (logEvent.Level == LogEventLevel.Error)
            {
                PluginContext.Log.Error(message);
            }
            else if (logEvent.Level == LogEventLevel.Information)
            {
                PluginContext.Log.Info(message);
            }
            else
            {
                // Verbose, Debug, Warning and Fatal events all land here, written as warnings with
                // only the rendered message.
                PluginContext.Log.Warn(message);
            }
        }
    }
}
