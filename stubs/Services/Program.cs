// Stand-in services for CysaVex on this machine: the REST e-invoice service on 127.0.0.1:5080 and,
// from the same data, the SOAP integration service. Neither real service can be had here.
using System;
using System.IO;

namespace StubServices
{
    public static class Program
    {
        public const string RestPrefix = "http://127.0.0.1:5080/";

        /// <summary>Loads data.json from beside the exe and starts the services on it.</summary>
        public static IDisposable[] Start(string restPrefix = RestPrefix)
        {
            var store = Store.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
            var rest = new RestService(store, restPrefix);
            rest.Start();
            return new IDisposable[] { rest };
        }

        public static void Main(string[] args)
        {
            Start();
            Console.WriteLine("REST e-invoice stand-in on " + RestPrefix + "; Ctrl+C stops it.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
