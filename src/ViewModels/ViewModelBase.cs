/*
 * Base for the view models. It keeps the Prism navigation service for subclasses, a bindable Title
 * that raises change notices, and empty navigation hooks that subclasses override as needed.
 */
using Prism.Mvvm;
using Prism.Navigation;

namespace Covid19Radar.ViewModels
{
    public class ViewModelBase : BindableBase, INavigationAware
    {
        private string _title;

        public ViewModelBase(INavigationService navigationService)
        {
            NavigationService = navigationService;
        }

        protected INavigationService NavigationService { get; }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public virtual void OnNavigatedFrom(INavigationParameters parameters)
        {
        }

        public virtual void OnNavigatedTo(INavigationParameters parameters)
        {
        }
    }
}
