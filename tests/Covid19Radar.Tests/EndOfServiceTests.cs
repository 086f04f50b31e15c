/*
 * These tests drive the app's end-of-service flow through TestPhone against the shared
 * ServerFixture. Noticed first brings a user to the home page, then starts the app again on the
 * same data directory with the notice date set to yesterday. From there the tests open the notice
 * and the survey, answer through pickers and switches, and end use. They then check what reached
 * the server's survey store and what a later restart shows.
 */
using Covid19Radar.Resources;
using Xunit;

namespace Covid19Radar.Tests
{
    public class EndOfServiceTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _server;

        public EndOfServiceTests(ServerFixture server)
        {
            _server = server;
        }

        /// <summary>A user of the app, started again once the notice date has come.</summary>
        private TestPhone Noticed(string url = null)
        {
            var user = new TestPhone(settings => settings.ApiUrlBase = url ?? _server.Url).Home();
            return new TestPhone(settings => { settings.ApiUrlBase = url ?? _server.Url; settings.EndOfServiceNoticeDate = DateTime.Now.AddDays(-1); }, user.DataDirectory);
        }

        private static TestPhone Survey(TestPhone phone) => phone.Tap(AppResources.EndOfServiceNoticePageButton);

        [Fact]
        public void NoticeShowsOverHomeAndOpensItsDetails()
        {
            using var phone = Noticed();
            // With the notice date passed, the app opens on the end-of-service notice page, and
            // "back" from it returns to the home page.
            Assert.Contains(AppResources.EndOfServiceNoticePageTitle, phone.Screen);
            phone.Tap(AppResources.EndOfServiceNoticePageTextLink);
            // Opening a link shows up as a "[browser] URL" line in the phone's output, so the test
            // checks that output instead of the screen.
            Assert.Contains("[browser] https://app.example/end-of-service", phone.Output.ToString());
            Assert.Equal(AppResources.HomePageTitle, phone.Do("back").Title);
        }

        [Fact]
        public void SurveyButtonWaitsForBothAnswers()
        {
            using var phone = Survey(Noticed());
            Assert.Contains("(disabled)", phone.Screen);
            // The "(disabled)" mark stays until both questions have an answer. Picking index 0 of
            // the first question again brings the mark back, so the test takes index 0 as no
            // answer.
            phone.Do($"pick {phone.Find(AppResources.SurveyPageQ1A1)} 2");
            Assert.Contains("(disabled)", phone.Screen);
            phone.Do($"pick {phone.Find(AppResources.SurveyPageQ2A1)} 1");
            Assert.DoesNotContain("(disabled)", phone.Screen);
            phone.Do($"pick {phone.Find(AppResources.SurveyPageQ1A1)} 0");
            Assert.Contains("(disabled)", phone.Screen);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void TerminationSendsTheSurveyWithWhatTheSwitchesAllow(bool switchesOn)
        {
            using var phone = Survey(Noticed());
            phone.Do($"pick {phone.Find(AppResources.SurveyPageQ1A1)} 3").Do($"pick {phone.Find(AppResources.SurveyPageQ2A1)} 2");
            if (switchesOn)
            {
                // Each screen line has the form "[N] ... switch: off". The slice from 1 to the
                // first ']' yields N; for "[7] ... switch: off" it gives "7". The numbers are
                // collected before any toggle is sent.
                foreach (var number in phone.Screen.Split('\n').Where(l => l.Contains("switch: off")).Select(l => l[1..l.IndexOf(']')]).ToList())
                {
                    phone.Do($"toggle {number}");
                }
            }
            // The fixture's server is shared by every test in the class. The survey count taken
            // here lets Skip(before).Single() find exactly the one survey this test sent.
            var before = _server.Store.Surveys.Count;
            phone.Tap(AppResources.SurveyPageToTerminationOfUsePageButton).Tap(AppResources.TerminationOfUsePageTerminationButton);
            Assert.Equal(AppResources.TerminationOfUseCompletePageTitle, phone.Title);
            var survey = _server.Store.Surveys.Skip(before).Single();
            // Picker index 3 for the first question and index 2 for the second arrive as Q1 = 3
            // and Q2 = 2, so the index itself is what gets sent.
            Assert.Equal(3, survey.GetProperty("Q1").GetInt32());
            Assert.Equal(2, survey.GetProperty("Q2").GetInt32());
            // With the switches left off, StartDate and ExposureWindows go out as JSON null; with
            // them on, both carry values.
            Assert.Equal(switchesOn, survey.GetProperty("StartDate").ValueKind != System.Text.Json.JsonValueKind.Null);
            Assert.Equal(switchesOn, survey.GetProperty("ExposureWindows").ValueKind != System.Text.Json.JsonValueKind.Null);
            // After a successful termination, a restart begins at the tutorial's second page
            // instead of home.
            Assert.Equal(AppResources.TutorialPage2Title, phone.Restart().Title);
        }

        [Fact]
        public void FailedTerminationKeepsTheData()
        {
            // TestPhone.NoServer as the API base makes the send fail, so the error dialog appears.
            using var phone = Survey(Noticed(TestPhone.NoServer));
            phone.Do($"pick {phone.Find(AppResources.SurveyPageQ1A1)} 1").Do($"pick {phone.Find(AppResources.SurveyPageQ2A1)} 1");
            phone.Tap(AppResources.SurveyPageToTerminationOfUsePageButton).Tap(AppResources.TerminationOfUsePageTerminationButton);
            Assert.Contains(AppResources.SendingError, phone.Screen);
            Assert.Equal(AppResources.TerminationOfUsePageTitle, phone.Do("ok").Title);
            // The restart lands on the notice again, and "back" reaches a home page that still
            // shows the active status. This shows the local data survived the failed termination.
            Assert.Contains(AppResources.HomePageENStatusActiveTitle, phone.Restart().Do("back").Screen);
        }

        [Fact]
        public void AfterTheEndDateTheStartShowsTheEndedService()
        {
            // With the end date already passed, the app starts on the ended-service page. No
            // server address is set because no request is expected.
            using var phone = new TestPhone(settings => settings.EndOfServiceDate = DateTime.Now.AddDays(-1));
            Assert.Equal(AppResources.EndOfServicePageTitle, phone.Title);
            phone.Tap(AppResources.EndOfServicePageTextLink).Tap(AppResources.EndOfServicePageAboutAppTextLink);
            Assert.Contains("[browser] https://app.example/end-of-service", phone.Output.ToString());
            Assert.Contains("[browser] https://app.example/about", phone.Output.ToString());
        }
    }
}
