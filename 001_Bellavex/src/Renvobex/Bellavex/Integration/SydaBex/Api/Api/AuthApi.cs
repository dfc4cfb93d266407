/*
 * Gets an access token by posting an AccessTokenReq as JSON to the /v1/Auth/AccessToken path under
 * the base URL fixed at construction. HTTP failures come back as an AccessTokenRes rather than as
 * a thrown FlurlHttpException, so callers must inspect the returned object.
 */
using Flurl;
using Flurl.Http;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Api
{    
    public class AuthApi
    {
        private string BaseUrl { get; set; }
        public AuthApi(string baseUrl)
        {
            // Whitespace-only URLs are rejected along with null and empty ones.
            if (string.IsNullOrWhiteSpace(baseUrl))
            {
                throw new ArgumentNullException("baseUrl", new ApplicationException("Süper Entegratör Authentication API url user is null or empty"));
            }
            BaseUrl = baseUrl;
        }

        /// <summary>
        /// Service
        /// </summary>
        /// <param name="req"></param>
        public async Task<AccessTokenRes> GetAccessTokenAsync(AccessTokenReq req)
        {
            try
            {
                var resultToken = await BaseUrl
                                  .AppendPathSegment("/v1/Auth/AccessToken")
                                  .PostJsonAsync(req)
                                  .ReceiveJson<AccessTokenRes>();

                // The expiry is stamped from the local clock, not taken from the server. For
                // example, a call at 10:00 gives 10:44. The error path leaves this field unset.
                resultToken.AccessTokenExpiresOn = DateTime.Now.AddMinutes(44);

                return resultToken;
            }
            catch (FlurlHttpException fex)
            {
                var error = await fex.GetResponseJsonAsync<AccessTokenRes>();

                // When no error body can be read, a failure result is built that carries the
                // exception message.
                if (error == null)
                {
                    error = new AccessTokenRes();
                    error.IsSuccessed = false;
                    error.Result = fex.Message;
                }

                return error;
            }
        }
    }
}
