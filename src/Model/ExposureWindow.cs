/*
 * One entry of SurveyContent.ExposureWindows, serialized to JSON along with the survey.
 */
namespace Covid19Radar.Model
{
    public class ExposureWindow
    {
        public long DateMillisSinceEpoch { get; set; }
        public int DurationSeconds { get; set; }
    }
}
