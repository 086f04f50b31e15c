// The console host's start: `dotnet run --project stubs/ConsoleHost -- [--data DIR] [--Setting=value ...]`.
// Each --Setting=value overrides one of the app's settings (AppSettings), such as --ApiUrlBase=http://127.0.0.1:5080/.
using Covid19Radar.Services;

namespace ConsoleHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var dataDirectory = "phone-data";
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--data")
                {
                    dataDirectory = args[++i];
                    continue;
                }
                var setting = args[i].TrimStart('-').Split('=', 2);
                var property = typeof(AppSettings).GetProperty(setting[0]) ?? throw new ArgumentException($"No setting {setting[0]}");
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(AppSettings.Instance, Convert.ChangeType(setting[1], type, System.Globalization.CultureInfo.InvariantCulture));
            }
            var phone = new Phone(dataDirectory, Console.Out);
            Console.Write(phone.Screen());
            Console.WriteLine("commands: tap N, type N TEXT, pick N INDEX, toggle N, date N YYYY-MM-DD, back, menu, link URL, ok, cancel, quit");
            string line;
            while ((line = Console.ReadLine()) != null && phone.Execute(line))
            {
                Console.Write(phone.Screen());
            }
        }
    }
}
