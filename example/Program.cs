using System;
using Plugin.Extension;
using Serilog;

// The caller's part: a logger whose events go to the host's plug-in log.
using var logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
logger.Information("Shift {Number} opened", 12);
logger.Warning("Printer {Name} is offline", "Kitchen");
logger.Error(new InvalidOperationException("Card declined"), "Payment of {Sum} failed", 250.5);
