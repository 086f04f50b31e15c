// Stand-in for Prism's container abstraction (Prism is not served by NuGet here).
// Object creation is handed to Microsoft.Extensions.DependencyInjection.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Forms;

namespace Prism.Ioc
{
    public interface IContainerProvider
    {
        object Resolve(Type type);
    }

    public interface IContainerRegistry
    {
        IContainerRegistry RegisterInstance(Type type, object instance);
        IContainerRegistry RegisterSingleton(Type from, Type to);
        IContainerRegistry RegisterForNavigation(Type view, string name);
        bool IsRegistered(Type type);
    }

    public static class ContainerExtensions
    {
        public static T Resolve<T>(this IContainerProvider container) => (T)container.Resolve(typeof(T));

        public static IContainerRegistry RegisterInstance<T>(this IContainerRegistry registry, T instance) => registry.RegisterInstance(typeof(T), instance);

        public static IContainerRegistry RegisterSingleton<TFrom, TTo>(this IContainerRegistry registry) where TTo : TFrom => registry.RegisterSingleton(typeof(TFrom), typeof(TTo));

        public static IContainerRegistry RegisterForNavigation<TView>(this IContainerRegistry registry, string name = null) where TView : Page
            => registry.RegisterForNavigation(typeof(TView), name ?? typeof(TView).Name);

        public static bool IsRegistered<T>(this IContainerRegistry registry) => registry.IsRegistered(typeof(T));
    }

    /// <summary>Both sides of the container: registrations go into a service collection, which is built on first use.</summary>
    internal class Container : IContainerRegistry, IContainerProvider
    {
        private readonly IServiceCollection _services = new ServiceCollection();
        private readonly Dictionary<string, Type> _pages = new Dictionary<string, Type>();
        private IServiceProvider _provider;

        /// <summary>
        /// The provider is built on the first Resolve or Create and kept. Registrations made after
        /// that are never seen by it, unlike Prism's containers, which accept them at any time.
        /// </summary>
        private IServiceProvider Provider => _provider ?? (_provider = _services.BuildServiceProvider());

        public IContainerRegistry RegisterInstance(Type type, object instance) => Add(ServiceDescriptor.Singleton(type, instance));

        public IContainerRegistry RegisterSingleton(Type from, Type to) => Add(ServiceDescriptor.Singleton(from, to));

        public IContainerRegistry RegisterForNavigation(Type view, string name)
        {
            _pages[name] = view;
            return this;
        }

        public bool IsRegistered(Type type) => _services.Any(d => d.ServiceType == type);

        public object Resolve(Type type) => Provider.GetRequiredService(type);

        public object Create(Type type, params object[] arguments) => ActivatorUtilities.CreateInstance(Provider, type, arguments);

        public Page CreatePage(string name)
        {
            if (!_pages.TryGetValue(name, out var type))
            {
                throw new KeyNotFoundException($"No page is registered for navigation under the name '{name}'.");
            }
            return (Page)Create(type);
        }

        private IContainerRegistry Add(ServiceDescriptor descriptor)
        {
            _services.Add(descriptor);
            return this;
        }
    }
}
