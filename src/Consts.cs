/*
 * Compile-time constants for the plugin: a license module id, a user PIN for the license API,
 * endpoints for error reporting and a log service, and release and naming metadata.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        /// <summary>
        /// Идентификатор модуля лицензии плагина
        /// </summary>
        public const int PluginLicenseModuleId = 0;

        /// <summary>
        /// PIN-код пользователя АПИ лицензии
        /// </summary>
        public const string IikoUserPin = "YOUR_PIN";

        public const string SentryDsn = "https://PUBLIC_KEY@sentry.vendor.example/60";
        public const string ElkUrl = "https://crm4rest.elk.vendor.example";
        /// <summary>
        /// Being const, these strings are copied into any assembly that reads them.
        /// </summary>
        public const string ReleaseVersion = "3.4.0";
        public const string ReleaseType = "market";
        public const string ProjectName = "iiko-bit";
        public const string SourceName = "plugin";
        public const string PluginName = "Plugin.EvbeNor";
    }
}
