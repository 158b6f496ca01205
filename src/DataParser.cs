using System.Collections.Generic;
using System.IO;
using System.Linq;
using BC2DataReport.Properties;

namespace BC2DataReport
{
    /// <summary>
    /// DataParser reads text in the instrument's comma-separated layout (see TestData) and writes
    /// the report. Fields are split on commas only and trimmed; blank lines are skipped. The first
    /// line is the header when it has Settings.FieldCount fields, every other line with exactly
    /// FieldCount fields is one record, and a line with another number of fields is rejected.
    /// </summary>
    class DataParser
    {
        public string[] Header;
        public List<string[]> Records = new List<string[]>();
        public int Rejected;

        public DataParser(string text)
        {
            int fieldCount = Settings.Default.FieldCount;
            bool first = true;
            using (var reader = new StringReader(text))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Trim().Length == 0)
                        continue;
                    string[] fields = line.Split(',').Select(f => f.Trim()).ToArray();
                    if (fields.Length != fieldCount)
                        Rejected++;
                    else if (first)
                        Header = fields;
                    else
                        Records.Add(fields);
                    first = false;
                }
            }
        }

        /// <summary>
        /// Writes the header and the records to filename, overwriting it, and returns what was done
        /// for the status line. Where there is no record, no file is written.
        /// </summary>
        public string WriteReport(string filename)
        {
            if (Records.Count == 0)
                return "No record: nothing written. " + Rejected + " lines rejected.";
            var lines = new List<string>();
            if (Header != null)
                lines.Add(string.Join(",", Header));
            lines.AddRange(Records.Select(r => string.Join(",", r)));
            File.WriteAllLines(filename, lines);
            return Records.Count + " records written to " + filename + ". " + Rejected + " lines rejected.";
        }
    }
}
