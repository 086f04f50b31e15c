// Stand-ins for the phone's own services: its exposure-notification API (state kept in a file, keys generated)
// and what Xamarin.Essentials would open on a phone (browser, e-mail, share, dialer, settings), printed instead.
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Covid19Radar.Model;
using Covid19Radar.Services;
using Prism;
using Prism.Ioc;

namespace ConsoleHost
{
    public class PlatformInitializer : IPlatformInitializer
    {
        private readonly ExposureNotificationApiService _exposureNotification;
        private readonly EssentialsService _essentials;

        public PlatformInitializer(string dataDirectory, TextWriter output)
        {
            _exposureNotification = new ExposureNotificationApiService(Path.Combine(dataDirectory, "exposure-notification.txt"));
            _essentials = new EssentialsService(output);
        }

        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterInstance<IExposureNotificationApiService>(_exposureNotification);
            containerRegistry.RegisterInstance<IEssentialsService>(_essentials);
        }
    }

    /// <summary>The device's exposure notifications: on or off, and the date they were first turned on.</summary>
    public class ExposureNotificationApiService : IExposureNotificationApiService
    {
        private const int MaxDays = 14;
        private readonly string _stateFile;

        public ExposureNotificationApiService(string stateFile)
        {
            _stateFile = stateFile;
        }

        private (bool Enabled, DateTime? FirstEnabled) State
        {
            get
            {
                if (!File.Exists(_stateFile)) return (false, null);
                var lines = File.ReadAllLines(_stateFile);
                return (lines[0] == "on", lines[1].Length == 0 ? null : DateTime.Parse(lines[1], null, System.Globalization.DateTimeStyles.RoundtripKind));
            }
        }

        public Task<bool> IsEnabledAsync() => Task.FromResult(State.Enabled);

        /// <summary>
        /// This turns notifications on at once, whereas the real Exposure Notification API first
        /// asks the user for consent.
        /// </summary>
        public Task StartAsync() => Save(true);

        public Task StopAsync() => Save(false);

        public Task<IList<TemporaryExposureKey>> GetTemporaryExposureKeyHistoryAsync()
        {
            var (enabled, firstEnabled) = State;
            if (!enabled) throw new InvalidOperationException("Exposure notifications are off.");
            // Each call draws new random key data for every day, whereas the real API returns the
            // same stored key for a given day. The real API also asks the user before sharing the
            // history, which this stub never does.
            var keys = Days(firstEnabled.Value).Select(day => new TemporaryExposureKey
            {
                KeyData = RandomNumberGenerator.GetBytes(16),
                RollingStartIntervalNumber = (int)(new DateTimeOffset(day).ToUnixTimeSeconds() / 600),
                RollingPeriod = 144,
            });
            return Task.FromResult<IList<TemporaryExposureKey>>(keys.ToList());
        }

        /// <summary>One window a day of use, as if the phone had been near another for a few minutes.</summary>
        public Task<IList<ExposureWindow>> GetExposureWindowsAsync()
        {
            var firstEnabled = State.FirstEnabled;
            var windows = firstEnabled == null ? Enumerable.Empty<ExposureWindow>() : Days(firstEnabled.Value).Select(day => new ExposureWindow
            {
                DateMillisSinceEpoch = new DateTimeOffset(day).ToUnixTimeMilliseconds(),
                DurationSeconds = RandomNumberGenerator.GetInt32(1, 31) * 60,
            });
            return Task.FromResult<IList<ExposureWindow>>(windows.ToList());
        }

        private static IEnumerable<DateTime> Days(DateTime firstEnabled)
        {
            var count = Math.Min(MaxDays, (DateTime.UtcNow.Date - firstEnabled.Date).Days + 1);
            return Enumerable.Range(0, count).Select(n => DateTime.UtcNow.Date.AddDays(-n));
        }

        private Task Save(bool enabled)
        {
            var firstEnabled = State.FirstEnabled ?? (enabled ? DateTime.UtcNow : null);
            File.WriteAllLines(_stateFile, new[] { enabled ? "on" : "off", firstEnabled?.ToString("o") ?? string.Empty });
            return Task.CompletedTask;
        }
    }

    /// <summary>Prints what the phone would open.</summary>
    public class EssentialsService : IEssentialsService
    {
        private readonly TextWriter _output;

        public EssentialsService(TextWriter output)
        {
            _output = output;
        }

        public string AppVersion => typeof(AppSettings).Assembly.GetName().Version.ToString(3);
        public string Platform => "ConsoleHost";
        public string PlatformVersion => RuntimeInformation.OSDescription;
        public string Model => $"{Environment.MachineName} ({RuntimeInformation.ProcessArchitecture})";

        public Task OpenBrowserAsync(string url) => Print($"[browser] {url}");

        public Task ComposeEmailAsync(string subject, string body, string to) => Print($"[e-mail] to: {to}\nsubject: {subject}\n{body}");

        public Task ShareTextAsync(string title, string text) => Print($"[share] {title}: {text}");

        public void OpenPhoneDialer(string number) => Print($"[dialer] {number}");

        public void OpenSettings() => Print("[settings] the app's settings");

        private Task Print(string text)
        {
            _output.WriteLine(text);
            return Task.CompletedTask;
        }
    }
}
