/*
 * Holds the login values that the auth service maps into a token request and caches by Username.
 */
namespace Renvobex.Bellavex.SydaBex.Services
{
    public class UserCredentials
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string ClientType { get; set; }
        public string CustomerIdentity { get; set; }
    }
}
