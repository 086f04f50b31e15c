// Stand-in for Prism.Forms' navigation (Prism is not served by NuGet here): absolute (/A/B/C) and relative (B)
// paths of pages registered for navigation, NavigationPage stacks and FlyoutPage details, GoBackAsync, and the
// INavigatedAware calls on pages and their view models.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Prism.Mvvm;
using Xamarin.Forms;

namespace Prism.Navigation
{
    public interface INavigationParameters : IEnumerable<KeyValuePair<string, object>>
    {
        void Add(string key, object value);
        bool ContainsKey(string key);
        T GetValue<T>(string key);
        bool TryGetValue<T>(string key, out T value);
    }

    public class NavigationParameters : INavigationParameters
    {
        private readonly List<KeyValuePair<string, object>> _entries = new List<KeyValuePair<string, object>>();

        public void Add(string key, object value) => _entries.Add(new KeyValuePair<string, object>(key, value));

        public bool ContainsKey(string key) => _entries.Any(e => e.Key == key);

        public T GetValue<T>(string key) => TryGetValue<T>(key, out var value) ? value : default;

        public bool TryGetValue<T>(string key, out T value)
        {
            // Only values already of type T match; a value of another type gives false. Prism's
            // parameters try a conversion instead.
            foreach (var entry in _entries.Where(e => e.Key == key && e.Value is T))
            {
                value = (T)entry.Value;
                return true;
            }
            value = default;
            return false;
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => _entries.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public interface INavigatedAware
    {
        void OnNavigatedFrom(INavigationParameters parameters);
        void OnNavigatedTo(INavigationParameters parameters);
    }

    public interface INavigationAware : INavigatedAware
    {
    }

    public interface INavigationResult
    {
        bool Success { get; }
        Exception Exception { get; }
    }

    public interface INavigationService
    {
        Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters = null);
        Task<INavigationResult> GoBackAsync(INavigationParameters parameters = null);
    }

    /// <summary>The navigation service of one page (null: the application's).</summary>
    public class PageNavigationService : INavigationService
    {
        private readonly Page _page;

        public PageNavigationService(Page page)
        {
            _page = page;
        }

        private class Result : INavigationResult
        {
            public bool Success { get; set; }
            public Exception Exception { get; set; }
        }

        public async Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters = null)
        {
            parameters = parameters ?? new NavigationParameters();
            try
            {
                // A query part such as "?id=1" is not split off as Prism does. It stays in the
                // page name, so the lookup fails and a failed result is returned.
                var segments = name.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                var created = new List<Page>();
                var previous = TopPage(Application.Current.MainPage);
                if (name.StartsWith("/") || _page == null)
                {
                    var root = await BuildAsync(segments, 0, created);
                    Application.Current.MainPage = root;
                }
                else if (_page is FlyoutPage flyout)
                {
                    flyout.Detail = await BuildAsync(segments, 0, created);
                    flyout.IsPresented = false;
                }
                else
                {
                    // A page outside a NavigationPage makes relative navigation fail here. Prism
                    // pushes such a page modally instead.
                    var navigationPage = _page.Parent as NavigationPage
                        ?? throw new InvalidOperationException($"{_page.GetType().Name} is not in a NavigationPage to push '{name}' onto.");
                    foreach (var segment in segments)
                    {
                        var page = CreatePage(segment, created);
                        // Pages are pushed without animation here and in BuildAsync. Prism
                        // animates by default.
                        await navigationPage.PushAsync(page, false);
                    }
                }
                if (previous != null) Call(previous, aware => aware.OnNavigatedFrom(parameters));
                foreach (var page in created) Call(page, aware => aware.OnNavigatedTo(parameters));
                return new Result { Success = true };
            }
            catch (Exception exception)
            {
                return new Result { Exception = exception };
            }
        }

        public async Task<INavigationResult> GoBackAsync(INavigationParameters parameters = null)
        {
            parameters = parameters ?? new NavigationParameters();
            var navigationPage = (_page ?? TopPage(Application.Current.MainPage))?.Parent as NavigationPage;
            if (navigationPage == null || navigationPage.StackDepth < 2)
            {
                return new Result { Exception = new InvalidOperationException("There is no page to go back to.") };
            }
            var popped = await navigationPage.PopAsync(false);
            Call(popped, aware => aware.OnNavigatedFrom(parameters));
            Call(navigationPage.CurrentPage, aware => aware.OnNavigatedTo(parameters));
            return new Result { Success = true };
        }

        /// <summary>The page that is shown: the detail of a FlyoutPage, the top of a NavigationPage.</summary>
        public static Page TopPage(Page page)
        {
            switch (page)
            {
                case FlyoutPage flyout: return TopPage(flyout.Detail);
                case NavigationPage navigation: return TopPage(navigation.CurrentPage);
                default: return page;
            }
        }

        private static async Task<Page> BuildAsync(string[] segments, int index, List<Page> created)
        {
            var page = CreatePage(segments[index], created);
            if (page is NavigationPage navigationPage)
            {
                foreach (var segment in segments.Skip(index + 1))
                {
                    await navigationPage.PushAsync(CreatePage(segment, created), false);
                }
            }
            else if (page is FlyoutPage flyout && index + 1 < segments.Length)
            {
                flyout.Detail = await BuildAsync(segments, index + 1, created);
            }
            else if (index + 1 < segments.Length)
            {
                throw new InvalidOperationException($"{segments[index]} cannot hold {segments[index + 1]}.");
            }
            return page;
        }

        private static Page CreatePage(string name, List<Page> created)
        {
            var page = PrismApplication.CurrentContainer.CreatePage(name);
            if (ViewModelLocator.GetAutowireViewModel(page) == null)
            {
                ViewModelLocator.SetAutowireViewModel(page, true);
            }
            created.Add(page);
            return page;
        }

        private static void Call(Page page, Action<INavigatedAware> action)
        {
            if (page is INavigatedAware pageAware) action(pageAware);
            if (page?.BindingContext is INavigatedAware viewModelAware) action(viewModelAware);
        }
    }
}

namespace Prism.Navigation.Xaml
{
    using Xamarin.Forms.Xaml;

    /// <summary>{prism:NavigateTo Name}: a command that navigates from the page that holds its target.</summary>
    [ContentProperty(nameof(Name))]
    public class NavigateToExtension : IMarkupExtension<System.Windows.Input.ICommand>, System.Windows.Input.ICommand
    {
        private Element _target;

        public string Name { get; set; }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public async void Execute(object parameter)
        {
            var element = _target;
            while (element != null && !(element is Page))
            {
                element = element.Parent;
            }
            await new PageNavigationService((Page)element).NavigateAsync(Name);
        }

        public System.Windows.Input.ICommand ProvideValue(IServiceProvider serviceProvider)
        {
            var target = (IProvideValueTarget)serviceProvider.GetService(typeof(IProvideValueTarget));
            _target = target?.TargetObject as Element;
            return this;
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}
