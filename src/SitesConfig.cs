/*
 * Holds the Sites role settings, AddSites and AddSiteSubnets, which ServerConfig fills in that
 * order.
 */
namespace ServerConfiguration
{
    public class SitesConfig : Configuration
    {
        public SitesConfig()
            : base(new System.Collections.Generic.List<string>
                       {
                           "AddSites",
                           "AddSiteSubnets"
                       })
        {
        }
    }
}
