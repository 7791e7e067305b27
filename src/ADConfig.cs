/*
 * Declares the eleven AD role settings, each starting as an empty string. ServerConfig assigns
 * incoming values by position in this list, so reordering it changes which value lands on which
 * key.
 */
namespace ServerConfiguration
{
    public class ADConfig : Configuration
    {
        public ADConfig()
            : base(new System.Collections.Generic.List<string>
                       {
                           "DomainName", 
                           "NetName", 
                           "WinNTDS", 
                           "Version", 
                           "DCName", 
                           "Pass", 
                           "MainSiteName", 
                           "NewDomain", 
                           "ReplicationSourceDC", 
                           "SiteNameToAddTo", 
                           "InstallIIS"
                       })
        {
        }

        /// <summary>
        /// Adds nothing to the base output, which is one key=value line per setting in list order.
        /// </summary>
        public override string ToString()
        {
            return base.ToString();
        }
    }
}
