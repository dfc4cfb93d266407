using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;

namespace Renvobex.Bellavex.Integration.SydaBex.Api.Model.Dealer
{
    /// <summary>
    /// Images sent with a customer registration; the service takes none here.
    /// </summary>
    [DataContract(Name = "CustomerImageInfo")]
    public class CustomerImageInfo
    {

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CustomerImageInfo {\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
