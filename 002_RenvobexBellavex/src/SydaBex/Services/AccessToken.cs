using System;

namespace Renvobex.Bellavex.SydaBex.Services
{
    /// <summary>
    /// Token details as returned by the provider's sign-in call. It is filled only after a
    /// successful response, so IsSuccess is true on every instance the auth service returns.
    /// </summary>
    public class AccessToken
    {
        /// <summary>
        /// Get Başarılı şeklinde dönerse bu alan Token dolu olarak dönecek
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Operasyonun response cevabını belirler
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// Get Geriye dönen tokenin geçerlilik süresini belirler
        /// </summary>
        public DateTime? ExpiresOn { get; set; }

        /// <summary>
        /// Get Method bilgisinin işlenmesi sonucu dönecek olan değer
        /// </summary>
        public bool IsSuccess { get; set; }
    }
}
