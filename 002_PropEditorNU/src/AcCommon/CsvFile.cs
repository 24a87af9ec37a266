/*
 * Reads a UTF-8 text file and lazily yields one string array per data line. A small state machine
 * over the characters splits each line on commas outside double quotes.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// CSV ファイルの読み込み(空行と # で始まる行は読み飛ばす、"..." の欄はカンマと "" を含められる)
    /// </summary>
    public static class CsvFile
    {
        /// <summary>
        /// 行ごとの欄を取得する
        /// </summary>
        public static IEnumerable<string[]> ReadRows(string path)
        {
            // Because the method is an iterator, the file is read only when enumeration starts, so
            // a missing file throws at the first MoveNext rather than at the call.
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                // Whitespace-only lines are skipped, and so are lines whose first non-blank
                // character is '#'.
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                {
                    continue;
                }
                List<string> fields = new List<string>();
                StringBuilder field = new StringBuilder();
                bool quoted = false;
                for (int i = 0; i < line.Length; i++)
                {
                    char c = line[i];
                    // Inside quotes, a doubled quote yields one literal quote: "a ""b""",c gives a
                    // "b" and c.
                    if (c == '"' && quoted && i + 1 < line.Length && line[i + 1] == '"')
                    {
                        field.Append(c);
                        i++;
                    }
                    else if (c == '"')
                    {
                        // Quote characters are dropped and toggle quoting even mid-field, so
                        // ab"c,d"e is the single field abc,de; an unclosed quote keeps the rest of
                        // the line in one field.
                        quoted = !quoted;
                    }
                    else if (c == ',' && !quoted)
                    {
                        fields.Add(field.ToString());
                        field.Length = 0;
                    }
                    else
                    {
                        field.Append(c);
                    }
                }
                // The last field is always added, so "a," yields "a" and "". Fields are not
                // trimmed.
                fields.Add(field.ToString());
                yield return fields.ToArray();
            }
        }
    }
}
