/*
 * A list of ready-made CSV rows tied to a file path and a header line that derived classes supply.
 * SaveRecordToFile writes the header and then every row, replacing any existing file.
 */
namespace ServerConfiguration
{
    using System.Collections.Generic;
    using System.IO;

    public class CSVImportFile : List<string>
    {
        private string FILEPATH;
        private string COLUMN_HEADER;

        public CSVImportFile(string filepath, string columnHeaders)
        {
            FILEPATH = filepath;
            COLUMN_HEADER = columnHeaders;
        }

        public void SaveRecordToFile()
        {
            using (StreamWriter writer = new StreamWriter(FILEPATH))
            {
                writer.WriteLine(COLUMN_HEADER);
                foreach(string line in this)
                {
                    writer.WriteLine(line);
                }
            }
        }

        public string GetFilename()
        {
            // Keeps the text after the last backslash, so ".\bulk\sites.csv" gives "sites.csv"; a
            // path with no backslash comes back whole.
            string[] split = FILEPATH.Split('\\');
            return split[split.Length - 1];
        }
    }
}
