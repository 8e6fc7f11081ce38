/*
 * Loads an INI file into a list of lines, reads and edits key values in that list, and writes it
 * back. GetValue and WriteValue both find a key through FindKey, which uses FindSection for the
 * header and then scans down to the next header. Edits stay in memory until Save is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace alvitia.PRIBENIA.Config
{
    /// <summary>
    /// An INI file held as its lines. Section and key names match without regard to case, and
    /// Save writes back every line that was not changed.
    /// </summary>
    public class Ini
    {
        public string file;

        private readonly List<string> _lines;

        public Ini(string file)
        {
            this.file = file;
            _lines = File.ReadAllLines(file).ToList();
        }

        public string GetValue(string key, string section)
        {
            var index = FindKey(key, section);
            // The value is everything after the first '=', trimmed, so "a = b=c" gives "b=c". A
            // missing key or section gives "".
            return index < 0 ? "" : _lines[index].Substring(_lines[index].IndexOf('=') + 1).Trim();
        }

        public void WriteValue(string key, string section, string value)
        {
            var index = FindKey(key, section);
            if (index >= 0)
            {
                // The key keeps its spelling from the file. The new value is written as given,
                // with no trimming.
                _lines[index] = _lines[index].Substring(0, _lines[index].IndexOf('=')).Trim() + "=" + value;
                return;
            }

            var header = FindSection(section);
            if (header < 0)
            {
                // A missing section is appended at the end of the file, together with the key.
                _lines.Add("[" + section + "]");
                _lines.Add(key + "=" + value);
                return;
            }

            // A new key goes after the last line of its section that is not blank.
            var end = header + 1;
            while (end < _lines.Count && SectionName(_lines[end]) == null)
            {
                end++;
            }
            // Example: header at 2, "a=1" at 3, blank at 4, "[next]" at 5. The first loop stops at
            // 5 and this loop backs up to 4, so the key goes in at 4 and the blank line stays
            // before the next section.
            while (end > header + 1 && string.IsNullOrWhiteSpace(_lines[end - 1]))
            {
                end--;
            }
            _lines.Insert(end, key + "=" + value);
        }

        public void Save()
        {
            File.WriteAllLines(file, _lines);
        }

        private static string SectionName(string line)
        {
            line = line.Trim();
            // "[ Main ]" gives "Main". Any line that is not a header gives null.
            return line.StartsWith("[") && line.EndsWith("]") ? line.Substring(1, line.Length - 2).Trim() : null;
        }

        private int FindSection(string section)
        {
            // Only the first matching header counts, so a later duplicate section is never
            // searched.
            return _lines.FindIndex(l => string.Equals(SectionName(l), section, StringComparison.OrdinalIgnoreCase));
        }

        private int FindKey(string key, string section)
        {
            var header = FindSection(section);
            if (header < 0)
            {
                return -1;
            }
            for (var i = header + 1; i < _lines.Count && SectionName(_lines[i]) == null; i++)
            {
                var line = _lines[i].TrimStart();
                var eq = line.IndexOf('=');
                // eq > 0 skips lines that start with '='. The first matching key in the section
                // wins.
                if (eq > 0 && !line.StartsWith(";") && !line.StartsWith("#")
                    && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
