/*
 * Collects DHCP reservation rows of name, IP and MAC for the bulk reservations CSV, and skips a
 * row identical to one already held.
 */
namespace ServerConfiguration
{
    public class DHCPReservations : CSVImportFile
    {
        private const string FILEPATH = @".\bulk\reservations.csv";
        private const string COLUMN_HEADER = "CName,IP,Mac";

        public DHCPReservations()
            : base(FILEPATH, COLUMN_HEADER)
        {
        }

        public void AddReservation(string cname, string ip, string mac)
        {
            string res = cname + "," + ip + "," + mac;
            if (!Contains(res))
            {
                this.Add(res);
            }
        }
    }
}
