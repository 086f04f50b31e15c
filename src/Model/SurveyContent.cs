/*
 * The survey answers posted to api/survey. StartDate and ExposureWindows stay null when the user
 * opts out of sharing them.
 */
using System;
using System.Collections.Generic;

namespace Covid19Radar.Model
{
    public class SurveyContent
    {
        public int Q1 { get; set; }
        public int Q2 { get; set; }
        public DateTime? StartDate { get; set; }
        public IList<ExposureWindow> ExposureWindows { get; set; }
    }
}
