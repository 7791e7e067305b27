namespace ServerConfiguration
{
    /// <summary>
    /// The setup roles whose values ServerConfig.SaveConfig stores.
    /// </summary>
    public enum Role
    {
        AD,
        DHCP,
        DNS,
        WDS,
        Sites
    }
}
