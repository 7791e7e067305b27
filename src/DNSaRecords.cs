/*
 * Collects A-record rows of name, zone and IP for the bulk dnsarecords CSV, and does not add a row
 * identical to one already held.
 */
namespace ServerConfiguration
{
    public class DNSaRecords : CSVImportFile
    {
        private const string FILEPATH = @".\bulk\dnsarecords.csv";
        private const string COLUMN_HEADER = "Name,ZoneName,IP";

        public DNSaRecords()
            : base(FILEPATH, COLUMN_HEADER)
        {
        }

        public void AddARecord(string cname, string zonename, string ip)
        {
            string res = cname + "," + zonename + "," + ip;
            if (!Contains(res))
            {
                this.Add(res);
            }
        }
    }
}
