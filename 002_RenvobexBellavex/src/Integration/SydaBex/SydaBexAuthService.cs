/*
 * Gets access tokens from the provider's auth API and caches them by username in a static
 * dictionary, so every instance shares one cache whatever its API URL. AuthenticateAsync returns
 * the cached token until its ExpiresOn has passed. Otherwise it calls AuthenticateCoreAsync and
 * stores the new token, and the invoice service calls it before each request.
 */
using Renvobex.Bellavex.Integration.SydaBex.Api.Api;
using Renvobex.Bellavex.Integration.SydaBex.Api.Model;
using Renvobex.Bellavex.SydaBex.Services;
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace Renvobex.Bellavex.Integration.SydaBex
{
    public class SydaBexAuthService
    {
        /// <summary>
        /// Static, so it lives beyond any one instance. It is keyed only by Username, so
        /// credentials with the same username but other differing fields share one entry.
        /// </summary>
        private static readonly ConcurrentDictionary<string, AccessToken> _tokenCache = new ConcurrentDictionary<string, AccessToken>();
        private readonly AuthApi _authApi;

        public SydaBexAuthService(string apiUrl)
        {
            _authApi = new AuthApi(apiUrl);
        }

        public async Task<AccessToken> AuthenticateAsync(UserCredentials credentials, int expireInMinutes = 40)
        {
            if (credentials == null)
            {
                throw new ArgumentNullException(nameof(credentials));
            }

            AccessToken token = null;
            bool expired = true;

            if (_tokenCache.ContainsKey(credentials.Username))
            {
                token = _tokenCache[credentials.Username];
                expired = token == null || token.ExpiresOn < DateTime.Now;
            }

            // A missing entry, a null entry or a past expiry all reach this branch, and the new
            // token replaces any old entry.
            if (expired)
            {
                token = await AuthenticateCoreAsync(credentials, expireInMinutes);
                _tokenCache[credentials.Username] = token;
            }

            return token;
        }

        private async Task<AccessToken> AuthenticateCoreAsync(UserCredentials credentials, int expireInMinutes = 40)
        {
            var req = new AccessTokenReq
            {
                Email = credentials.Username,
                Password = credentials.Password,
                ClientType = credentials.ClientType.ToString(),
                CustomerIdentity = credentials.CustomerIdentity
            };

            AccessTokenRes res = await _authApi.GetAccessTokenAsync(req);

            // A null response and a false or null IsSuccessed both throw, so this method never
            // returns null and nothing null reaches the cache from here.
            if (res?.IsSuccessed != true)
            {
                throw new ApplicationException("Servis sağlayıcısı token alma işlemi başarısız oldu");
            }

            return new AccessToken
            {
                Token = res.AccessToken,
                Result = res.Result,
                ExpiresOn = res.AccessTokenExpiresOn,
                IsSuccess = res.IsSuccessed
            };
        }
    }
}
