// Stand-in for the app's server: issues processing numbers (as the health authority would), takes each issued
// number once with its keys, and stores surveys and event logs. Everything is kept in memory and told on the console.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text.Json;

namespace ApiServer
{
    public class Store
    {
        public ConcurrentDictionary<string, JsonElement?> ProcessingNumbers { get; } = new();
        public ConcurrentQueue<JsonElement> Surveys { get; } = new();
        public ConcurrentDictionary<string, string> Logs { get; } = new();
    }

    public record LogUpload(string Log);

    public static class Server
    {
        public const string Urls = "http://127.0.0.1:5080";

        public static void Main(string[] args) => Create(args, new Store(), Urls).Run();

        public static WebApplication Create(string[] args, Store store, string urls)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.UseUrls(urls);
            builder.Logging.AddFilter("Microsoft", LogLevel.Warning);
            var app = builder.Build();

            app.MapPost("/api/processing-numbers", () =>
            {
                string number;
                do
                {
                    number = RandomNumberGenerator.GetInt32(100_000_000).ToString("D8");
                }
                while (!store.ProcessingNumbers.TryAdd(number, null));
                app.Logger.LogInformation("processing number {Number} issued", number);
                return Results.Ok(new { processingNumber = number });
            });

            app.MapPost("/api/diagnosis", (JsonElement submission) =>
            {
                var number = submission.GetProperty("ProcessingNumber").GetString() ?? string.Empty;
                if (!store.ProcessingNumbers.TryGetValue(number, out var used) || used != null
                    || !store.ProcessingNumbers.TryUpdate(number, submission, null))
                {
                    app.Logger.LogInformation("diagnosis with processing number {Number} refused", number);
                    return Results.StatusCode(StatusCodes.Status406NotAcceptable);
                }
                app.Logger.LogInformation("diagnosis {Number} accepted with {Count} keys", number, submission.GetProperty("Keys").GetArrayLength());
                return Results.Ok();
            });

            app.MapPost("/api/survey", (JsonElement survey) =>
            {
                store.Surveys.Enqueue(survey);
                app.Logger.LogInformation("survey stored: {Survey}", survey.GetRawText());
                return Results.Ok();
            });

            app.MapPost("/api/logs", (LogUpload upload) =>
            {
                var logId = Guid.NewGuid().ToString("N");
                store.Logs[logId] = upload.Log;
                app.Logger.LogInformation("log {LogId} stored:\n{Log}", logId, upload.Log);
                return Results.Ok(new { logId });
            });

            return app;
        }
    }
}
