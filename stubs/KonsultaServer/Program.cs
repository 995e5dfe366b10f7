// Stands in for the Konsulta web service, which can't be reached here: starts KonsultaServer on a
// localhost prefix (the first argument, default http://localhost:8088/) until it is stopped.
using System;
using System.IO;
using System.Threading;

namespace Konsulta.Stubs
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8088/";
            var server = new KonsultaServer(prefix, KonsultaData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KonsultaData.xml")));
            var stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };

            server.Start();
            Console.WriteLine("Konsulta stand-in listening on " + prefix);
            stopped.WaitOne();
            server.Stop();
        }
    }
}
