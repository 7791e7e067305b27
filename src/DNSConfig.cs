/*
 * Holds the two DNS role settings. SetDnsARecords switches DnsArecordsCsv between the name of the
 * file DNSaRecords writes and an empty value.
 */
namespace ServerConfiguration
{
    public class DNSConfig : Configuration
    {
        public DNSConfig()
            : base(new System.Collections.Generic.List<string>
                       {
                           "DnsCN",
                           "DnsArecordsCsv"
                       })
        {
        }

        public void SetDnsARecords(bool enable)
        {
            if (enable)
            {
                SetValue("DnsArecordsCsv", "dnsarecords.csv");
            }
            else
            {
                SetValue("DnsArecordsCsv", "");
            }
        }
    }
}
