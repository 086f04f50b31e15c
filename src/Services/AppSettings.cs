/*
 * Reads the embedded appsettings.json on the first access to Instance and hands the same
 * deserialized object to every later caller.
 */
using System;
using System.Text.Json;

namespace Covid19Radar.Services
{
    /// <summary>Settings shipped with the app in its embedded appsettings.json.</summary>
    public class AppSettings
    {
        private static AppSettings _instance;

        public static AppSettings Instance
        {
            get
            {
                // The resource is read only when first needed. Later reads return the cached
                // object and never reload it.
                if (_instance == null)
                {
                    using var stream = typeof(AppSettings).Assembly.GetManifestResourceStream("appsettings.json");
                    using var reader = new System.IO.StreamReader(stream);
                    // With default options, System.Text.Json matches JSON property names to these
                    // setters exactly, including case. Dates must be in a format it accepts, such
                    // as ISO 8601.
                    _instance = JsonSerializer.Deserialize<AppSettings>(reader.ReadToEnd());
                }
                return _instance;
            }
        }

        public string ApiUrlBase { get; set; }
        public DateTime EndOfServiceNoticeDate { get; set; }
        public DateTime EndOfServiceDate { get; set; }
        public string EndOfServiceDetailsUrl { get; set; }
        public string AboutAppUrl { get; set; }
        public string AppStoreUrl { get; set; }
        public string SupportEmail { get; set; }
    }
}
