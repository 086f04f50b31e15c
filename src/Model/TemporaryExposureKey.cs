/*
 * One key inside a DiagnosisSubmission: the raw key bytes plus two integer rolling values.
 */
namespace Covid19Radar.Model
{
    public class TemporaryExposureKey
    {
        public byte[] KeyData { get; set; }
        public int RollingStartIntervalNumber { get; set; }
        public int RollingPeriod { get; set; }
    }
}
