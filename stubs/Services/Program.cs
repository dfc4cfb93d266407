// Stand-in services for CysaVex on this machine: the REST e-invoice service on 127.0.0.1:5080 and,
// from the same data, the SOAP integration service on 127.0.0.1:5081. Neither real service can be had here.
using System;
using System.IO;

namespace StubServices
{
    public static class Program
    {
        public const string RestPrefix = "http://127.0.0.1:5080/";
        public const string SoapPrefix = "http://127.0.0.1:5081/IntegrationService.asmx/";

        /// <summary>Loads data.json from beside the exe and starts the services on it.</summary>
        public static IDisposable[] Start(string restPrefix = RestPrefix, string soapPrefix = SoapPrefix)
        {
            var store = Store.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
            var rest = new RestService(store, restPrefix);
            rest.Start();
            var soap = new SoapService(store, soapPrefix);
            soap.Start();
            return new IDisposable[] { rest, soap };
        }

        public static void Main(string[] args)
        {
            Start();
            Console.WriteLine("REST e-invoice stand-in on " + RestPrefix + ", SOAP integration stand-in on " + SoapPrefix.TrimEnd('/') + "; Ctrl+C stops them.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
