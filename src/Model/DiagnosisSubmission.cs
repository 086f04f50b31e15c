/*
 * The data that HttpDataService.PostDiagnosisAsync serializes to JSON and posts to api/diagnosis.
 */
using System;
using System.Collections.Generic;

namespace Covid19Radar.Model
{
    public class DiagnosisSubmission
    {
        public string ProcessingNumber { get; set; }
        public DateTime DiagnosisDate { get; set; }
        public bool HasSymptom { get; set; }
        public IList<TemporaryExposureKey> Keys { get; set; }
    }
}
