/*
 * xUnit tests that show a WindowsServerConfigForm and drive its controls by name, one tab at a
 * time, then check the values, lists and enabled states the form is expected to produce. xUnit
 * builds a new instance of the class for each test, so every test gets its own freshly shown form,
 * and Dispose releases it afterwards. Each helper looks its control up again on every call. Test
 * parallelization is turned off for the whole assembly, so these tests never overlap with the
 * SaveTests, which change the process-wide current directory.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ServerConfiguration
{
    /// <summary>
    /// Drives the form as the program shows it, tab by tab.
    /// </summary>
    public class FormTests : IDisposable
    {
        /// <summary>
        /// A new form is built per test instance, so text, list items and check states set by one
        /// test never reach another.
        /// </summary>
        private readonly WindowsServerConfigForm _form = new WindowsServerConfigForm();

        public FormTests()
        {
            // The form has to be shown, because Focus can only move focus between controls of a
            // visible form, and Leave depends on that.
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searching all children reaches controls nested in tab pages and group boxes. Single
            // throws if the name matches no control or several, and the cast throws if the control
            // is of another type.
            return (T)_form.Controls.Find(name, true).Single();
        }

        private void SelectTab(string page)
        {
            Find<TabControl>("_tabADDC").SelectedTab = Find<TabPage>(page);
        }

        private void Fill(string textBox, string text)
        {
            Find<TextBox>(textBox).Text = text;
        }

        /// <summary>
        /// Focus goes into the box, the text is set, and then focus moves to the next box. Whatever
        /// the form does when focus leaves the box therefore runs with the new text.
        /// </summary>
        private void Leave(string textBox, string text, string next)
        {
            Find<TextBox>(textBox).Focus();
            Fill(textBox, text);
            Find<TextBox>(next).Focus();
        }

        private void Click(string button)
        {
            Find<Button>(button).PerformClick();
        }

        private string[] Items(string listBox)
        {
            // Cast<string> throws if any list item is not a string, so these lists are expected to
            // hold plain strings.
            return Find<ListBox>(listBox).Items.Cast<string>().ToArray();
        }

        /// <summary>
        /// Holds Peek down, then lets it go, and returns whether the password showed in between.
        /// </summary>
        private bool Peek(string button, string passwordBox)
        {
            // OnMouseDown and OnMouseUp are protected on Control, so reflection raises them. The
            // arguments give a left button, one click, position 0,0 and no wheel delta.
            var args = new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) };
            var flags = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(Control).GetMethod("OnMouseDown", flags).Invoke(Find<Button>(button), args);
            // The password is treated as shown while the button is held if the system password
            // character is switched off at that moment.
            bool shown = !Find<TextBox>(passwordBox).UseSystemPasswordChar;
            typeof(Control).GetMethod("OnMouseUp", flags).Invoke(Find<Button>(button), args);
            // The result is true only if the password was visible while held and hidden again
            // after release, so a button that toggles the password and leaves it showing fails.
            return shown && Find<TextBox>(passwordBox).UseSystemPasswordChar;
        }

        [Fact]
        public void Start_ShowsTheFiveTabsAndSaveConfig()
        {
            Assert.Equal("Windows Server Configuration", _form.Text);
            // The tab pages must appear in exactly this order.
            Assert.Equal(new[] { "Active Directory", "Sites", "DHCP", "DNS", "WDS" },
                         Find<TabControl>("_tabADDC").TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.True(Find<Button>("_btnSaveConfigs").Visible);
        }

        [Fact]
        public void ActiveDirectory_DerivesNamesPeeksAndEnablesAddToDomain()
        {
            SelectTab("_tpgAD");
            Leave("_txtDomainName", "corp.local", "_txtDCName");
            Leave("_txtDCName", "dc01", "_txtPass");
            Fill("_txtPass", "Secret1!");

            // From "corp.local" and "dc01" the asserts expect the first domain label in capitals
            // and the DC name joined to the domain with a dot.
            Assert.Equal("CORP", Find<TextBox>("_txtNetName").Text);
            Assert.Equal("dc01.corp.local", Find<TextBox>("_txtDnsCn").Text);
            Assert.True(Peek("_btnPassPeek", "_txtPass"));
            // Add sites is checked first so the test can show that choosing an existing domain
            // clears it and disables the sites group.
            Find<CheckBox>("_chkAddSites").Checked = true;
            Find<RadioButton>("_rbtnAddtoExistingDomain").PerformClick();
            Assert.True(Find<GroupBox>("_grpAddToDomain").Enabled);
            Assert.False(Find<CheckBox>("_chkAddSites").Checked);
            Assert.False(Find<GroupBox>("_grpSites").Enabled);
        }

        [Fact]
        public void ActiveDirectory_EmptyNamesLeaveDerivedFieldsAlone()
        {
            SelectTab("_tpgAD");
            // The NetBIOS box is filled beforehand to show that an empty domain name leaves it as
            // it was, even after a DC name is entered.
            Fill("_txtNetName", "KEEP");
            Leave("_txtDomainName", "", "_txtDCName");
            Leave("_txtDCName", "dc01", "_txtPass");

            Assert.Equal("KEEP", Find<TextBox>("_txtNetName").Text);
            Assert.Equal("", Find<TextBox>("_txtDnsCn").Text);
        }

        [Fact]
        public void Sites_AddsEachSiteOnceAndSubnetsForTheChosenSiteAndRemovesSelected()
        {
            SelectTab("_tpgSites");
            Find<CheckBox>("_chkAddSites").Checked = true;
            Find<CheckBox>("_chkAddSiteSubnets").Checked = true;
            Assert.True(Find<GroupBox>("_grpSites").Enabled);
            Assert.True(Find<GroupBox>("_grpSiteSubnets").Enabled);
            // HQ is entered twice, but it is expected in the list only once.
            foreach (string site in new[] { "HQ", "Branch1", "HQ" })
            {
                Fill("_txtAddSiteName", site);
                Click("_btnAddSite");
            }
            Assert.Equal(new[] { "HQ", "Branch1" }, Items("_lstSiteNames"));

            // Index 1 is Branch1, which assumes the combo box lists sites in the order they were
            // added.
            Find<ComboBox>("_cboSubnetSite").SelectedIndex = 1;
            Fill("_txtAddSiteSubnetName", "10.0.1.0/24");
            Click("_btnAddSubnet");
            // Adding the same subnet a second time must not create a second entry. Entries take
            // the form "subnet,site".
            Click("_btnAddSubnet");
            Find<ComboBox>("_cboSubnetSite").SelectedIndex = 0;
            Fill("_txtAddSiteSubnetName", "10.0.0.0/24");
            Click("_btnAddSubnet");
            Assert.Equal(new[] { "10.0.1.0/24,Branch1", "10.0.0.0/24,HQ" }, Items("_lstSubnets"));

            Find<ListBox>("_lstSubnets").SelectedIndex = 0;
            Click("_btnDeleteSubnet");
            // The asserts expect HQ to be removed from the sites while the HQ subnet stays in the
            // subnet list.
            Click("_btnDeleteSite");
            Assert.Equal(new[] { "10.0.0.0/24,HQ" }, Items("_lstSubnets"));
            Assert.Equal(new[] { "Branch1" }, Items("_lstSiteNames"));
        }

        [Fact]
        public void Dhcp_EnablesReservationsAndAddsEachOnce()
        {
            SelectTab("_tpgDhcp");
            Find<CheckBox>("_chkDhcpRes").Checked = true;
            Assert.True(Find<GroupBox>("_grpDhcpRerv").Enabled);
            Fill("_txtresCname", "printer1");
            Fill("_txtresmac", "00-11-22-33-44-55");
            Fill("_txtResIP", "10.0.1.50");
            // The second click checks that a duplicate reservation is ignored.
            Click("_btnAdd");
            Click("_btnAdd");

            // Entries are stored as name, IP, MAC, which is not the order in which the boxes were
            // filled.
            Assert.Equal(new[] { "printer1,10.0.1.50,00-11-22-33-44-55" }, Items("_lstDhcpRes"));
        }

        [Fact]
        public void Dhcp_MinusRemovesTheSelectedReservation()
        {
            SelectTab("_tpgDhcp");
            Find<CheckBox>("_chkDhcpRes").Checked = true;
            foreach (string name in new[] { "printer1", "printer2" })
            {
                // Only the name is filled, so each entry keeps empty IP and MAC fields.
                Fill("_txtresCname", name);
                Click("_btnAdd");
            }
            Find<ListBox>("_lstDhcpRes").SelectedIndex = 0;
            Click("_btnDelete");

            // Deleting index 0 removes printer1 and leaves printer2 with its two empty fields.
            Assert.Equal(new[] { "printer2,," }, Items("_lstDhcpRes"));
        }

        [Fact]
        public void Dns_CopiesZoneAddsEachRecordOnceAndRemovesSelected()
        {
            SelectTab("_tpgAD");
            // The domain typed on the AD tab is expected to appear as the zone name once the
            // A-records box is checked.
            Fill("_txtDomainName", "corp.local");
            SelectTab("_tpgDNS");
            Find<CheckBox>("_chkAddDnsARec").Checked = true;
            Assert.True(Find<GroupBox>("_grpDnsArecords").Enabled);
            Assert.Equal("corp.local", Find<TextBox>("_txtDnsRecZoneName").Text);
            foreach (string name in new[] { "www", "www", "mail" })
            {
                Fill("_txtDnsRecordCN", name);
                Fill("_txtDnsRecIP", "10.0.1.80");
                Click("_btnDNSrecAdd");
            }
            // The duplicate www is dropped. Each record reads name, zone, IP.
            Assert.Equal(new[] { "www,corp.local,10.0.1.80", "mail,corp.local,10.0.1.80" }, Items("_lstDnsArecords"));

            Find<ListBox>("_lstDnsArecords").SelectedIndex = 0;
            Click("_btnDnsRecordDelete");
            Assert.Equal(new[] { "mail,corp.local,10.0.1.80" }, Items("_lstDnsArecords"));
        }

        [Fact]
        public void Wds_PeekShowsTheRemotePasswordWhileHeld()
        {
            SelectTab("_tpgWDS");
            Fill("_txtRemPass", "Secret1!");

            // The remote password box on the WDS tab uses the same hold-to-show behaviour as the
            // AD password.
            Assert.True(Peek("_btnPeekRemPass", "_txtRemPass"));
        }
    }
}
