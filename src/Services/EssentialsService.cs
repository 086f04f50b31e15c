/*
 * Wraps Xamarin.Essentials calls behind IEssentialsService. View models then reach device facts,
 * the browser, email, sharing, the dialer and the app settings through one injected service. App
 * registers this class as a singleton unless another implementation is already registered.
 */
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Covid19Radar.Services
{
    /// <summary>What the app asks of the phone beside exposure notifications.</summary>
    public interface IEssentialsService
    {
        string AppVersion { get; }
        string Platform { get; }
        string PlatformVersion { get; }
        string Model { get; }
        Task OpenBrowserAsync(string url);
        Task ComposeEmailAsync(string subject, string body, string to);
        Task ShareTextAsync(string title, string text);
        void OpenPhoneDialer(string number);
        void OpenSettings();
    }

    public class EssentialsService : IEssentialsService
    {
        public string AppVersion => AppInfo.VersionString;
        /// <summary>
        /// The platform name as text, for example "Android" or "iOS".
        /// </summary>
        public string Platform => DeviceInfo.Platform.ToString();
        public string PlatformVersion => DeviceInfo.VersionString;
        public string Model => DeviceInfo.Model;

        /// <summary>
        /// SystemPreferred opens the page in the system's in-app browser view where the platform
        /// offers one.
        /// </summary>
        public Task OpenBrowserAsync(string url) => Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred);

        public Task ComposeEmailAsync(string subject, string body, string to)
            => Email.ComposeAsync(new EmailMessage(subject, body, to));

        /// <summary>
        /// ShareTextRequest takes the text first and the title second, the reverse of this method's
        /// parameters.
        /// </summary>
        public Task ShareTextAsync(string title, string text)
            => Share.RequestAsync(new ShareTextRequest(text, title));

        public void OpenPhoneDialer(string number) => PhoneDialer.Open(number);

        /// <summary>
        /// Opens this app's own page in the phone's settings.
        /// </summary>
        public void OpenSettings() => AppInfo.ShowSettingsUI();
    }
}
