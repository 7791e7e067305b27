/*
 * Holds the twelve DHCP settings. Reservations must stay last, because ServerConfig fills every
 * key except the final one by position and sets this one through SetReservations.
 */
namespace ServerConfiguration
{
    public class DHCPConfig : Configuration
    {
        public DHCPConfig()
            : base(new System.Collections.Generic.List<string>
                       {
                           "ScopeName",
                           "SRange",
                           "ERange",
                           "Subnet",
                           "Cidr",
                           "Dns1",
                           "Dns2",
                           "ServIp",
                           "Interface",
                           "ScopeId",
                           "Gateway",
                           "Reservations"
                       })
        {
        }

        public void SetReservations(bool enable)
        {
            // When enabled, the setting names the file that DHCPReservations writes. When
            // disabled, it is empty, so the output still contains a "Reservations=" line.
            if (enable)
            {
                SetValue("Reservations", "reservations.csv");
            }
            else
            {
                SetValue("Reservations", "");
            }
        }

        public override string ToString()
        {
            return base.ToString();
        }
    }
}
