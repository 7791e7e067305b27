/*
 * A Windows Forms editor for server setup values: Active Directory, sites and subnets, DHCP, DNS
 * and WDS. On load, each role's text boxes are gathered into a fixed-order list, and each list box
 * is bound through its own BindingSource to an in-memory record list. Each tab's save button reads
 * its text boxes in list order, appends checkbox or radio flags, and hands the strings to
 * ServerConfig.SaveConfig under a Role. The global save button then writes the config file and
 * saves each record list whose checkbox is ticked. Add and delete buttons change a record list and
 * then reset its binding so the list box redraws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ServerConfiguration
{
    public partial class WindowsServerConfigForm : Form
    {
        /// <summary>
        /// These lists hold text boxes in a fixed order, and GetValues keeps that order when
        /// saving. A consumer of the saved values therefore depends on their position, so
        /// reordering a list changes the saved layout.
        /// </summary>
        private List<TextBox> _adtboxes;
        private List<TextBox> _dhcptboxes;
        private List<TextBox> _wdstboxes;
        private ServerConfig sconfig = new ServerConfig();
        private DHCPReservations _dhcpRes = new DHCPReservations();
        private DNSaRecords _dnsrec = new DNSaRecords();
        private BindingSource _bndDHCP = new BindingSource();
        private BindingSource _bndDns = new BindingSource();
        /// <summary>
        /// Both _lstSiteNames and, after the first site is added, _cboSubnetSite use this source.
        /// The two controls share one current position, so picking a site in the combo also moves
        /// the list box selection.
        /// </summary>
        private BindingSource _bndSites = new BindingSource();
        private BindingSource _bndSubnets = new BindingSource();
        private Dictionary<string, string> addict = new Dictionary<string, string>();
        private Dictionary<string, string> dhcpdict = new Dictionary<string, string>();
        private Dictionary<string, string> dnsdict = new Dictionary<string, string>();
        private ADSiteList _adsites = new ADSiteList();
        private ADSubnetList _adsubnets = new ADSubnetList();

        #region Initializations
        public WindowsServerConfigForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The password shows only while the button is held down. MouseUp masks it again.
        /// </summary>
        private void _btnPassPeek_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) { _txtPass.UseSystemPasswordChar = false; }

        private void _btnPassPeek_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) { _txtPass.UseSystemPasswordChar = true; }

        private void _chkAddDnsARec_CheckedChanged(object sender, EventArgs e)
        {
            _grpDnsArecords.Enabled = _chkAddDnsARec.Checked;
            if (_chkAddDnsARec.Checked)
            {
                // Each time the box is ticked, the zone name is overwritten with the current
                // domain name.
                _txtDnsRecZoneName.Text = _txtDomainName.Text;
            }
        }

        private void _chkDhcpRes_CheckedChanged(object sender, EventArgs e) { _grpDhcpRerv.Enabled = _chkDhcpRes.Checked; }
        //form passes its list of controls to our windows list

        private void WindowsServerConfigForm_Load(object sender, EventArgs e)
        {
            // InitControlList replaces the list it is given, so these null fields are never read.
            // Only the returned list is kept.
            _adtboxes = InitControlList(_adtboxes, Role.AD);
            _dhcptboxes = InitControlList(_dhcptboxes, Role.DHCP);
            _wdstboxes = InitControlList(_wdstboxes, Role.WDS);
            InitListBindings(_lstDhcpRes, _dhcpRes, _bndDHCP);
            InitListBindings(_lstDnsArecords, _dnsrec, _bndDns);
            InitListBindings(_lstSiteNames, _adsites, _bndSites);
            InitListBindings(_lstSubnets, _adsubnets, _bndSubnets);
        }

        private List<TextBox> InitControlList(List<TextBox> tboxes, Role role)
        {
            switch (role)
            {
                case Role.AD:
                    tboxes = new List<TextBox>
                    {
                        _txtDomainName,
                        _txtNetName,
                        _txtWinNTDS,
                        _txtVersion,
                        _txtDCName,
                        _txtPass,
                        _txtMainSiteName
                    };
                    break;

                case Role.WDS:
                    tboxes = new List<TextBox> { _txtRemUser, _txtRemPass, _txtRemPath, _txtWDSDirPath, _txtImageName, _txtImageDesc, _txtImageGroup, _txtCaptureImageName, _txtCapImageDesc, _txtCapImageFilename };
                    break;

                case Role.DHCP:
                    tboxes = new List<TextBox> { _txtScopeName, _txtStartRange, _txtEndRange, _txtSubnet, _txtCidr, _txtDns1, _txtDns2, _txtServIP, _txtIntIndex, _txtScopeID, _txtGateway };
                    break;
            }
            // For a role with no case here, such as DNS or Sites, the argument comes back
            // unchanged.
            return tboxes;
        }

        private void InitDict(List<string> keys, Dictionary<string, string> dict) { keys.ForEach(key => dict.Add(key, "")); }

        private void InitListBindings(ListBox lbox, List<string> records, BindingSource bnd)
        {
            // A plain list raises no change events. After each edit, callers must call
            // ResetBindings so the list box shows it.
            bnd.DataSource = records;
            lbox.DataSource = bnd;
        }

        private void InitControlList(GroupBox grp, List<TextBox> tboxes)
        {
            foreach (var control in grp.Controls)
            {
                var textbox = control as TextBox;
                var groupbox = control as GroupBox;
                //here we get textboxes from the groupbox
                if (groupbox != null) InitControlList(groupbox, tboxes);
                if (textbox != null) tboxes.Add(textbox);
            }
        }

        #endregion Initializations

        #region Buttons

        private void _btnSaveAD_Click(object sender, EventArgs e)
        {
            var adlist = GetValues(_adtboxes);
            // The AD record has 11 entries: the seven text box values, the new-domain flag as
            // "true" or "false", the source DC, the site, and the IIS flag.
            adlist.Add(_rbtnNewAd.Checked.ToString().ToLower());
            if (_rbtnAddtoExistingDomain.Checked)
            {
                adlist.Add(_txtSourceDCRep.Text);
                adlist.Add(_txtSitetoAddTo.Text);
            }
            else
            {
                // Two empty strings keep the IIS flag in the same position when no existing domain
                // is chosen.
                adlist.Add("");
                adlist.Add("");
            }
            adlist.Add(_chkIIS.Checked.ToString().ToLower());
            sconfig.SaveConfig(Role.AD, adlist);
            MessageBox.Show("AD configs saved!", "Saved", MessageBoxButtons.OK);
        }

        private void _btnSaveDhcp_Click(object sender, EventArgs e)
        {
            var dhcplist = GetValues(_dhcptboxes);
            // Unlike the AD and Sites flags, this one is not lowercased, so it saves as "True" or
            // "False". It is the twelfth entry, after the 11 DHCP text boxes.
            dhcplist.Add(_chkDhcpRes.Checked.ToString());
            sconfig.SaveConfig(Role.DHCP, dhcplist);
            MessageBox.Show("DHCP configs saved!", "Saved", MessageBoxButtons.OK);
        }

        private List<string> GetValues(List<TextBox> tboxes)
        {
            var results = new List<string>();
            tboxes.ForEach(tbox => results.Add(tbox.Text));
            return results;
        }

        private void _btnWDSSave_Click(object sender, EventArgs e)
        {
            var wdslist = GetValues(_wdstboxes);
            sconfig.SaveConfig(Role.WDS, wdslist);
            MessageBox.Show("WDS configs saved!", "Saved", MessageBoxButtons.OK);
        }

        private void _btnSaveDns_Click(object sender, EventArgs e)
        {
            var dnslist = new List<string> { _txtDnsCn.Text, _chkAddDnsARec.Checked.ToString() };
            sconfig.SaveConfig(Role.DNS, dnslist);
            MessageBox.Show("DNS configs saved!", "Saved", MessageBoxButtons.OK);
        }

        private void _btnSaveConfigs_Click(object sender, EventArgs e)
        {
            // The message starts with "config.txt" and adds one filename per saved list. For
            // example, with sites and DHCP ticked, it reads "config.txt", newline, the sites file,
            // newline, the DHCP file, followed directly by "SAVED!".
            sconfig.SaveConfigFile();
            string savedFiles = "config.txt";
            savedFiles += SaveBulkFiles(_chkAddSites, _adsites);
            savedFiles += SaveBulkFiles(_chkAddSiteSubnets, _adsubnets);
            savedFiles += SaveBulkFiles(_chkDhcpRes, _dhcpRes);
            savedFiles += SaveBulkFiles(_chkAddDnsARec, _dnsrec);
            savedFiles += "SAVED!";
            MessageBox.Show(savedFiles, "Saved", MessageBoxButtons.OK);
        }

        private string SaveBulkFiles(CheckBox chk, CSVImportFile csv)
        {
            if (chk.Checked)
            {
                // A list is saved only when its checkbox is ticked. Otherwise it adds nothing to
                // the message.
                csv.SaveRecordToFile();
                return "\n" + csv.GetFilename();
            }
            else
                return "";
        }

        private void _btnPeekRemPass_MouseDown(object sender, MouseEventArgs e) => _txtRemPass.UseSystemPasswordChar = false;

        private void _txtDCName_Leave(object sender, EventArgs e)
        {
            string dcname = _txtDCName.Text;
            string domain = _txtDomainName.Text;
            // Example: "DC01" with "lab.local" sets the DNS name to "DC01.lab.local". If either
            // box is blank, the DNS name is left alone.
            if (!string.IsNullOrWhiteSpace(dcname) && !string.IsNullOrWhiteSpace(domain))
                _txtDnsCn.Text = dcname + "." + domain;
        }

        private void _btnPeekRemPass_MouseUp(object sender, MouseEventArgs e) => _txtRemPass.UseSystemPasswordChar = true;

        private void _txtDomainName_Leave(object sender, EventArgs e)
        {
            // Split always returns at least one element, so indexing is valid even for empty text.
            // Example: "lab.local" sets the net name to "LAB". An empty first label leaves it
            // unchanged.
            string netname = _txtDomainName.Text.Split('.')[0];
            if (!string.IsNullOrWhiteSpace(netname))
                _txtNetName.Text = netname.ToUpper();
        }
        #endregion Buttons

        private void _btnAdd_Click(object sender, EventArgs e)
        {
            _dhcpRes.AddReservation(_txtresCname.Text, _txtResIP.Text, _txtresmac.Text);
            // This redraws the reservation list box after the new entry is added.
            _bndDHCP.ResetBindings(false);
        }

        private void _btnDNSrecAdd_Click(object sender, EventArgs e)
        {
            _dnsrec.AddARecord(_txtDnsRecordCN.Text, _txtDnsRecZoneName.Text, _txtDnsRecIP.Text);
            _bndDns.ResetBindings(false);
        }

        private void _rbtnAddtoExistingDomain_CheckedChanged(object sender, EventArgs e)
        {
            // This handler also runs when the button is unchecked, that is, when New Domain is
            // chosen. In that case it only disables the existing-domain fields.
            _grpAddToDomain.Enabled = _rbtnAddtoExistingDomain.Checked;
            // Sites and subnets are only allowed with a new domain, so leaving it clears both.
            if (_rbtnAddtoExistingDomain.Checked)
            {
                // Each chained assignment disables the group first and then unticks the box. The
                // untick triggers CheckNewADInstall, which does nothing for an unchecked box.
                _chkAddSites.Checked = _grpSites.Enabled = false;
                _chkAddSiteSubnets.Checked = _grpSiteSubnets.Enabled = false;
            }
        }

        private void _chkAddSites_CheckedChanged(object sender, EventArgs e) => CheckNewADInstall(_chkAddSites, _grpSites);

        private void _chkAddSiteSubnets_CheckedChanged(object sender, EventArgs e) => CheckNewADInstall(_chkAddSiteSubnets, _grpSiteSubnets);

        private void CheckNewADInstall(CheckBox chk, GroupBox grp)
        {
            // Ticking while Add to Domain is selected shows a warning and unticks the box. The
            // untick re-enters this method, where the unchecked box causes no action, and the
            // group stays disabled.
            if (!_rbtnNewAd.Checked)
            {
                if (chk.Checked)
                {
                    MessageBox.Show("Can only be added during New AD install.");
                    chk.Checked = false;
                }
            }
            else
            {
                grp.Enabled = chk.Checked;
            }
        }

        private void _btnAddSite_Click(object sender, EventArgs e)
        {
            _adsites.AddSite(_txtAddSiteName.Text);
            // The combo is bound only once a site exists, so it starts empty until the first site
            // is added.
            _cboSubnetSite.DataSource = _bndSites;
            _bndSites.ResetBindings(false);
        }

        private void _btnAddSubnet_Click(object sender, EventArgs e)
        {
            // The subnet is paired with whatever text the combo shows. That may be typed text
            // rather than a listed site.
            _adsubnets.AddSubnet(_txtAddSiteSubnetName.Text,_cboSubnetSite.Text);
            _bndSubnets.ResetBindings(false);
        }
        private void _btnSaveSitesConfig_Click(object sender, EventArgs e)
        {
            // Only the two flags are saved here. The site and subnet lists are written by the
            // global save button.
            var sitesconfig = new List<string> { _chkAddSites.Checked.ToString().ToLower(), _chkAddSiteSubnets.Checked.ToString().ToLower()};

            sconfig.SaveConfig(Role.Sites, sitesconfig);
            MessageBox.Show("Bulk CSVs Saved!");
        }

        private void _btnDeleteSite_Click(object sender, EventArgs e)
        {
            DeleteItem(_adsites, _lstSiteNames, _bndSites);
        }

        private void DeleteItem(CSVImportFile bulkList, ListBox lbox, BindingSource bnd)
        {
            var item = lbox.SelectedItem;
            // With no selection, nothing is removed and the list is not refreshed.
            if (item == null) return;
            // The displayed item is cast back to string to remove the matching record, so bound
            // lists must hold strings.
            bulkList.Remove((string)item);
            bnd.ResetBindings(false);
        }

        private void _btnDeleteSubnet_Click(object sender, EventArgs e)
        {
            DeleteItem(_adsubnets, _lstSubnets, _bndSubnets);
        }

        private void _btnDnsRecordDelete_Click(object sender, EventArgs e)
        {
            DeleteItem(_dnsrec, _lstDnsArecords, _bndDns);
        }

        private void _btnDelete_Click(object sender, EventArgs e)
        {
            DeleteItem(_dhcpRes, _lstDhcpRes, _bndDHCP);
        }
    }
}
