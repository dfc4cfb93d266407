using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CysaVex
{
    /// <summary>
    /// The program's settings file, CysaVex.ini beside the exe: plain "[Section]" headers and
    /// "Key=Value" lines. A missing file, section or key reads as "".
    /// </summary>
    public class IniFile
    {
        public string Path { get; }

        public IniFile() : this(System.IO.Path.Combine(Application.StartupPath, "CysaVex.ini"))
        {
        }

        public IniFile(string path)
        {
            Path = path;
        }

        public string Read(string section, string key)
        {
            string current = null;
            // The first match wins, and lines before any header belong to no section.
            foreach (var line in Lines())
            {
                var text = line.Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                    current = text.Substring(1, text.Length - 2).Trim();
                else if (string.Equals(current, section, StringComparison.OrdinalIgnoreCase) && text.Contains("="))
                {
                    // The line splits at the first '=', so a value may itself contain '='.
                    int eq = text.IndexOf('=');
                    if (string.Equals(text.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                        return text.Substring(eq + 1).Trim();
                }
            }
            return "";
        }

        /// <summary>Sets the key in the section, adding either when missing, and keeps every other line.</summary>
        public void Write(string section, string key, string value)
        {
            var lines = Lines().ToList();
            int start = lines.FindIndex(l => string.Equals(l.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase));
            if (start < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                int end = lines.FindIndex(start + 1, l => l.Trim().StartsWith("["));
                if (end < 0) end = lines.Count;
                // Only the lines between the header and the next "[" line are searched. With the
                // header at 2 and the next at 5, the search starts at 3 with a count of 2. As in
                // Read, the first matching key is the one replaced.
                int at = lines.FindIndex(start + 1, end - start - 1, l => l.Contains("=")
                    && string.Equals(l.Substring(0, l.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase));
                // A new key goes just before the next section header, or at the end of the file
                // when this section is last.
                if (at < 0) lines.Insert(end, key + "=" + value);
                else lines[at] = key + "=" + value;
            }
            // The whole file is rewritten, and created when missing.
            File.WriteAllLines(Path, lines);
        }

        IEnumerable<string> Lines()
        {
            return File.Exists(Path) ? File.ReadAllLines(Path) : new string[0];
        }
    }
}
