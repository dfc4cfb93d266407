using System;
using System.Net;
using System.Threading.Tasks;
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model;

namespace CysaVex.Tests
{
    /// <summary>Starts the stand-in services of stubs/Services once for the whole test run.</summary>
    public static class StandIn
    {
        public const string RestUrl = "http://127.0.0.1:5080/";
        public const string Email = "demo@cysavex.test";
        public const string Password = "demo-pass";
        public const string Identity = "1234567801";

        /// <summary>
        /// Lazy runs the start once even when test classes ask for it in parallel.
        /// </summary>
        static readonly Lazy<bool> started = new Lazy<bool>(() =>
        {
            try { StubServices.Program.Start(); }
            catch (Exception ex) when (ex is HttpListenerException || ex is System.Net.Sockets.SocketException) { /* already served by a running stand-in */ }
            return true;
        });

        public static void Start()
        {
            _ = started.Value;
        }

        public static async Task<string> TokenAsync()
        {
            Start();
            var res = await new AuthApi(RestUrl).GetAccessTokenAsync(new AccessTokenReq { Email = Email, Password = Password, ClientType = "CLIENT_TYPE" });
            return res.AccessToken;
        }
    }
}
