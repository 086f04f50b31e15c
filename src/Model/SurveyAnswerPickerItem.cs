/*
 * A picker choice: Text is what the user sees, and Value is what the survey sends as Q1 or Q2.
 */
namespace Covid19Radar.Model
{
    public class SurveyAnswerPickerItem
    {
        public string Text { get; set; }
        public int Value { get; set; }
    }
}
