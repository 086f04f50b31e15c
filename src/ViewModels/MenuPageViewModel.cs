using System.Collections.ObjectModel;
using Covid19Radar.Model;
using Covid19Radar.Resources;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;

namespace Covid19Radar.ViewModels
{
    public class MenuPageViewModel : ViewModelBase
    {
        private static readonly Color SelectedColor = Color.FromHex("#066AB9");
        private static readonly Color UnselectedColor = Color.Black;
        private MainMenuModel _selectedMenuItem;

        public MenuPageViewModel(INavigationService navigationService) : base(navigationService)
        {
            MenuItems = new ObservableCollection<MainMenuModel>
            {
                new MainMenuModel { Icon = "\uf015", PageName = "HomePage", Title = AppResources.HomePageTitle, TextColor = SelectedColor, IconColor = SelectedColor },
                new MainMenuModel { Icon = "\uf013", PageName = "SettingsPage", Title = AppResources.SettingsPageTitle, TextColor = UnselectedColor, IconColor = UnselectedColor },
                new MainMenuModel { Icon = "\uf059", PageName = "HelpMenuPage", Title = AppResources.HelpMenuPageTitle, TextColor = UnselectedColor, IconColor = UnselectedColor },
                new MainMenuModel { Icon = "\uf0e0", PageName = "InqueryPage", Title = AppResources.InqueryPageTitle_Menu, TextColor = UnselectedColor, IconColor = UnselectedColor },
                new MainMenuModel { Icon = "\uf086", PageName = "ChatbotPage", Title = "チャットボット", TextColor = UnselectedColor, IconColor = UnselectedColor },
            };
#if DEBUG
            MenuItems.Add(new MainMenuModel { Icon = "\uf007", PageName = "ManageUserDataPage", Title = AppResources.TitileUserStatusSettings, TextColor = UnselectedColor, IconColor = UnselectedColor });
#endif
        }

        public ObservableCollection<MainMenuModel> MenuItems { get; }

        public MainMenuModel SelectedMenuItem
        {
            get => _selectedMenuItem;
            set => SetProperty(ref _selectedMenuItem, value);
        }

        public DelegateCommand NavigateCommand => new DelegateCommand(async () =>
        {
            if (SelectedMenuItem == null) return;
            foreach (var item in MenuItems)
            {
                item.TextColor = item.IconColor = item == SelectedMenuItem ? SelectedColor : UnselectedColor;
            }
            await NavigationService.NavigateAsync("NavigationPage/" + SelectedMenuItem.PageName);
        });

        public DelegateCommand OnCloseButton => new DelegateCommand(() =>
        {
            if (Application.Current.MainPage is FlyoutPage flyoutPage)
            {
                flyoutPage.IsPresented = false;
            }
        });
    }
}
