using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CysaVex.Tests
{
    /// <summary>The program's ini file beside the exe, written fresh by a test before it starts the form.</summary>
    public static class Settings
    {
        public static string Path => System.IO.Path.Combine(Application.StartupPath, "CysaVex.ini");

        /// <summary>The stand-in's credentials for both services, and the list mode.</summary>
        public static readonly Dictionary<string, string> StandInValues = new Dictionary<string, string>
        {
            ["Type"] = "#4338", ["ApiUserName"] = StandIn.Email, ["ApiPassword"] = StandIn.Password, ["ApiIdentifier"] = StandIn.Identity,
            ["SoapUserName"] = StandIn.Email, ["SoapPassword"] = StandIn.Password, ["SoapIdentifier"] = StandIn.Identity
        };

        public static void Write(IDictionary<string, string> values)
        {
            File.WriteAllLines(Path, new[] { "[Settings]" }.Concat(values.Select(v => v.Key + "=" + v.Value)));
        }

        public static Dictionary<string, string> With(this Dictionary<string, string> values, string key, string value)
        {
            return new Dictionary<string, string>(values) { [key] = value };
        }
    }
}
