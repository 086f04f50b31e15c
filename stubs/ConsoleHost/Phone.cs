// The phone's screen as text: it shows the current page and answers the commands a user would give by touch.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using Covid19Radar;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ConsoleHost
{
    public class Phone
    {
        private static Phone _current;
        private readonly TextWriter _output;
        private readonly List<object> _items = new();
        private readonly MainThread _mainThread = new();
        private AlertArguments _alert;

        static Phone()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Phone), Page.AlertSignalName, (_, alert) => _current._alert = alert);
        }

        public Phone(string dataDirectory, TextWriter output)
        {
            _output = output;
            _current = this;
            Platform.Init(dataDirectory);
            _mainThread.Run(() => App = new App(new PlatformInitializer(dataDirectory, output)), () => false, output);
        }

        public App App { get; private set; }

        public string Screen()
        {
            _items.Clear();
            var text = new StringBuilder();
            var main = App.MainPage;
            if (main == null) return "(no page)";
            main.IsPlatformEnabled = true;
            var page = main is FlyoutPage { IsPresented: true } flyout ? flyout.Flyout : PageNavigationService.TopPage(main);
            text.AppendLine($"== {page.Title} ==");
            Render(page, text);
            if (_alert != null)
            {
                text.AppendLine($"!! {_alert.Title}: {_alert.Message}");
                text.AppendLine(_alert.Accept == null ? $"   ok: {_alert.Cancel}" : $"   ok: {_alert.Accept} / cancel: {_alert.Cancel}");
            }
            return text.ToString();
        }

        /// <summary>Runs one command; false once the user quits.</summary>
        public bool Execute(string line)
        {
            var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return true;
            if (words[0] == "quit") return false;
            try
            {
                _mainThread.Run(() => Command(words), () => _alert != null, _output);
            }
            catch (Exception exception) when (exception is FormatException or OverflowException or ArgumentException or InvalidOperationException)
            {
                _output.WriteLine($"? {exception.Message}");
            }
            return true;
        }

        private void Command(string[] words)
        {
            object Item() => words.Length > 1 && int.TryParse(words[1], out var n) && n >= 1 && n <= _items.Count
                ? _items[n - 1]
                : throw new ArgumentException("no such number on this screen");
            string Text() => words.Length > 2 ? words[2] : throw new ArgumentException($"{words[0]} needs a value");
            Screen();
            if (_alert != null && words[0] is not ("ok" or "cancel")) throw new InvalidOperationException("a dialog is open: ok or cancel");
            switch (words[0])
            {
                case "tap": Tap(Item()); break;
                case "type" when Item() is Entry { IsReadOnly: false } entry: entry.Text = Text(); break;
                case "pick" when Item() is Picker picker: picker.SelectedIndex = int.Parse(Text()); break;
                case "toggle" when Item() is Switch toggle: toggle.IsToggled = !toggle.IsToggled; break;
                case "date" when Item() is DatePicker picker: picker.Date = DateTime.ParseExact(Text(), "yyyy-MM-dd", CultureInfo.InvariantCulture); break;
                case "ok" or "cancel" when _alert != null:
                    var alert = _alert;
                    _alert = null;
                    alert.SetResult(words[0] == "ok");
                    break;
                case "back" when App.MainPage is FlyoutPage { IsPresented: true } flyout: flyout.IsPresented = false; break;
                case "back": _ = new PageNavigationService(null).GoBackAsync(); break;
                case "menu" when App.MainPage is FlyoutPage flyout: flyout.IsPresented = true; break;
                case "link": App.SendOnAppLinkRequestReceived(new Uri(words.Length > 1 ? words[1] : string.Empty)); break;
                default: throw new ArgumentException($"'{string.Join(' ', words)}' does nothing here");
            }
        }

        private static void Tap(object item)
        {
            switch (item)
            {
                case RadioButton radio: radio.IsChecked = true; break;
                case IButtonController button: button.SendClicked(); break;
                case Switch toggle: toggle.IsToggled = !toggle.IsToggled; break;
                case Label label:
                    foreach (var tap in label.GestureRecognizers.OfType<TapGestureRecognizer>()) tap.SendTapped(label);
                    break;
                case (ListView list, int index, Cell cell): list.NotifyRowTapped(index, cell); break;
                default: throw new ArgumentException("that cannot be tapped; use type, pick, toggle or date");
            }
        }

        private void Render(Element element, StringBuilder text)
        {
            if (element is VisualElement { IsVisible: false }) return;
            switch (element)
            {
                case Label label:
                    var content = label.FormattedText?.ToString() ?? label.Text;
                    if (label.GestureRecognizers.Count > 0) text.AppendLine($"[{Number(label)}] <{content}>");
                    else if (!string.IsNullOrEmpty(content)) text.AppendLine(content);
                    return;
                case Button button:
                    text.AppendLine($"[{Number(button)}] [ {button.Text} ]{(button.IsEnabled ? "" : " (disabled)")}");
                    return;
                case ImageButton button:
                    text.AppendLine($"[{Number(button)}] [ {AutomationProperties.GetName(button)} ]");
                    return;
                case Entry entry:
                    text.AppendLine($"[{Number(entry)}] entry: {(string.IsNullOrEmpty(entry.Text) ? $"({entry.Placeholder})" : entry.Text)}{(entry.IsReadOnly ? " (read-only)" : "")}");
                    return;
                case Picker picker:
                    var options = string.Join(", ", picker.Items.Select((option, index) => $"{index}={option}"));
                    text.AppendLine($"[{Number(picker)}] picker: {(picker.SelectedIndex >= 0 ? picker.Items[picker.SelectedIndex] : "-")} ({options})");
                    return;
                case Switch toggle:
                    text.AppendLine($"[{Number(toggle)}] switch: {(toggle.IsToggled ? "on" : "off")}");
                    return;
                case RadioButton radio:
                    text.AppendLine($"[{Number(radio)}] ({(radio.IsChecked ? "x" : " ")}) {radio.Content}");
                    return;
                case DatePicker picker:
                    text.AppendLine($"[{Number(picker)}] date: {picker.Date:yyyy-MM-dd}");
                    return;
                case WebView web:
                    text.AppendLine($"(web page: {(web.Source as UrlWebViewSource)?.Url})");
                    return;
                case ListView list:
                    var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
                    for (var index = 0; index < cells.Count; index++)
                    {
                        var cell = cells[index];
                        var row = new StringBuilder();
                        Render(((ViewCell)cell).View, row);
                        text.AppendLine($"[{Number((list, index, cell))}] {row.ToString().Trim()}");
                    }
                    return;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                Render(child, text);
            }
        }

        private int Number(object item)
        {
            _items.Add(item);
            return _items.Count;
        }
    }

    /// <summary>
    /// The phone's main thread: runs a command, then the continuations that the app's awaits post back, until the
    /// app's async work (async void commands and handlers) has ended or waits for a dialog's answer.
    /// </summary>
    internal class MainThread : SynchronizationContext
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
        private readonly BlockingCollection<Action> _queue = new();
        private int _running;

        public override void Post(SendOrPostCallback callback, object state) => _queue.Add(() => callback(state));

        public override void OperationStarted() => Interlocked.Increment(ref _running);

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref _running);
            _queue.Add(() => { });
        }

        public void Run(Action action, Func<bool> waitsForUser, TextWriter output)
        {
            var previous = Current;
            SetSynchronizationContext(this);
            try
            {
                action();
                // Posted continuations run only while Run is active, and the loop gives up after
                // 30 seconds with nothing posted. A phone's main thread, by contrast, keeps
                // running its queue for as long as the app runs.
                while (_queue.TryTake(out var next) || (_running > 0 && !waitsForUser() && _queue.TryTake(out next, Timeout)))
                {
                    try
                    {
                        next();
                    }
                    catch (Exception exception)
                    {
                        output.WriteLine($"! {exception.GetType().Name}: {exception.Message}");
                    }
                }
            }
            finally
            {
                SetSynchronizationContext(previous);
            }
        }
    }
}
