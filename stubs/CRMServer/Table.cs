// Stand-in for the CRM's SOAP service: one module's records, read from <module>.tsv in the data
// folder. The first row names the fields; every record row has id, date_modified
// (yyyy-MM-dd HH:mm:ss), deleted (0 or 1) and, but for Users, assigned_user_id.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace CRMServer
{
    class Table
    {
        public readonly List<string> Columns = new List<string>();
        public readonly List<Dictionary<string, string>> Rows = new List<Dictionary<string, string>>();

        /// <summary>
        /// Read anew for every request, so that editing a file is a change in the CRM. A module
        /// with no file has no records.
        /// </summary>
        public static Table Read(string folder, string module)
        {
            Table table = new Table();
            string path = Path.Combine(folder, module + ".tsv");
            if (!File.Exists(path))
            {
                return table;
            }
            string[] lines = File.ReadAllLines(path, Encoding.UTF8);
            table.Columns.AddRange(lines[0].Split('\t'));
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0)
                {
                    continue;
                }
                string[] values = lines[i].Split('\t');
                Dictionary<string, string> row = new Dictionary<string, string>();
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    row[table.Columns[c]] = c < values.Length ? values[c] : "";
                }
                table.Rows.Add(row);
            }
            return table;
        }

        public Dictionary<string, string> Find(string id)
        {
            return Rows.Find(row => row["id"] == id);
        }

        /// <summary>
        /// The query is empty, or clauses "FIELD op 'value'" joined by AND, as in
        /// DATE_START > '2026-12-01 10:00:00' AND DATE_START &lt; '2027-02-14 10:00:00'.
        /// </summary>
        public bool Matches(Dictionary<string, string> row, string query)
        {
            if (string.IsNullOrEmpty(query))
            {
                return true;
            }
            foreach (string clause in Regex.Split(query.Trim(), @"\s+AND\s+", RegexOptions.IgnoreCase))
            {
                Match m = Regex.Match(clause, @"^(\w+)\s*(<=|>=|<>|!=|=|<|>)\s*'(.*)'$");
                string column = m.Success ? Columns.Find(c => string.Equals(c, m.Groups[1].Value, StringComparison.OrdinalIgnoreCase)) : null;
                if (column == null)
                {
                    return false;
                }
                int order = Compare(row[column], m.Groups[3].Value);
                bool holds;
                switch (m.Groups[2].Value)
                {
                    case "<": holds = order < 0; break;
                    case "<=": holds = order <= 0; break;
                    case ">": holds = order > 0; break;
                    case ">=": holds = order >= 0; break;
                    case "=": holds = order == 0; break;
                    default: holds = order != 0; break;
                }
                if (!holds)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Dates as dates, both written yyyy-MM-dd HH:mm:ss as the CRM's database writes them.
        /// Anything else as text.
        /// </summary>
        private static int Compare(string field, string value)
        {
            DateTime a, b;
            if (DateTime.TryParseExact(field, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out a)
                && DateTime.TryParseExact(value, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out b))
            {
                return a.CompareTo(b);
            }
            return string.CompareOrdinal(field, value);
        }
    }
}
