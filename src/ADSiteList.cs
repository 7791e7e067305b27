/*
 * Collects site names for the bulk sites CSV and skips a name already held, so each name is
 * written once.
 */
namespace ServerConfiguration
{
    class ADSiteList : CSVImportFile
    {
        private const string FILEPATH = @".\bulk\sites.csv";
        private const string COLUMN_HEADER = "SiteName";

        public ADSiteList()
            : base(FILEPATH, COLUMN_HEADER)
        {
        }

        public void AddSite(string name)
        {
            if (!Contains(name))
            {
                this.Add(name);
            }
        }
    }
}
