// Stand-in for Prism.Forms' PrismApplication and IPlatformInitializer (Prism is not served by NuGet here).
using Prism.Ioc;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;

namespace Prism
{
    /// <summary>What the platform (the phone, or the console host) registers before the app does.</summary>
    public interface IPlatformInitializer
    {
        void RegisterTypes(IContainerRegistry containerRegistry);
    }

    public abstract class PrismApplication : Application
    {
        internal static Container CurrentContainer { get; private set; }

        protected PrismApplication(IPlatformInitializer initializer = null)
        {
            var container = new Container();
            CurrentContainer = container;
            container.RegisterSingleton<IPageDialogService, PageDialogService>();
            initializer?.RegisterTypes(container);
            RegisterTypes(container);
            Container = container;
            NavigationService = new PageNavigationService(null);
            OnInitialized();
        }

        public IContainerProvider Container { get; }

        protected INavigationService NavigationService { get; }

        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        protected abstract void OnInitialized();
    }
}
