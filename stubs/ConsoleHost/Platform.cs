// Stand-in for the phone's Xamarin.Forms platform: the services that Xamarin.Forms asks of a device, without any
// native view. Sizes are nominal, animations jump to their end, the main thread is the caller's.
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ConsoleHost
{
    public static class Platform
    {
        private static bool _initialized;

        /// <summary>Sets up Xamarin.Forms once per process, with the app's data (properties, event log) in dataDirectory.</summary>
        public static void Init(string dataDirectory)
        {
            Directory.CreateDirectory(dataDirectory);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.GetFullPath(dataDirectory));
            PropertiesFile.Path = System.IO.Path.Combine(dataDirectory, "properties.xml");
            if (_initialized) return;
            _initialized = true;
            Device.PlatformServices = new PlatformServices();
            Device.Info = new ConsoleDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            DependencyService.Register<IDeserializer, PropertiesFile>();
        }
    }

    internal class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => false;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// The action runs at once, on the caller's thread. Xamarin.Forms platforms instead queue
        /// it to the UI thread and return.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action) => action();

        public Ticker CreateTicker() => new DisabledTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(input)));

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10,
            NamedSize.Small => 12,
            NamedSize.Large => 20,
            _ => 14,
        };

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);

        /// <summary>
        /// This gives null, whereas the platforms return the app's isolated storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => null;

        public void OpenUriAction(Uri uri)
        {
        }

        /// <summary>
        /// The callback is never called, unlike the platforms, which call it every interval until
        /// it returns false.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
        }

        public void QuitApplication()
        {
        }

        /// <summary>
        /// Every view measures 100 by 20, whatever its content and constraints; the platforms
        /// measure the native view.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(100, 20));
    }

    /// <summary>A ticker that never runs, so that animations jump to their end.</summary>
    internal class DisabledTicker : Ticker
    {
        public override bool SystemEnabled => false;

        protected override void DisableTimer()
        {
        }

        protected override void EnableTimer()
        {
        }
    }

    internal class ConsoleDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 3;
    }

    internal class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>Keeps Application.Current.Properties in a file, as the phone's platform does.</summary>
    internal class PropertiesFile : IDeserializer
    {
        public static string Path;

        private static readonly DataContractSerializer Serializer = new(typeof(Dictionary<string, object>));

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            if (!File.Exists(Path)) return Task.FromResult<IDictionary<string, object>>(new Dictionary<string, object>());
            using var stream = File.OpenRead(Path);
            return Task.FromResult((IDictionary<string, object>)Serializer.ReadObject(stream));
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            using var stream = File.Create(Path);
            Serializer.WriteObject(stream, new Dictionary<string, object>(properties));
            return Task.CompletedTask;
        }
    }
}
