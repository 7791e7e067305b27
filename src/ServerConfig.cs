/*
 * Keeps one settings object per role, fills it from a list of strings given for that role, and
 * writes them all to config.txt. Values are matched to keys by position, so callers must send them
 * in each role's key order. For DHCP and DNS, the last value is parsed as a boolean that turns
 * their CSV setting on or off.
 */
namespace ServerConfiguration
{
    using System.Collections.Generic;
    using System.IO;

    public class ServerConfig
    {
        private const string COLUMN_HEADER = "ConfigVars";

        private ADConfig _ad = new ADConfig();
        private DHCPConfig _dhcp = new DHCPConfig();
        private WDSConfig _wds = new WDSConfig();
        private DNSConfig _dns = new DNSConfig();
        private SitesConfig _sites = new SitesConfig();

        public void SaveConfig(Role role, List<string> values)
        {
            switch (role)
            {
                case Role.AD:
                    SetValues(_ad, values, null);
                    break;
                case Role.DHCP:
                    // With twelve keys, values[0] to values[10] fill ScopeName through Gateway,
                    // and values[11] must parse as "True" or "False"; otherwise bool.Parse throws.
                    SetValues(_dhcp,
                              values,
                              _dhcp.GetKeys().GetRange(0, _dhcp.GetKeys().Count - 1));
                    _dhcp.SetReservations(bool.Parse(values[values.Count-1]));
                    break;
                case Role.DNS:
                    // Only the first and last values are read; any values between them are
                    // ignored.
                    _dns.SetValue("DnsCN", values[0]);
                    _dns.SetDnsARecords(bool.Parse(values[values.Count - 1]));
                    break;
                case Role.WDS:
                    SetValues(_wds, values, null);
                    break;
                case Role.Sites:
                    SetValues(_sites, values, null);
                    break;
            }
        }

        private void SetValues(Configuration conf, List<string> values, List<string> keys)
        {
            // if we aren't giving a specific selection of keys, 
            // just grab the keys from the conf
            if (keys == null)
                keys = conf.GetKeys();

            // The loop runs over keys, so fewer values than keys throws
            // ArgumentOutOfRangeException, and extra values are ignored.
            for (int i = 0; i < keys.Count; i++)
            {
                conf.SetValue(keys[i], values[i]);
            }
        }

        public void SaveConfigFile()
        {
            WriteToFile(_ad, _dhcp, _wds, _dns, _sites);
        }

        private void WriteToFile(params Configuration[] confs)
        {
            // The path is relative to the working directory, and each save replaces the whole
            // file.
            using (StreamWriter writer = new StreamWriter("config.txt"))
            {
                writer.WriteLine(COLUMN_HEADER);
                foreach (Configuration conf in confs)
                {
                    // Uses Write rather than WriteLine because each ToString already ends every
                    // line with a newline.
                    writer.Write(conf);
                }
            }
        }
    }
}
