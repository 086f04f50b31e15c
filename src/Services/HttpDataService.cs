/*
 * Sends the app's JSON posts to the server at AppSettings.ApiUrlBase. Each public method builds a
 * body, passes it to PostAsync, and turns the response into a status code, a success flag or a log
 * id. PostAsync serializes the body, posts it, logs the status, and logs then rethrows network
 * failures, so callers must still catch exceptions. Each service instance owns one HttpClient.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Covid19Radar.Model;

namespace Covid19Radar.Services
{
    /// <summary>The app's calls to its server.</summary>
    public interface IHttpDataService
    {
        Task<HttpStatusCode> PostDiagnosisAsync(DiagnosisSubmission submission);
        Task<bool> PostSurveyAsync(SurveyContent survey);
        Task<string> PostLogAsync(string log);
    }

    public class HttpDataService : IHttpDataService
    {
        /// <summary>
        /// Relative paths such as "api/diagnosis" resolve against this base. If the base has no
        /// trailing slash, its last path segment is replaced.
        /// </summary>
        private readonly HttpClient _client = new HttpClient { BaseAddress = new Uri(AppSettings.Instance.ApiUrlBase) };
        private readonly ILoggerService _logger;

        public HttpDataService(ILoggerService logger)
        {
            _logger = logger;
        }

        public async Task<HttpStatusCode> PostDiagnosisAsync(DiagnosisSubmission submission)
        {
            var response = await PostAsync("api/diagnosis", submission);
            // Returns the raw status, success or not, so the caller decides what each code means.
            return response.StatusCode;
        }

        public async Task<bool> PostSurveyAsync(SurveyContent survey)
        {
            var response = await PostAsync("api/survey", survey);
            return response.IsSuccessStatusCode;
        }

        public async Task<string> PostLogAsync(string log)
        {
            var response = await PostAsync("api/logs", new { Log = log });
            // Any non-success status becomes null.
            if (!response.IsSuccessStatusCode) return null;
            using var json = JsonDocument.Parse(await response.Content.ReadAsStringAsync());
            // Expects a JSON object with a "logId" string. If that property is missing,
            // GetProperty throws KeyNotFoundException.
            return json.RootElement.GetProperty("logId").GetString();
        }

        private async Task<HttpResponseMessage> PostAsync(string path, object body)
        {
            try
            {
                var content = new StringContent(JsonSerializer.Serialize(body), Encoding.UTF8, "application/json");
                var response = await _client.PostAsync(path, content);
                // Logs only the path and numeric status, for example "POST api/survey: 200", and
                // never the body.
                _logger.Info($"POST {path}: {(int)response.StatusCode}");
                return response;
            }
            catch (HttpRequestException exception)
            {
                // Only HttpRequestException is logged here. Other exceptions, such as
                // TaskCanceledException from a timeout, propagate without a log line.
                _logger.Error($"POST {path}: {exception.Message}");
                throw;
            }
        }
    }
}
