// Console program that starts the stand-in controller (StandInController), which stands in for the
// remote controller this machine lacks. Arguments: [port] [station], by default 49152 and 2, the
// program's default remote port and station. The slots hold the newest definition of each app.
using System;
using System.Linq;
using System.Threading;
using ConfigurationWorker;

namespace ControllerStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 49152;
            int station = args.Length > 1 ? int.Parse(args[1]) : 2;
            var apps = Configurator.GetAllAppConfigurations()
                .GroupBy(app => app.AppConfigInfo.AppNumber)
                .Select(group => group.OrderBy(app => app.AppConfigInfo.Version).Last())
                .ToList();
            using (var controller = new StandInController(apps, port, station))
            {
                Console.WriteLine($"Stand-in controller on 127.0.0.1:{controller.Port} (UDP and TCP), station {station}");
                foreach (App app in apps.Take(6))
                {
                    Console.WriteLine($"  {app.AppConfigInfo.AppDescription} v{app.AppConfigInfo.Version}");
                }
                Console.WriteLine("Ctrl+C stops it.");
                var stopped = new ManualResetEventSlim();
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };
                stopped.Wait();
            }
        }
    }
}
