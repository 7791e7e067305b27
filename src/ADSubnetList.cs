/*
 * Holds rows for the bulk subnet CSV, each made of the subnet and the site joined by a comma to
 * match the two-column header.
 */
namespace ServerConfiguration
{
    public class ADSubnetList : CSVImportFile
    {
        private const string FILEPATH = @".\bulk\sitesubnets.csv";
        private const string COLUMN_HEADER = "SubnetName,Site";

        public ADSubnetList()
            : base(FILEPATH, COLUMN_HEADER)
        {
        }

        public void AddSubnet(string subnet, string site)
        {
            // The check compares the whole joined row, so the same subnet under a different site
            // is still added.
            if (!Contains(subnet + "," + site))
            {
                Add(subnet + "," + site);
            }
        }
    }
}
