/*
 * A DatePicker subclass with no members of its own, giving views a distinct type.
 */
using Xamarin.Forms;

namespace Covid19Radar.Controls
{
    public class CustomDatePicker : DatePicker
    {
    }
}
