/*
 * Wraps the console host's Phone for tests. Commands are plain text, and Find turns an on-screen
 * text into the item number used by the "tap" and "type" commands. Each phone works on its own
 * data folder, which Dispose deletes, and Restart builds a new phone on the same folder to act as
 * a later launch. AppSettings is one shared instance that every constructor overwrites, so
 * parallel test runs are turned off for the assembly. ServerFixture runs the API server in-process
 * and exposes its Store, so tests can see what was uploaded.
 */
using System.Text.RegularExpressions;
using ApiServer;
using Microsoft.AspNetCore.Builder;
using ConsoleHost;
using Covid19Radar.Services;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Covid19Radar.Tests
{
    /// <summary>The console host's phone, driven the way a user drives it, on a data folder of its own.</summary>
    public sealed class TestPhone : IDisposable
    {
        public const string NoServer = "http://127.0.0.1:9/";

        public TestPhone(Action<AppSettings> configure = null, string dataDirectory = null)
        {
            // A temporary folder is created only when none is passed. Restart passes the current
            // one.
            DataDirectory = dataDirectory ?? Directory.CreateTempSubdirectory("phone").FullName;
            var settings = AppSettings.Instance;
            settings.ApiUrlBase = NoServer;
            // The defaults are applied before configure runs, so a test can override any of them.
            settings.EndOfServiceNoticeDate = settings.EndOfServiceDate = DateTime.MaxValue;
            configure?.Invoke(settings);
            // Output is set by its property initializer before the constructor body runs, so it is
            // ready to hand to the Phone.
            Phone = new Phone(DataDirectory, Output);
        }

        public string DataDirectory { get; }
        public StringWriter Output { get; } = new();
        public Phone Phone { get; }
        public string Screen => Phone.Screen();
        /// <summary>
        /// The title is the text between "== " and " ==" at the very start of the screen. When the
        /// screen does not start that way, the title is an empty string.
        /// </summary>
        public string Title => Regex.Match(Screen, "^== (.*) ==").Groups[1].Value;

        public TestPhone Do(string command)
        {
            Phone.Execute(command);
            return this;
        }

        /// <summary>The number the screen shows for the first item that holds the text.</summary>
        public int Find(string text)
        {
            // Only lines starting with '[' count as items, and the first match wins. An earlier
            // item that also contains the text is therefore the one chosen.
            var line = Screen.Split('\n').FirstOrDefault(l => l.StartsWith('[') && l.Contains(text))
                ?? throw new InvalidOperationException($"'{text}' is not on the screen:\n{Screen}");
            // For a line "[3] Agree" this returns 3.
            return int.Parse(Regex.Match(line, @"^\[(\d+)\]").Groups[1].Value);
        }

        public TestPhone Tap(string text) => Do($"tap {Find(text)}");

        public TestPhone Type(string text, string value) => Do($"type {Find(text)} {value}");

        /// <summary>
        /// The new phone shares this folder, so disposing either phone deletes the folder for both.
        /// </summary>
        public TestPhone Restart() => new(null, DataDirectory);

        /// <summary>A new user's way through the tutorial to its last page.</summary>
        public TestPhone ThroughTutorial(bool enable = true)
        {
            Tap(Resources.AppResources.TutorialPage2Description5).Tap(Resources.AppResources.TutorialPage3ButtonText).Tap(Resources.AppResources.ButtonAgree);
            // With enable set, tutorial page 4's first button is tapped; otherwise its later-setup
            // link is. Either way the phone ends on tutorial page 6.
            return Tap(enable ? Resources.AppResources.TutorialPage4Button1 : Resources.AppResources.SetupLaerLink);
        }

        public TestPhone Home() => ThroughTutorial().Tap(Resources.AppResources.TutorialPage6ButtonText1);

        public void Dispose() => Directory.Delete(DataDirectory, true);
    }

    /// <summary>The server's stand-in, on a free port of this machine.</summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly WebApplication _app;

        public ServerFixture()
        {
            // Port 0 lets the system pick a free port. Urls holds the bound address only after
            // StartAsync, so Url is read after the start.
            _app = Server.Create(Array.Empty<string>(), Store, "http://127.0.0.1:0");
            _app.StartAsync().GetAwaiter().GetResult();
            Url = _app.Urls.First() + "/";
        }

        public Store Store { get; } = new();
        public string Url { get; }

        /// <summary>A processing number, asked of the server as the health authority would.</summary>
        public string IssueNumber()
        {
            using var client = new HttpClient();
            // A POST with no body asks the server for a number, and the value of the
            // processingNumber property in the JSON response is returned.
            var response = client.PostAsync(Url + "api/processing-numbers", null).GetAwaiter().GetResult();
            using var json = System.Text.Json.JsonDocument.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
            return json.RootElement.GetProperty("processingNumber").GetString();
        }

        public void Dispose() => _app.StopAsync().GetAwaiter().GetResult();
    }
}
