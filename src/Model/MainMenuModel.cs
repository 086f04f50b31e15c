/*
 * A menu entry whose two colors raise change notifications through BindableBase, so restyling an
 * item updates its bound view; the other properties carry no notification and are meant to be set
 * once. ReadText joins the title and the localized Button word with a space.
 */
using Prism.Mvvm;
using Xamarin.Forms;

namespace Covid19Radar.Model
{
    public class MainMenuModel : BindableBase
    {
        private Color _textColor;
        private Color _iconColor;

        public string Icon { get; set; }
        public string Title { get; set; }
        public string PageName { get; set; }
        public string ReadText => $"{Title} {Resources.AppResources.Button}";

        public Color TextColor
        {
            get => _textColor;
            set => SetProperty(ref _textColor, value);
        }

        public Color IconColor
        {
            get => _iconColor;
            set => SetProperty(ref _iconColor, value);
        }
    }
}
