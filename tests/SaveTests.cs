/*
 * Tests for ServerConfig.SaveConfig and SaveConfigFile and for the CSV lists, each run inside a
 * new random temporary folder that is made the current directory. config.txt and the "bulk" CSV
 * files are written relative to that folder, so nothing leaks between tests, and Dispose restores
 * the old directory and deletes the folder. SaveConfig stores one role's values, and
 * SaveConfigFile then writes everything stored so far. The Lines helper builds the expected
 * "key=value" lines by pairing a configuration's keys with the given values in order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace ServerConfiguration
{
    /// <summary>
    /// The Save buttons' calls, made as their handlers make them, in a fresh working folder.
    /// </summary>
    public class SaveTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this records the folder before it
        /// is changed.
        /// </summary>
        private readonly string _previousFolder = Environment.CurrentDirectory;
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly ServerConfig _config = new ServerConfig();

        public SaveTests()
        {
            Directory.CreateDirectory(_folder);
            Environment.CurrentDirectory = _folder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = _previousFolder;
            // The recursive delete also removes config.txt and any bulk folder a test created.
            Directory.Delete(_folder, true);
        }

        private string SavedConfig()
        {
            _config.SaveConfigFile();
            return File.ReadAllText("config.txt");
        }

        private static string Lines(Configuration keysOf, params string[] values)
        {
            // Zip stops at the shorter sequence, so extra keys or values are silently dropped. For
            // example, two keys k1 and k2 with values "a" and "" give "k1=a" and "k2=" lines, each
            // ending with a newline.
            return string.Concat(keysOf.GetKeys().Zip(values, (key, value) => key + "=" + value + Environment.NewLine));
        }

        [Fact]
        public void SaveAd_StoresTheElevenValuesInKeyOrder()
        {
            // The eleven values are expected directly after the "ConfigVars" header, in ADConfig
            // key order.
            var values = new List<string> { "corp.local", "CORP", @"C:\Windows\NTDS", "Win2012R2", "dc01", "Secret1!", "HQ", "true", "", "", "false" };
            _config.SaveConfig(Role.AD, values);

            Assert.Contains("ConfigVars" + Environment.NewLine + Lines(new ADConfig(), values.ToArray()), SavedConfig());
        }

        [Fact]
        public void SaveSites_StoresAddSitesAndAddSiteSubnets()
        {
            _config.SaveConfig(Role.Sites, new List<string> { "true", "false" });

            // The Sites keys are expected at the very end of the file.
            Assert.EndsWith("AddSites=true" + Environment.NewLine + "AddSiteSubnets=false" + Environment.NewLine, SavedConfig());
        }

        [Fact]
        public void SaveDhcp_StoresTheValuesAndNamesReservationsOnlyWhenChecked()
        {
            // Twelve values are given, and the last one is the reservations flag.
            var values = new List<string> { "Main", "10.0.1.100", "10.0.1.200", "255.255.255.0", "24", "10.0.1.10", "10.0.1.11", "10.0.1.10", "12", "10.0.1.0", "10.0.1.1", "True" };
            _config.SaveConfig(Role.DHCP, values);
            // With "True", the saved twelfth value is the file name "reservations.csv" rather than
            // the flag itself.
            Assert.Contains(Lines(new DHCPConfig(), values.Take(11).Concat(new[] { "reservations.csv" }).ToArray()), SavedConfig());

            values[11] = "False";
            _config.SaveConfig(Role.DHCP, values);
            // With "False", the Reservations value is empty. It follows Gateway directly.
            Assert.Contains("Gateway=10.0.1.1" + Environment.NewLine + "Reservations=" + Environment.NewLine, SavedConfig());
        }

        [Fact]
        public void SaveDns_StoresTheNameAndNamesRecordsOnlyWhenChecked()
        {
            _config.SaveConfig(Role.DNS, new List<string> { "dc01.corp.local", "True" });
            Assert.Contains(Lines(new DNSConfig(), "dc01.corp.local", "dnsarecords.csv"), SavedConfig());

            _config.SaveConfig(Role.DNS, new List<string> { "dc01.corp.local", "False" });
            // As with DHCP, the flag becomes "dnsarecords.csv" or an empty value.
            Assert.Contains(Lines(new DNSConfig(), "dc01.corp.local", ""), SavedConfig());
        }

        [Fact]
        public void SaveDhcpAndDns_RefuseAFlagThatIsNotTrueOrFalse()
        {
            // Any flag other than true or false, whatever its case, throws FormatException.
            Assert.Throws<FormatException>(() => _config.SaveConfig(Role.DHCP, Enumerable.Repeat("yes", 12).ToList()));
            Assert.Throws<FormatException>(() => _config.SaveConfig(Role.DNS, new List<string> { "dc01.corp.local", "yes" }));
        }

        [Fact]
        public void SaveWds_StoresTheTenValuesInKeyOrder()
        {
            var values = new[] { "admin", "Secret1!", @"\\img\share", @"C:\RemoteInstall", "Install Image", "Deploying an Image", "Group1", "Capture Image", "Capturing an image to deploy", "capture.wim" };
            _config.SaveConfig(Role.WDS, values.ToList());

            Assert.Contains(Lines(new WDSConfig(), values), SavedConfig());
        }

        [Fact]
        public void SaveConfig_WritesEveryKeyInOrderAndEachCheckedList()
        {
            // The CSV lists write into "bulk" under the current directory, and as the next test
            // shows, saving fails if that folder is missing.
            Directory.CreateDirectory("bulk");
            _config.SaveConfig(Role.Sites, new List<string> { "true", "true" });
            var sites = new ADSiteList();
            sites.AddSite("HQ");
            sites.AddSite("Branch1");
            var subnets = new ADSubnetList();
            subnets.AddSubnet("10.0.0.0/24", "HQ");
            var reservations = new DHCPReservations();
            reservations.AddReservation("printer1", "10.0.1.50", "00-11-22-33-44-55");
            var records = new DNSaRecords();
            records.AddARecord("www", "corp.local", "10.0.1.80");
            foreach (CSVImportFile list in new CSVImportFile[] { sites, subnets, reservations, records })
            {
                list.SaveRecordToFile();
            }

            var unset = new Configuration[] { new ADConfig(), new DHCPConfig(), new WDSConfig(), new DNSConfig() };
            // The whole file is compared. Roles never saved still write all their keys with empty
            // values, in the order AD, DHCP, WDS, DNS, with Sites last.
            Assert.Equal("ConfigVars" + Environment.NewLine + string.Concat(unset.Select(conf => Lines(conf, Enumerable.Repeat("", conf.GetKeys().Count).ToArray())))
                         + Lines(new SitesConfig(), "true", "true"), SavedConfig());
            // Each CSV file starts with a header row, followed by one row per entry in the order
            // added.
            Assert.Equal(new[] { "SiteName", "HQ", "Branch1" }, File.ReadAllLines(Path.Combine("bulk", sites.GetFilename())));
            Assert.Equal(new[] { "SubnetName,Site", "10.0.0.0/24,HQ" }, File.ReadAllLines(Path.Combine("bulk", "sitesubnets.csv")));
            Assert.Equal(new[] { "CName,IP,Mac", "printer1,10.0.1.50,00-11-22-33-44-55" }, File.ReadAllLines(Path.Combine("bulk", "reservations.csv")));
            Assert.Equal(new[] { "Name,ZoneName,IP", "www,corp.local,10.0.1.80" }, File.ReadAllLines(Path.Combine("bulk", "dnsarecords.csv")));
        }

        [Fact]
        public void SaveCsv_WithoutABulkFolderThrows()
        {
            Assert.Throws<DirectoryNotFoundException>(() => new ADSiteList().SaveRecordToFile());
        }

        [Fact]
        public void Configuration_IgnoresAnUnknownKeyOnSetAndThrowsOnGet()
        {
            var dns = new DNSConfig();
            // Setting an unknown key is ignored. Both DNS keys stay empty, as the ToString
            // comparison shows, while reading that key throws.
            dns.SetValue("Unknown", "x");

            Assert.Equal(Lines(dns, "", ""), dns.ToString());
            Assert.Throws<KeyNotFoundException>(() => dns.GetValue("Unknown"));
        }
    }
}
