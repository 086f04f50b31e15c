// Stand-in for Prism's IPageDialogService, EventToCommandBehavior and XAML namespace (Prism is not served by NuGet here).
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Mvvm")]
[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Navigation.Xaml")]
[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Behaviors")]

namespace Prism.Services
{
    public interface IPageDialogService
    {
        Task DisplayAlertAsync(string title, string message, string cancelButton);
        Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton);
    }

    public class PageDialogService : IPageDialogService
    {
        public Task DisplayAlertAsync(string title, string message, string cancelButton)
            => Application.Current.MainPage.DisplayAlert(title, message, cancelButton);

        public Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton)
            => Application.Current.MainPage.DisplayAlert(title, message, acceptButton, cancelButton);
    }
}

namespace Prism.Behaviors
{
    /// <summary>Executes Command when the attached element raises EventName.</summary>
    public class EventToCommandBehavior : Behavior<VisualElement>
    {
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

        private Delegate _handler;
        private EventInfo _event;

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public string EventName { get; set; }

        protected override void OnAttachedTo(VisualElement bindable)
        {
            base.OnAttachedTo(bindable);
            bindable.BindingContextChanged += OnBindingContextChanged;
            _event = bindable.GetType().GetRuntimeEvent(EventName)
                ?? throw new ArgumentException($"{bindable.GetType().Name} has no event '{EventName}'.");
            var raised = typeof(EventToCommandBehavior).GetTypeInfo().GetDeclaredMethod(nameof(OnEventRaised));
            _handler = raised.CreateDelegate(_event.EventHandlerType, this);
            _event.AddEventHandler(bindable, _handler);
        }

        protected override void OnDetachingFrom(VisualElement bindable)
        {
            _event.RemoveEventHandler(bindable, _handler);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            base.OnDetachingFrom(bindable);
        }

        private void OnBindingContextChanged(object sender, EventArgs e) => BindingContext = ((BindableObject)sender).BindingContext;

        private void OnEventRaised(object sender, EventArgs e)
        {
            // The command always receives null. Prism's behavior can pass a CommandParameter or
            // the event's arguments, through its converter.
            if (Command?.CanExecute(null) == true) Command.Execute(null);
        }
    }
}
