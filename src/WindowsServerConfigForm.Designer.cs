namespace ServerConfiguration
{
    partial class WindowsServerConfigForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._tabADDC = new System.Windows.Forms.TabControl();
            this._tpgAD = new System.Windows.Forms.TabPage();
            this._chkIIS = new System.Windows.Forms.CheckBox();
            this._lblAddToDomainWarning = new System.Windows.Forms.Label();
            this._grpAddToDomain = new System.Windows.Forms.GroupBox();
            this._lblSitetoAddTo = new System.Windows.Forms.Label();
            this._lblSourceSiteRep = new System.Windows.Forms.Label();
            this._txtSitetoAddTo = new System.Windows.Forms.TextBox();
            this._txtSourceDCRep = new System.Windows.Forms.TextBox();
            this._grpInstallType = new System.Windows.Forms.GroupBox();
            this._rbtnAddtoExistingDomain = new System.Windows.Forms.RadioButton();
            this._rbtnNewAd = new System.Windows.Forms.RadioButton();
            this._btnSaveAD = new System.Windows.Forms.Button();
            this._grpAD = new System.Windows.Forms.GroupBox();
            this._lblMainSite = new System.Windows.Forms.Label();
            this._txtMainSiteName = new System.Windows.Forms.TextBox();
            this._btnPassPeek = new System.Windows.Forms.Button();
            this._lblPassword = new System.Windows.Forms.Label();
            this._lblDCName = new System.Windows.Forms.Label();
            this._lblVersion = new System.Windows.Forms.Label();
            this._lblWinNTDS = new System.Windows.Forms.Label();
            this._lblNetName = new System.Windows.Forms.Label();
            this._lblDomainName = new System.Windows.Forms.Label();
            this._txtPass = new System.Windows.Forms.TextBox();
            this._txtDCName = new System.Windows.Forms.TextBox();
            this._txtVersion = new System.Windows.Forms.TextBox();
            this._txtWinNTDS = new System.Windows.Forms.TextBox();
            this._txtNetName = new System.Windows.Forms.TextBox();
            this._txtDomainName = new System.Windows.Forms.TextBox();
            this._tpgSites = new System.Windows.Forms.TabPage();
            this._btnDeleteSubnet = new System.Windows.Forms.Button();
            this._btnDeleteSite = new System.Windows.Forms.Button();
            this._btnSaveSitesConfig = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this._chkAddSiteSubnets = new System.Windows.Forms.CheckBox();
            this._grpSiteSubnets = new System.Windows.Forms.GroupBox();
            this._cboSubnetSite = new System.Windows.Forms.ComboBox();
            this._lblsitesubnet = new System.Windows.Forms.Label();
            this._btnAddSubnet = new System.Windows.Forms.Button();
            this._lstSubnets = new System.Windows.Forms.ListBox();
            this._lblSubnetName = new System.Windows.Forms.Label();
            this._txtAddSiteSubnetName = new System.Windows.Forms.TextBox();
            this._chkAddSites = new System.Windows.Forms.CheckBox();
            this._grpSites = new System.Windows.Forms.GroupBox();
            this._btnAddSite = new System.Windows.Forms.Button();
            this._lstSiteNames = new System.Windows.Forms.ListBox();
            this._lblSiteName = new System.Windows.Forms.Label();
            this._txtAddSiteName = new System.Windows.Forms.TextBox();
            this._tpgDhcp = new System.Windows.Forms.TabPage();
            this._btnSaveDhcp = new System.Windows.Forms.Button();
            this._chkDhcpRes = new System.Windows.Forms.CheckBox();
            this._grpDhcpRerv = new System.Windows.Forms.GroupBox();
            this._btnDelete = new System.Windows.Forms.Button();
            this._btnAdd = new System.Windows.Forms.Button();
            this._lstDhcpRes = new System.Windows.Forms.ListBox();
            this._lblCname = new System.Windows.Forms.Label();
            this._txtresCname = new System.Windows.Forms.TextBox();
            this._lblResIp = new System.Windows.Forms.Label();
            this._lblMac = new System.Windows.Forms.Label();
            this._txtResIP = new System.Windows.Forms.TextBox();
            this._txtresmac = new System.Windows.Forms.TextBox();
            this._grpDHCP = new System.Windows.Forms.GroupBox();
            this._lblGateWay = new System.Windows.Forms.Label();
            this._txtGateway = new System.Windows.Forms.TextBox();
            this._lblServIp = new System.Windows.Forms.Label();
            this._txtServIP = new System.Windows.Forms.TextBox();
            this._lblScopeId = new System.Windows.Forms.Label();
            this._txtScopeID = new System.Windows.Forms.TextBox();
            this._lblIntIndex = new System.Windows.Forms.Label();
            this._txtIntIndex = new System.Windows.Forms.TextBox();
            this._lblDNS2 = new System.Windows.Forms.Label();
            this._txtDns2 = new System.Windows.Forms.TextBox();
            this._lblScopeName = new System.Windows.Forms.Label();
            this._txtScopeName = new System.Windows.Forms.TextBox();
            this._lbldns1 = new System.Windows.Forms.Label();
            this._lblCidr = new System.Windows.Forms.Label();
            this._lblSubnet = new System.Windows.Forms.Label();
            this._lblEndRange = new System.Windows.Forms.Label();
            this._lblSrange = new System.Windows.Forms.Label();
            this._txtDns1 = new System.Windows.Forms.TextBox();
            this._txtCidr = new System.Windows.Forms.TextBox();
            this._txtSubnet = new System.Windows.Forms.TextBox();
            this._txtEndRange = new System.Windows.Forms.TextBox();
            this._txtStartRange = new System.Windows.Forms.TextBox();
            this._tpgDNS = new System.Windows.Forms.TabPage();
            this._btnSaveDns = new System.Windows.Forms.Button();
            this._chkAddDnsARec = new System.Windows.Forms.CheckBox();
            this._grpDnsArecords = new System.Windows.Forms.GroupBox();
            this._btnDnsRecordDelete = new System.Windows.Forms.Button();
            this._btnDNSrecAdd = new System.Windows.Forms.Button();
            this._lstDnsArecords = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this._txtDnsRecordCN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this._txtDnsRecIP = new System.Windows.Forms.TextBox();
            this._txtDnsRecZoneName = new System.Windows.Forms.TextBox();
            this._lblDnsCn = new System.Windows.Forms.Label();
            this._txtDnsCn = new System.Windows.Forms.TextBox();
            this._tpgWDS = new System.Windows.Forms.TabPage();
            this._btnWDSSave = new System.Windows.Forms.Button();
            this._grpWDS = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this._lblCaptureImg = new System.Windows.Forms.Label();
            this._txtCaptureImageName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this._txtCapImageFilename = new System.Windows.Forms.TextBox();
            this._lblCaptureDesc = new System.Windows.Forms.Label();
            this._txtCapImageDesc = new System.Windows.Forms.TextBox();
            this._grpWdsRemote = new System.Windows.Forms.GroupBox();
            this._btnPeekRemPass = new System.Windows.Forms.Button();
            this._lblRemImagePath = new System.Windows.Forms.Label();
            this._txtRemPath = new System.Windows.Forms.TextBox();
            this._lblrempass = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this._txtRemPass = new System.Windows.Forms.TextBox();
            this._txtRemUser = new System.Windows.Forms.TextBox();
            this._lblImgGroup = new System.Windows.Forms.Label();
            this._txtImageGroup = new System.Windows.Forms.TextBox();
            this._lblWdsFolder = new System.Windows.Forms.Label();
            this._txtWDSDirPath = new System.Windows.Forms.TextBox();
            this._lblRemImageDesc = new System.Windows.Forms.Label();
            this._lblRemImageName = new System.Windows.Forms.Label();
            this._txtImageDesc = new System.Windows.Forms.TextBox();
            this._txtImageName = new System.Windows.Forms.TextBox();
            this._btnSaveConfigs = new System.Windows.Forms.Button();
            this._tabADDC.SuspendLayout();
            this._tpgAD.SuspendLayout();
            this._grpAddToDomain.SuspendLayout();
            this._grpInstallType.SuspendLayout();
            this._grpAD.SuspendLayout();
            this._tpgSites.SuspendLayout();
            this._grpSiteSubnets.SuspendLayout();
            this._grpSites.SuspendLayout();
            this._tpgDhcp.SuspendLayout();
            this._grpDhcpRerv.SuspendLayout();
            this._grpDHCP.SuspendLayout();
            this._tpgDNS.SuspendLayout();
            this._grpDnsArecords.SuspendLayout();
            this._tpgWDS.SuspendLayout();
            this._grpWDS.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this._grpWdsRemote.SuspendLayout();
            this.SuspendLayout();
            // 
            // _tabADDC
            // 
            this._tabADDC.Controls.Add(this._tpgAD);
            this._tabADDC.Controls.Add(this._tpgSites);
            this._tabADDC.Controls.Add(this._tpgDhcp);
            this._tabADDC.Controls.Add(this._tpgDNS);
            this._tabADDC.Controls.Add(this._tpgWDS);
            this._tabADDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._tabADDC.Location = new System.Drawing.Point(12, 12);
            this._tabADDC.Name = "_tabADDC";
            this._tabADDC.SelectedIndex = 0;
            this._tabADDC.Size = new System.Drawing.Size(818, 677);
            this._tabADDC.TabIndex = 0;
            // 
            // _tpgAD
            // 
            this._tpgAD.Controls.Add(this._chkIIS);
            this._tpgAD.Controls.Add(this._lblAddToDomainWarning);
            this._tpgAD.Controls.Add(this._grpAddToDomain);
            this._tpgAD.Controls.Add(this._grpInstallType);
            this._tpgAD.Controls.Add(this._btnSaveAD);
            this._tpgAD.Controls.Add(this._grpAD);
            this._tpgAD.Location = new System.Drawing.Point(4, 35);
            this._tpgAD.Name = "_tpgAD";
            this._tpgAD.Padding = new System.Windows.Forms.Padding(3);
            this._tpgAD.Size = new System.Drawing.Size(810, 638);
            this._tpgAD.TabIndex = 0;
            this._tpgAD.Text = "Active Directory";
            this._tpgAD.UseVisualStyleBackColor = true;
            // 
            // _chkIIS
            // 
            this._chkIIS.AutoSize = true;
            this._chkIIS.Location = new System.Drawing.Point(603, 203);
            this._chkIIS.Name = "_chkIIS";
            this._chkIIS.Size = new System.Drawing.Size(128, 30);
            this._chkIIS.TabIndex = 21;
            this._chkIIS.Text = "Install IIS";
            this._chkIIS.UseVisualStyleBackColor = true;
            // 
            // _lblAddToDomainWarning
            // 
            this._lblAddToDomainWarning.AutoSize = true;
            this._lblAddToDomainWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblAddToDomainWarning.Location = new System.Drawing.Point(77, 555);
            this._lblAddToDomainWarning.Name = "_lblAddToDomainWarning";
            this._lblAddToDomainWarning.Size = new System.Drawing.Size(492, 26);
            this._lblAddToDomainWarning.TabIndex = 20;
            this._lblAddToDomainWarning.Text = "*Please make sure the names exist in the domain";
            // 
            // _grpAddToDomain
            // 
            this._grpAddToDomain.Controls.Add(this._lblSitetoAddTo);
            this._grpAddToDomain.Controls.Add(this._lblSourceSiteRep);
            this._grpAddToDomain.Controls.Add(this._txtSitetoAddTo);
            this._grpAddToDomain.Controls.Add(this._txtSourceDCRep);
            this._grpAddToDomain.Enabled = false;
            this._grpAddToDomain.Location = new System.Drawing.Point(22, 403);
            this._grpAddToDomain.Name = "_grpAddToDomain";
            this._grpAddToDomain.Size = new System.Drawing.Size(547, 149);
            this._grpAddToDomain.TabIndex = 19;
            this._grpAddToDomain.TabStop = false;
            this._grpAddToDomain.Text = "Add to Existing Domain*";
            // 
            // _lblSitetoAddTo
            // 
            this._lblSitetoAddTo.AutoSize = true;
            this._lblSitetoAddTo.Location = new System.Drawing.Point(50, 94);
            this._lblSitetoAddTo.Name = "_lblSitetoAddTo";
            this._lblSitetoAddTo.Size = new System.Drawing.Size(115, 26);
            this._lblSitetoAddTo.TabIndex = 13;
            this._lblSitetoAddTo.Text = "Site Name";
            // 
            // _lblSourceSiteRep
            // 
            this._lblSourceSiteRep.AutoSize = true;
            this._lblSourceSiteRep.Location = new System.Drawing.Point(46, 46);
            this._lblSourceSiteRep.Name = "_lblSourceSiteRep";
            this._lblSourceSiteRep.Size = new System.Drawing.Size(119, 26);
            this._lblSourceSiteRep.TabIndex = 12;
            this._lblSourceSiteRep.Text = "Source DC";
            // 
            // _txtSitetoAddTo
            // 
            this._txtSitetoAddTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtSitetoAddTo.Location = new System.Drawing.Point(181, 91);
            this._txtSitetoAddTo.Name = "_txtSitetoAddTo";
            this._txtSitetoAddTo.Size = new System.Drawing.Size(332, 32);
            this._txtSitetoAddTo.TabIndex = 11;
            // 
            // _txtSourceDCRep
            // 
            this._txtSourceDCRep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtSourceDCRep.Location = new System.Drawing.Point(181, 43);
            this._txtSourceDCRep.Name = "_txtSourceDCRep";
            this._txtSourceDCRep.Size = new System.Drawing.Size(332, 32);
            this._txtSourceDCRep.TabIndex = 10;
            // 
            // _grpInstallType
            // 
            this._grpInstallType.Controls.Add(this._rbtnAddtoExistingDomain);
            this._grpInstallType.Controls.Add(this._rbtnNewAd);
            this._grpInstallType.Location = new System.Drawing.Point(579, 19);
            this._grpInstallType.Name = "_grpInstallType";
            this._grpInstallType.Size = new System.Drawing.Size(220, 161);
            this._grpInstallType.TabIndex = 18;
            this._grpInstallType.TabStop = false;
            this._grpInstallType.Text = "Install Type";
            // 
            // _rbtnAddtoExistingDomain
            // 
            this._rbtnAddtoExistingDomain.AutoSize = true;
            this._rbtnAddtoExistingDomain.Location = new System.Drawing.Point(24, 106);
            this._rbtnAddtoExistingDomain.Name = "_rbtnAddtoExistingDomain";
            this._rbtnAddtoExistingDomain.Size = new System.Drawing.Size(182, 30);
            this._rbtnAddtoExistingDomain.TabIndex = 1;
            this._rbtnAddtoExistingDomain.Text = "Add to Domain";
            this._rbtnAddtoExistingDomain.UseVisualStyleBackColor = true;
            this._rbtnAddtoExistingDomain.CheckedChanged += new System.EventHandler(this._rbtnAddtoExistingDomain_CheckedChanged);
            // 
            // _rbtnNewAd
            // 
            this._rbtnNewAd.AutoSize = true;
            this._rbtnNewAd.Checked = true;
            this._rbtnNewAd.Location = new System.Drawing.Point(24, 54);
            this._rbtnNewAd.Name = "_rbtnNewAd";
            this._rbtnNewAd.Size = new System.Drawing.Size(163, 30);
            this._rbtnNewAd.TabIndex = 0;
            this._rbtnNewAd.TabStop = true;
            this._rbtnNewAd.Text = "New Domain";
            this._rbtnNewAd.UseVisualStyleBackColor = true;
            // 
            // _btnSaveAD
            // 
            this._btnSaveAD.Location = new System.Drawing.Point(579, 504);
            this._btnSaveAD.Name = "_btnSaveAD";
            this._btnSaveAD.Size = new System.Drawing.Size(220, 48);
            this._btnSaveAD.TabIndex = 17;
            this._btnSaveAD.Text = "Save AD Config";
            this._btnSaveAD.UseVisualStyleBackColor = true;
            this._btnSaveAD.Click += new System.EventHandler(this._btnSaveAD_Click);
            // 
            // _grpAD
            // 
            this._grpAD.Controls.Add(this._lblMainSite);
            this._grpAD.Controls.Add(this._txtMainSiteName);
            this._grpAD.Controls.Add(this._btnPassPeek);
            this._grpAD.Controls.Add(this._lblPassword);
            this._grpAD.Controls.Add(this._lblDCName);
            this._grpAD.Controls.Add(this._lblVersion);
            this._grpAD.Controls.Add(this._lblWinNTDS);
            this._grpAD.Controls.Add(this._lblNetName);
            this._grpAD.Controls.Add(this._lblDomainName);
            this._grpAD.Controls.Add(this._txtPass);
            this._grpAD.Controls.Add(this._txtDCName);
            this._grpAD.Controls.Add(this._txtVersion);
            this._grpAD.Controls.Add(this._txtWinNTDS);
            this._grpAD.Controls.Add(this._txtNetName);
            this._grpAD.Controls.Add(this._txtDomainName);
            this._grpAD.Location = new System.Drawing.Point(22, 20);
            this._grpAD.Name = "_grpAD";
            this._grpAD.Size = new System.Drawing.Size(547, 364);
            this._grpAD.TabIndex = 16;
            this._grpAD.TabStop = false;
            this._grpAD.Text = "Active Directory Config";
            // 
            // _lblMainSite
            // 
            this._lblMainSite.AutoSize = true;
            this._lblMainSite.Location = new System.Drawing.Point(57, 329);
            this._lblMainSite.Name = "_lblMainSite";
            this._lblMainSite.Size = new System.Drawing.Size(103, 26);
            this._lblMainSite.TabIndex = 15;
            this._lblMainSite.Text = "Main Site";
            // 
            // _txtMainSiteName
            // 
            this._txtMainSiteName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtMainSiteName.Location = new System.Drawing.Point(181, 326);
            this._txtMainSiteName.Name = "_txtMainSiteName";
            this._txtMainSiteName.Size = new System.Drawing.Size(332, 32);
            this._txtMainSiteName.TabIndex = 14;
            // 
            // _btnPassPeek
            // 
            this._btnPassPeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnPassPeek.Location = new System.Drawing.Point(0, 276);
            this._btnPassPeek.Name = "_btnPassPeek";
            this._btnPassPeek.Size = new System.Drawing.Size(61, 26);
            this._btnPassPeek.TabIndex = 6;
            this._btnPassPeek.Text = "Peek ";
            this._btnPassPeek.UseVisualStyleBackColor = true;
            this._btnPassPeek.MouseDown += new System.Windows.Forms.MouseEventHandler(this._btnPassPeek_MouseDown);
            this._btnPassPeek.MouseUp += new System.Windows.Forms.MouseEventHandler(this._btnPassPeek_MouseUp);
            // 
            // _lblPassword
            // 
            this._lblPassword.AutoSize = true;
            this._lblPassword.Location = new System.Drawing.Point(57, 279);
            this._lblPassword.Name = "_lblPassword";
            this._lblPassword.Size = new System.Drawing.Size(108, 26);
            this._lblPassword.TabIndex = 13;
            this._lblPassword.Text = "Password";
            // 
            // _lblDCName
            // 
            this._lblDCName.AutoSize = true;
            this._lblDCName.Location = new System.Drawing.Point(62, 231);
            this._lblDCName.Name = "_lblDCName";
            this._lblDCName.Size = new System.Drawing.Size(103, 26);
            this._lblDCName.TabIndex = 12;
            this._lblDCName.Text = "DCName";
            // 
            // _lblVersion
            // 
            this._lblVersion.AutoSize = true;
            this._lblVersion.Location = new System.Drawing.Point(79, 183);
            this._lblVersion.Name = "_lblVersion";
            this._lblVersion.Size = new System.Drawing.Size(86, 26);
            this._lblVersion.TabIndex = 11;
            this._lblVersion.Text = "Version";
            // 
            // _lblWinNTDS
            // 
            this._lblWinNTDS.AutoSize = true;
            this._lblWinNTDS.Location = new System.Drawing.Point(56, 135);
            this._lblWinNTDS.Name = "_lblWinNTDS";
            this._lblWinNTDS.Size = new System.Drawing.Size(109, 26);
            this._lblWinNTDS.TabIndex = 10;
            this._lblWinNTDS.Text = "WinNTDS";
            // 
            // _lblNetName
            // 
            this._lblNetName.AutoSize = true;
            this._lblNetName.Location = new System.Drawing.Point(60, 87);
            this._lblNetName.Name = "_lblNetName";
            this._lblNetName.Size = new System.Drawing.Size(105, 26);
            this._lblNetName.TabIndex = 9;
            this._lblNetName.Text = "NetName";
            // 
            // _lblDomainName
            // 
            this._lblDomainName.AutoSize = true;
            this._lblDomainName.Location = new System.Drawing.Point(18, 39);
            this._lblDomainName.Name = "_lblDomainName";
            this._lblDomainName.Size = new System.Drawing.Size(147, 26);
            this._lblDomainName.TabIndex = 8;
            this._lblDomainName.Text = "DomainName";
            // 
            // _txtPass
            // 
            this._txtPass.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtPass.Location = new System.Drawing.Point(181, 276);
            this._txtPass.Name = "_txtPass";
            this._txtPass.Size = new System.Drawing.Size(332, 32);
            this._txtPass.TabIndex = 5;
            this._txtPass.UseSystemPasswordChar = true;
            // 
            // _txtDCName
            // 
            this._txtDCName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtDCName.Location = new System.Drawing.Point(181, 228);
            this._txtDCName.Name = "_txtDCName";
            this._txtDCName.Size = new System.Drawing.Size(332, 32);
            this._txtDCName.TabIndex = 4;
            this._txtDCName.Leave += new System.EventHandler(this._txtDCName_Leave);
            // 
            // _txtVersion
            // 
            this._txtVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtVersion.Location = new System.Drawing.Point(181, 180);
            this._txtVersion.Name = "_txtVersion";
            this._txtVersion.Size = new System.Drawing.Size(332, 32);
            this._txtVersion.TabIndex = 3;
            this._txtVersion.Text = "Win2012R2";
            // 
            // _txtWinNTDS
            // 
            this._txtWinNTDS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtWinNTDS.Location = new System.Drawing.Point(181, 132);
            this._txtWinNTDS.Name = "_txtWinNTDS";
            this._txtWinNTDS.Size = new System.Drawing.Size(332, 32);
            this._txtWinNTDS.TabIndex = 2;
            this._txtWinNTDS.Text = "C:\\Windows\\NTDS";
            // 
            // _txtNetName
            // 
            this._txtNetName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtNetName.Location = new System.Drawing.Point(181, 84);
            this._txtNetName.Name = "_txtNetName";
            this._txtNetName.Size = new System.Drawing.Size(332, 32);
            this._txtNetName.TabIndex = 1;
            // 
            // _txtDomainName
            // 
            this._txtDomainName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._txtDomainName.Location = new System.Drawing.Point(181, 36);
            this._txtDomainName.Name = "_txtDomainName";
            this._txtDomainName.Size = new System.Drawing.Size(332, 32);
            this._txtDomainName.TabIndex = 0;
            this._txtDomainName.Leave += new System.EventHandler(this._txtDomainName_Leave);
            // 
            // _tpgSites
            // 
            this._tpgSites.Controls.Add(this._btnDeleteSubnet);
            this._tpgSites.Controls.Add(this._btnDeleteSite);
            this._tpgSites.Controls.Add(this._btnSaveSitesConfig);
            this._tpgSites.Controls.Add(this.textBox1);
            this._tpgSites.Controls.Add(this._chkAddSiteSubnets);
            this._tpgSites.Controls.Add(this._grpSiteSubnets);
            this._tpgSites.Controls.Add(this._chkAddSites);
            this._tpgSites.Controls.Add(this._grpSites);
            this._tpgSites.Location = new System.Drawing.Point(4, 35);
            this._tpgSites.Name = "_tpgSites";
            this._tpgSites.Size = new System.Drawing.Size(810, 638);
            this._tpgSites.TabIndex = 4;
            this._tpgSites.Text = "Sites";
            this._tpgSites.UseVisualStyleBackColor = true;
            // 
            // _btnDeleteSubnet
            // 
            this._btnDeleteSubnet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnDeleteSubnet.Location = new System.Drawing.Point(443, 518);
            this._btnDeleteSubnet.Name = "_btnDeleteSubnet";
            this._btnDeleteSubnet.Size = new System.Drawing.Size(47, 37);
            this._btnDeleteSubnet.TabIndex = 28;
            this._btnDeleteSubnet.Text = "-";
            this._btnDeleteSubnet.UseVisualStyleBackColor = true;
            this._btnDeleteSubnet.Click += new System.EventHandler(this._btnDeleteSubnet_Click);
            // 
            // _btnDeleteSite
            // 
            this._btnDeleteSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnDeleteSite.Location = new System.Drawing.Point(443, 218);
            this._btnDeleteSite.Name = "_btnDeleteSite";
            this._btnDeleteSite.Size = new System.Drawing.Size(47, 37);
            this._btnDeleteSite.TabIndex = 24;
            this._btnDeleteSite.Text = "-";
            this._btnDeleteSite.UseVisualStyleBackColor = true;
            this._btnDeleteSite.Click += new System.EventHandler(this._btnDeleteSite_Click);
            // 
            // _btnSaveSitesConfig
            // 
            this._btnSaveSitesConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnSaveSitesConfig.Location = new System.Drawing.Point(505, 579);
            this._btnSaveSitesConfig.Name = "_btnSaveSitesConfig";
            this._btnSaveSitesConfig.Size = new System.Drawing.Size(215, 37);
            this._btnSaveSitesConfig.TabIndex = 27;
            this._btnSaveSitesConfig.TabStop = false;
            this._btnSaveSitesConfig.Text = "Save CSVs";
            this._btnSaveSitesConfig.UseVisualStyleBackColor = true;
            this._btnSaveSitesConfig.Click += new System.EventHandler(this._btnSaveSitesConfig_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(466, 41);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(311, 98);
            this.textBox1.TabIndex = 26;
            this.textBox1.Text = "*These should be added with a new DC and new Domain install";
            // 
            // _chkAddSiteSubnets
            // 
            this._chkAddSiteSubnets.AutoSize = true;
            this._chkAddSiteSubnets.Location = new System.Drawing.Point(231, 311);
            this._chkAddSiteSubnets.Name = "_chkAddSiteSubnets";
            this._chkAddSiteSubnets.Size = new System.Drawing.Size(207, 30);
            this._chkAddSiteSubnets.TabIndex = 25;
            this._chkAddSiteSubnets.Text = "Add Site Subnets";
            this._chkAddSiteSubnets.UseVisualStyleBackColor = true;
            this._chkAddSiteSubnets.CheckedChanged += new System.EventHandler(this._chkAddSiteSubnets_CheckedChanged);
            // 
            // _grpSiteSubnets
            // 
            this._grpSiteSubnets.Controls.Add(this._cboSubnetSite);
            this._grpSiteSubnets.Controls.Add(this._lblsitesubnet);
            this._grpSiteSubnets.Controls.Add(this._btnAddSubnet);
            this._grpSiteSubnets.Controls.Add(this._lstSubnets);
            this._grpSiteSubnets.Controls.Add(this._lblSubnetName);
            this._grpSiteSubnets.Controls.Add(this._txtAddSiteSubnetName);
            this._grpSiteSubnets.Enabled = false;
            this._grpSiteSubnets.Location = new System.Drawing.Point(22, 331);
            this._grpSiteSubnets.Name = "_grpSiteSubnets";
            this._grpSiteSubnets.Size = new System.Drawing.Size(415, 285);
            this._grpSiteSubnets.TabIndex = 24;
            this._grpSiteSubnets.TabStop = false;
            this._grpSiteSubnets.Text = "Site Subnets";
            // 
            // _cboSubnetSite
            // 
            this._cboSubnetSite.FormattingEnabled = true;
            this._cboSubnetSite.Location = new System.Drawing.Point(109, 45);
            this._cboSubnetSite.Name = "_cboSubnetSite";
            this._cboSubnetSite.Size = new System.Drawing.Size(235, 34);
            this._cboSubnetSite.TabIndex = 26;
            // 
            // _lblsitesubnet
            // 
            this._lblsitesubnet.AutoSize = true;
            this._lblsitesubnet.Location = new System.Drawing.Point(47, 48);
            this._lblsitesubnet.Name = "_lblsitesubnet";
            this._lblsitesubnet.Size = new System.Drawing.Size(50, 26);
            this._lblsitesubnet.TabIndex = 25;
            this._lblsitesubnet.Text = "Site";
            // 
            // _btnAddSubnet
            // 
            this._btnAddSubnet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnAddSubnet.Location = new System.Drawing.Point(350, 91);
            this._btnAddSubnet.Name = "_btnAddSubnet";
            this._btnAddSubnet.Size = new System.Drawing.Size(47, 37);
            this._btnAddSubnet.TabIndex = 23;
            this._btnAddSubnet.Text = "+";
            this._btnAddSubnet.UseVisualStyleBackColor = true;
            this._btnAddSubnet.Click += new System.EventHandler(this._btnAddSubnet_Click);
            // 
            // _lstSubnets
            // 
            this._lstSubnets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lstSubnets.FormattingEnabled = true;
            this._lstSubnets.ItemHeight = 22;
            this._lstSubnets.Location = new System.Drawing.Point(21, 143);
            this._lstSubnets.Name = "_lstSubnets";
            this._lstSubnets.Size = new System.Drawing.Size(376, 136);
            this._lstSubnets.TabIndex = 22;
            // 
            // _lblSubnetName
            // 
            this._lblSubnetName.AutoSize = true;
            this._lblSubnetName.Location = new System.Drawing.Point(16, 97);
            this._lblSubnetName.Name = "_lblSubnetName";
            this._lblSubnetName.Size = new System.Drawing.Size(81, 26);
            this._lblSubnetName.TabIndex = 21;
            this._lblSubnetName.Text = "Subnet";
            // 
            // _txtAddSiteSubnetName
            // 
            this._txtAddSiteSubnetName.Location = new System.Drawing.Point(109, 94);
            this._txtAddSiteSubnetName.Name = "_txtAddSiteSubnetName";
            this._txtAddSiteSubnetName.Size = new System.Drawing.Size(235, 32);
            this._txtAddSiteSubnetName.TabIndex = 20;
            this._txtAddSiteSubnetName.Text = "0.0.0.0/24";
            // 
            // _chkAddSites
            // 
            this._chkAddSites.AutoSize = true;
            this._chkAddSites.Location = new System.Drawing.Point(306, 14);
            this._chkAddSites.Name = "_chkAddSites";
            this._chkAddSites.Size = new System.Drawing.Size(132, 30);
            this._chkAddSites.TabIndex = 24;
            this._chkAddSites.Text = "Add Sites";
            this._chkAddSites.UseVisualStyleBackColor = true;
            this._chkAddSites.CheckedChanged += new System.EventHandler(this._chkAddSites_CheckedChanged);
            // 
            // _grpSites
            // 
            this._grpSites.Controls.Add(this._btnAddSite);
            this._grpSites.Controls.Add(this._lstSiteNames);
            this._grpSites.Controls.Add(this._lblSiteName);
            this._grpSites.Controls.Add(this._txtAddSiteName);
            this._grpSites.Enabled = false;
            this._grpSites.Location = new System.Drawing.Point(22, 41);
            this._grpSites.Name = "_grpSites";
            this._grpSites.Size = new System.Drawing.Size(415, 234);
            this._grpSites.TabIndex = 23;
            this._grpSites.TabStop = false;
            this._grpSites.Text = "Sites";
            // 
            // _btnAddSite
            // 
            this._btnAddSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnAddSite.Location = new System.Drawing.Point(350, 37);
            this._btnAddSite.Name = "_btnAddSite";
            this._btnAddSite.Size = new System.Drawing.Size(47, 37);
            this._btnAddSite.TabIndex = 23;
            this._btnAddSite.Text = "+";
            this._btnAddSite.UseVisualStyleBackColor = true;
            this._btnAddSite.Click += new System.EventHandler(this._btnAddSite_Click);
            // 
            // _lstSiteNames
            // 
            this._lstSiteNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lstSiteNames.FormattingEnabled = true;
            this._lstSiteNames.ItemHeight = 22;
            this._lstSiteNames.Location = new System.Drawing.Point(21, 78);
            this._lstSiteNames.Name = "_lstSiteNames";
            this._lstSiteNames.Size = new System.Drawing.Size(376, 136);
            this._lstSiteNames.TabIndex = 22;
            // 
            // _lblSiteName
            // 
            this._lblSiteName.AutoSize = true;
            this._lblSiteName.Location = new System.Drawing.Point(16, 43);
            this._lblSiteName.Name = "_lblSiteName";
            this._lblSiteName.Size = new System.Drawing.Size(71, 26);
            this._lblSiteName.TabIndex = 21;
            this._lblSiteName.Text = "Name";
            // 
            // _txtAddSiteName
            // 
            this._txtAddSiteName.Location = new System.Drawing.Point(109, 40);
            this._txtAddSiteName.Name = "_txtAddSiteName";
            this._txtAddSiteName.Size = new System.Drawing.Size(235, 32);
            this._txtAddSiteName.TabIndex = 20;
            // 
            // _tpgDhcp
            // 
            this._tpgDhcp.Controls.Add(this._btnSaveDhcp);
            this._tpgDhcp.Controls.Add(this._chkDhcpRes);
            this._tpgDhcp.Controls.Add(this._grpDhcpRerv);
            this._tpgDhcp.Controls.Add(this._grpDHCP);
            this._tpgDhcp.Location = new System.Drawing.Point(4, 35);
            this._tpgDhcp.Name = "_tpgDhcp";
            this._tpgDhcp.Padding = new System.Windows.Forms.Padding(3);
            this._tpgDhcp.Size = new System.Drawing.Size(810, 638);
            this._tpgDhcp.TabIndex = 1;
            this._tpgDhcp.Text = "DHCP";
            this._tpgDhcp.UseVisualStyleBackColor = true;
            // 
            // _btnSaveDhcp
            // 
            this._btnSaveDhcp.Location = new System.Drawing.Point(531, 574);
            this._btnSaveDhcp.Name = "_btnSaveDhcp";
            this._btnSaveDhcp.Size = new System.Drawing.Size(255, 48);
            this._btnSaveDhcp.TabIndex = 21;
            this._btnSaveDhcp.Text = "Save DHCP Config";
            this._btnSaveDhcp.UseVisualStyleBackColor = true;
            this._btnSaveDhcp.Click += new System.EventHandler(this._btnSaveDhcp_Click);
            // 
            // _chkDhcpRes
            // 
            this._chkDhcpRes.AutoSize = true;
            this._chkDhcpRes.Location = new System.Drawing.Point(499, 526);
            this._chkDhcpRes.Name = "_chkDhcpRes";
            this._chkDhcpRes.Size = new System.Drawing.Size(279, 30);
            this._chkDhcpRes.TabIndex = 18;
            this._chkDhcpRes.Text = "Add DHCP Reservations";
            this._chkDhcpRes.UseVisualStyleBackColor = true;
            this._chkDhcpRes.CheckedChanged += new System.EventHandler(this._chkDhcpRes_CheckedChanged);
            // 
            // _grpDhcpRerv
            // 
            this._grpDhcpRerv.Controls.Add(this._btnDelete);
            this._grpDhcpRerv.Controls.Add(this._btnAdd);
            this._grpDhcpRerv.Controls.Add(this._lstDhcpRes);
            this._grpDhcpRerv.Controls.Add(this._lblCname);
            this._grpDhcpRerv.Controls.Add(this._txtresCname);
            this._grpDhcpRerv.Controls.Add(this._lblResIp);
            this._grpDhcpRerv.Controls.Add(this._lblMac);
            this._grpDhcpRerv.Controls.Add(this._txtResIP);
            this._grpDhcpRerv.Controls.Add(this._txtresmac);
            this._grpDhcpRerv.Enabled = false;
            this._grpDhcpRerv.Location = new System.Drawing.Point(401, 22);
            this._grpDhcpRerv.Name = "_grpDhcpRerv";
            this._grpDhcpRerv.Size = new System.Drawing.Size(366, 489);
            this._grpDhcpRerv.TabIndex = 20;
            this._grpDhcpRerv.TabStop = false;
            this._grpDhcpRerv.Text = "DHCP Reservations";
            // 
            // _btnDelete
            // 
            this._btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnDelete.Location = new System.Drawing.Point(295, 441);
            this._btnDelete.Name = "_btnDelete";
            this._btnDelete.Size = new System.Drawing.Size(47, 37);
            this._btnDelete.TabIndex = 23;
            this._btnDelete.Text = "-";
            this._btnDelete.UseVisualStyleBackColor = true;
            this._btnDelete.Click += new System.EventHandler(this._btnDelete_Click);
            // 
            // _btnAdd
            // 
            this._btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnAdd.Location = new System.Drawing.Point(295, 164);
            this._btnAdd.Name = "_btnAdd";
            this._btnAdd.Size = new System.Drawing.Size(47, 37);
            this._btnAdd.TabIndex = 21;
            this._btnAdd.Text = "+";
            this._btnAdd.UseVisualStyleBackColor = true;
            this._btnAdd.Click += new System.EventHandler(this._btnAdd_Click);
            // 
            // _lstDhcpRes
            // 
            this._lstDhcpRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lstDhcpRes.FormattingEnabled = true;
            this._lstDhcpRes.ItemHeight = 22;
            this._lstDhcpRes.Location = new System.Drawing.Point(28, 218);
            this._lstDhcpRes.Name = "_lstDhcpRes";
            this._lstDhcpRes.Size = new System.Drawing.Size(314, 202);
            this._lstDhcpRes.TabIndex = 22;
            // 
            // _lblCname
            // 
            this._lblCname.AutoSize = true;
            this._lblCname.Location = new System.Drawing.Point(23, 37);
            this._lblCname.Name = "_lblCname";
            this._lblCname.Size = new System.Drawing.Size(87, 26);
            this._lblCname.TabIndex = 21;
            this._lblCname.Text = "CName";
            // 
            // _txtresCname
            // 
            this._txtresCname.Location = new System.Drawing.Point(123, 34);
            this._txtresCname.Name = "_txtresCname";
            this._txtresCname.Size = new System.Drawing.Size(219, 32);
            this._txtresCname.TabIndex = 19;
            // 
            // _lblResIp
            // 
            this._lblResIp.AutoSize = true;
            this._lblResIp.Location = new System.Drawing.Point(77, 132);
            this._lblResIp.Name = "_lblResIp";
            this._lblResIp.Size = new System.Drawing.Size(33, 26);
            this._lblResIp.TabIndex = 19;
            this._lblResIp.Text = "IP";
            // 
            // _lblMac
            // 
            this._lblMac.AutoSize = true;
            this._lblMac.Location = new System.Drawing.Point(57, 83);
            this._lblMac.Name = "_lblMac";
            this._lblMac.Size = new System.Drawing.Size(53, 26);
            this._lblMac.TabIndex = 18;
            this._lblMac.Text = "Mac";
            // 
            // _txtResIP
            // 
            this._txtResIP.Location = new System.Drawing.Point(123, 126);
            this._txtResIP.Name = "_txtResIP";
            this._txtResIP.Size = new System.Drawing.Size(219, 32);
            this._txtResIP.TabIndex = 21;
            // 
            // _txtresmac
            // 
            this._txtresmac.Location = new System.Drawing.Point(123, 80);
            this._txtresmac.Name = "_txtresmac";
            this._txtresmac.Size = new System.Drawing.Size(219, 32);
            this._txtresmac.TabIndex = 20;
            // 
            // _grpDHCP
            // 
            this._grpDHCP.Controls.Add(this._lblGateWay);
            this._grpDHCP.Controls.Add(this._txtGateway);
            this._grpDHCP.Controls.Add(this._lblServIp);
            this._grpDHCP.Controls.Add(this._txtServIP);
            this._grpDHCP.Controls.Add(this._lblScopeId);
            this._grpDHCP.Controls.Add(this._txtScopeID);
            this._grpDHCP.Controls.Add(this._lblIntIndex);
            this._grpDHCP.Controls.Add(this._txtIntIndex);
            this._grpDHCP.Controls.Add(this._lblDNS2);
            this._grpDHCP.Controls.Add(this._txtDns2);
            this._grpDHCP.Controls.Add(this._lblScopeName);
            this._grpDHCP.Controls.Add(this._txtScopeName);
            this._grpDHCP.Controls.Add(this._lbldns1);
            this._grpDHCP.Controls.Add(this._lblCidr);
            this._grpDHCP.Controls.Add(this._lblSubnet);
            this._grpDHCP.Controls.Add(this._lblEndRange);
            this._grpDHCP.Controls.Add(this._lblSrange);
            this._grpDHCP.Controls.Add(this._txtDns1);
            this._grpDHCP.Controls.Add(this._txtCidr);
            this._grpDHCP.Controls.Add(this._txtSubnet);
            this._grpDHCP.Controls.Add(this._txtEndRange);
            this._grpDHCP.Controls.Add(this._txtStartRange);
            this._grpDHCP.Location = new System.Drawing.Point(26, 22);
            this._grpDHCP.Name = "_grpDHCP";
            this._grpDHCP.Size = new System.Drawing.Size(369, 557);
            this._grpDHCP.TabIndex = 18;
            this._grpDHCP.TabStop = false;
            this._grpDHCP.Text = "DHCP Config";
            // 
            // _lblGateWay
            // 
            this._lblGateWay.AutoSize = true;
            this._lblGateWay.Location = new System.Drawing.Point(54, 517);
            this._lblGateWay.Name = "_lblGateWay";
            this._lblGateWay.Size = new System.Drawing.Size(98, 26);
            this._lblGateWay.TabIndex = 25;
            this._lblGateWay.Text = "Gateway";
            this._lblGateWay.UseMnemonic = false;
            // 
            // _txtGateway
            // 
            this._txtGateway.Location = new System.Drawing.Point(161, 514);
            this._txtGateway.Name = "_txtGateway";
            this._txtGateway.Size = new System.Drawing.Size(198, 32);
            this._txtGateway.TabIndex = 17;
            // 
            // _lblServIp
            // 
            this._lblServIp.AutoSize = true;
            this._lblServIp.Location = new System.Drawing.Point(49, 373);
            this._lblServIp.Name = "_lblServIp";
            this._lblServIp.Size = new System.Drawing.Size(103, 26);
            this._lblServIp.TabIndex = 23;
            this._lblServIp.Text = "Server IP";
            this._lblServIp.UseMnemonic = false;
            // 
            // _txtServIP
            // 
            this._txtServIP.Location = new System.Drawing.Point(160, 370);
            this._txtServIP.Name = "_txtServIP";
            this._txtServIP.Size = new System.Drawing.Size(198, 32);
            this._txtServIP.TabIndex = 14;
            // 
            // _lblScopeId
            // 
            this._lblScopeId.AutoSize = true;
            this._lblScopeId.Location = new System.Drawing.Point(50, 469);
            this._lblScopeId.Name = "_lblScopeId";
            this._lblScopeId.Size = new System.Drawing.Size(102, 26);
            this._lblScopeId.TabIndex = 21;
            this._lblScopeId.Text = "Scope ID";
            this._lblScopeId.UseMnemonic = false;
            // 
            // _txtScopeID
            // 
            this._txtScopeID.Location = new System.Drawing.Point(161, 466);
            this._txtScopeID.Name = "_txtScopeID";
            this._txtScopeID.Size = new System.Drawing.Size(198, 32);
            this._txtScopeID.TabIndex = 16;
            // 
            // _lblIntIndex
            // 
            this._lblIntIndex.AutoSize = true;
            this._lblIntIndex.Location = new System.Drawing.Point(58, 421);
            this._lblIntIndex.Name = "_lblIntIndex";
            this._lblIntIndex.Size = new System.Drawing.Size(95, 26);
            this._lblIntIndex.TabIndex = 19;
            this._lblIntIndex.Text = "Int Index";
            this._lblIntIndex.UseMnemonic = false;
            // 
            // _txtIntIndex
            // 
            this._txtIntIndex.Location = new System.Drawing.Point(161, 418);
            this._txtIntIndex.Name = "_txtIntIndex";
            this._txtIntIndex.Size = new System.Drawing.Size(198, 32);
            this._txtIntIndex.TabIndex = 15;
            // 
            // _lblDNS2
            // 
            this._lblDNS2.AutoSize = true;
            this._lblDNS2.Location = new System.Drawing.Point(82, 325);
            this._lblDNS2.Name = "_lblDNS2";
            this._lblDNS2.Size = new System.Drawing.Size(71, 26);
            this._lblDNS2.TabIndex = 17;
            this._lblDNS2.Text = "DNS2";
            this._lblDNS2.UseMnemonic = false;
            // 
            // _txtDns2
            // 
            this._txtDns2.Location = new System.Drawing.Point(161, 322);
            this._txtDns2.Name = "_txtDns2";
            this._txtDns2.Size = new System.Drawing.Size(198, 32);
            this._txtDns2.TabIndex = 13;
            // 
            // _lblScopeName
            // 
            this._lblScopeName.AutoSize = true;
            this._lblScopeName.Location = new System.Drawing.Point(14, 37);
            this._lblScopeName.Name = "_lblScopeName";
            this._lblScopeName.Size = new System.Drawing.Size(139, 26);
            this._lblScopeName.TabIndex = 15;
            this._lblScopeName.Text = "Scope Name";
            // 
            // _txtScopeName
            // 
            this._txtScopeName.Location = new System.Drawing.Point(161, 34);
            this._txtScopeName.Name = "_txtScopeName";
            this._txtScopeName.Size = new System.Drawing.Size(198, 32);
            this._txtScopeName.TabIndex = 7;
            // 
            // _lbldns1
            // 
            this._lbldns1.AutoSize = true;
            this._lbldns1.Location = new System.Drawing.Point(82, 277);
            this._lbldns1.Name = "_lbldns1";
            this._lbldns1.Size = new System.Drawing.Size(71, 26);
            this._lbldns1.TabIndex = 13;
            this._lbldns1.Text = "DNS1";
            this._lbldns1.UseMnemonic = false;
            // 
            // _lblCidr
            // 
            this._lblCidr.AutoSize = true;
            this._lblCidr.Location = new System.Drawing.Point(87, 229);
            this._lblCidr.Name = "_lblCidr";
            this._lblCidr.Size = new System.Drawing.Size(66, 26);
            this._lblCidr.TabIndex = 12;
            this._lblCidr.Text = "CIDR";
            // 
            // _lblSubnet
            // 
            this._lblSubnet.AutoSize = true;
            this._lblSubnet.Location = new System.Drawing.Point(72, 181);
            this._lblSubnet.Name = "_lblSubnet";
            this._lblSubnet.Size = new System.Drawing.Size(81, 26);
            this._lblSubnet.TabIndex = 11;
            this._lblSubnet.Text = "Subnet";
            // 
            // _lblEndRange
            // 
            this._lblEndRange.AutoSize = true;
            this._lblEndRange.Location = new System.Drawing.Point(32, 133);
            this._lblEndRange.Name = "_lblEndRange";
            this._lblEndRange.Size = new System.Drawing.Size(121, 26);
            this._lblEndRange.TabIndex = 9;
            this._lblEndRange.Text = "End Range";
            // 
            // _lblSrange
            // 
            this._lblSrange.AutoSize = true;
            this._lblSrange.Location = new System.Drawing.Point(25, 85);
            this._lblSrange.Name = "_lblSrange";
            this._lblSrange.Size = new System.Drawing.Size(128, 26);
            this._lblSrange.TabIndex = 8;
            this._lblSrange.Text = "Start Range";
            // 
            // _txtDns1
            // 
            this._txtDns1.Location = new System.Drawing.Point(161, 274);
            this._txtDns1.Name = "_txtDns1";
            this._txtDns1.Size = new System.Drawing.Size(198, 32);
            this._txtDns1.TabIndex = 12;
            // 
            // _txtCidr
            // 
            this._txtCidr.Location = new System.Drawing.Point(161, 226);
            this._txtCidr.Name = "_txtCidr";
            this._txtCidr.Size = new System.Drawing.Size(198, 32);
            this._txtCidr.TabIndex = 11;
            // 
            // _txtSubnet
            // 
            this._txtSubnet.Location = new System.Drawing.Point(161, 178);
            this._txtSubnet.Name = "_txtSubnet";
            this._txtSubnet.Size = new System.Drawing.Size(198, 32);
            this._txtSubnet.TabIndex = 10;
            // 
            // _txtEndRange
            // 
            this._txtEndRange.Location = new System.Drawing.Point(161, 130);
            this._txtEndRange.Name = "_txtEndRange";
            this._txtEndRange.Size = new System.Drawing.Size(198, 32);
            this._txtEndRange.TabIndex = 9;
            // 
            // _txtStartRange
            // 
            this._txtStartRange.Location = new System.Drawing.Point(161, 82);
            this._txtStartRange.Name = "_txtStartRange";
            this._txtStartRange.Size = new System.Drawing.Size(198, 32);
            this._txtStartRange.TabIndex = 8;
            // 
            // _tpgDNS
            // 
            this._tpgDNS.Controls.Add(this._btnSaveDns);
            this._tpgDNS.Controls.Add(this._chkAddDnsARec);
            this._tpgDNS.Controls.Add(this._grpDnsArecords);
            this._tpgDNS.Controls.Add(this._lblDnsCn);
            this._tpgDNS.Controls.Add(this._txtDnsCn);
            this._tpgDNS.Location = new System.Drawing.Point(4, 35);
            this._tpgDNS.Name = "_tpgDNS";
            this._tpgDNS.Padding = new System.Windows.Forms.Padding(3);
            this._tpgDNS.Size = new System.Drawing.Size(810, 638);
            this._tpgDNS.TabIndex = 2;
            this._tpgDNS.Text = "DNS";
            this._tpgDNS.UseVisualStyleBackColor = true;
            // 
            // _btnSaveDns
            // 
            this._btnSaveDns.Location = new System.Drawing.Point(550, 460);
            this._btnSaveDns.Name = "_btnSaveDns";
            this._btnSaveDns.Size = new System.Drawing.Size(209, 48);
            this._btnSaveDns.TabIndex = 23;
            this._btnSaveDns.Text = "Save DNS Config";
            this._btnSaveDns.UseVisualStyleBackColor = true;
            this._btnSaveDns.Click += new System.EventHandler(this._btnSaveDns_Click);
            // 
            // _chkAddDnsARec
            // 
            this._chkAddDnsARec.AutoSize = true;
            this._chkAddDnsARec.Location = new System.Drawing.Point(573, 108);
            this._chkAddDnsARec.Name = "_chkAddDnsARec";
            this._chkAddDnsARec.Size = new System.Drawing.Size(186, 30);
            this._chkAddDnsARec.TabIndex = 22;
            this._chkAddDnsARec.Text = "Add A-Records";
            this._chkAddDnsARec.UseVisualStyleBackColor = true;
            this._chkAddDnsARec.CheckedChanged += new System.EventHandler(this._chkAddDnsARec_CheckedChanged);
            // 
            // _grpDnsArecords
            // 
            this._grpDnsArecords.Controls.Add(this._btnDnsRecordDelete);
            this._grpDnsArecords.Controls.Add(this._btnDNSrecAdd);
            this._grpDnsArecords.Controls.Add(this._lstDnsArecords);
            this._grpDnsArecords.Controls.Add(this.label1);
            this._grpDnsArecords.Controls.Add(this._txtDnsRecordCN);
            this._grpDnsArecords.Controls.Add(this.label2);
            this._grpDnsArecords.Controls.Add(this.label4);
            this._grpDnsArecords.Controls.Add(this._txtDnsRecIP);
            this._grpDnsArecords.Controls.Add(this._txtDnsRecZoneName);
            this._grpDnsArecords.Enabled = false;
            this._grpDnsArecords.Location = new System.Drawing.Point(32, 134);
            this._grpDnsArecords.Name = "_grpDnsArecords";
            this._grpDnsArecords.Size = new System.Drawing.Size(727, 286);
            this._grpDnsArecords.TabIndex = 21;
            this._grpDnsArecords.TabStop = false;
            this._grpDnsArecords.Text = "DNS A Records";
            // 
            // _btnDnsRecordDelete
            // 
            this._btnDnsRecordDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnDnsRecordDelete.Location = new System.Drawing.Point(662, 243);
            this._btnDnsRecordDelete.Name = "_btnDnsRecordDelete";
            this._btnDnsRecordDelete.Size = new System.Drawing.Size(47, 37);
            this._btnDnsRecordDelete.TabIndex = 24;
            this._btnDnsRecordDelete.Text = "-";
            this._btnDnsRecordDelete.UseVisualStyleBackColor = true;
            this._btnDnsRecordDelete.Click += new System.EventHandler(this._btnDnsRecordDelete_Click);
            // 
            // _btnDNSrecAdd
            // 
            this._btnDNSrecAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnDNSrecAdd.Location = new System.Drawing.Point(349, 202);
            this._btnDNSrecAdd.Name = "_btnDNSrecAdd";
            this._btnDNSrecAdd.Size = new System.Drawing.Size(47, 37);
            this._btnDNSrecAdd.TabIndex = 23;
            this._btnDNSrecAdd.Text = ">";
            this._btnDNSrecAdd.UseVisualStyleBackColor = true;
            this._btnDNSrecAdd.Click += new System.EventHandler(this._btnDNSrecAdd_Click);
            // 
            // _lstDnsArecords
            // 
            this._lstDnsArecords.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lstDnsArecords.FormattingEnabled = true;
            this._lstDnsArecords.ItemHeight = 22;
            this._lstDnsArecords.Location = new System.Drawing.Point(418, 37);
            this._lstDnsArecords.Name = "_lstDnsArecords";
            this._lstDnsArecords.Size = new System.Drawing.Size(291, 202);
            this._lstDnsArecords.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(61, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 26);
            this.label1.TabIndex = 21;
            this.label1.Text = "CName";
            // 
            // _txtDnsRecordCN
            // 
            this._txtDnsRecordCN.Location = new System.Drawing.Point(161, 37);
            this._txtDnsRecordCN.Name = "_txtDnsRecordCN";
            this._txtDnsRecordCN.Size = new System.Drawing.Size(235, 32);
            this._txtDnsRecordCN.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 149);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 26);
            this.label2.TabIndex = 19;
            this.label2.Text = "IP Address";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(22, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(126, 26);
            this.label4.TabIndex = 18;
            this.label4.Text = "Zone Name";
            // 
            // _txtDnsRecIP
            // 
            this._txtDnsRecIP.Location = new System.Drawing.Point(161, 147);
            this._txtDnsRecIP.Name = "_txtDnsRecIP";
            this._txtDnsRecIP.Size = new System.Drawing.Size(235, 32);
            this._txtDnsRecIP.TabIndex = 17;
            // 
            // _txtDnsRecZoneName
            // 
            this._txtDnsRecZoneName.Location = new System.Drawing.Point(161, 92);
            this._txtDnsRecZoneName.Name = "_txtDnsRecZoneName";
            this._txtDnsRecZoneName.Size = new System.Drawing.Size(235, 32);
            this._txtDnsRecZoneName.TabIndex = 16;
            // 
            // _lblDnsCn
            // 
            this._lblDnsCn.AutoSize = true;
            this._lblDnsCn.Location = new System.Drawing.Point(6, 28);
            this._lblDnsCn.Name = "_lblDnsCn";
            this._lblDnsCn.Size = new System.Drawing.Size(171, 26);
            this._lblDnsCn.TabIndex = 17;
            this._lblDnsCn.Text = "DNS ComName";
            // 
            // _txtDnsCn
            // 
            this._txtDnsCn.Location = new System.Drawing.Point(190, 28);
            this._txtDnsCn.Name = "_txtDnsCn";
            this._txtDnsCn.Size = new System.Drawing.Size(387, 32);
            this._txtDnsCn.TabIndex = 16;
            // 
            // _tpgWDS
            // 
            this._tpgWDS.Controls.Add(this._btnWDSSave);
            this._tpgWDS.Controls.Add(this._grpWDS);
            this._tpgWDS.Location = new System.Drawing.Point(4, 35);
            this._tpgWDS.Name = "_tpgWDS";
            this._tpgWDS.Size = new System.Drawing.Size(810, 638);
            this._tpgWDS.TabIndex = 3;
            this._tpgWDS.Text = "WDS";
            this._tpgWDS.UseVisualStyleBackColor = true;
            // 
            // _btnWDSSave
            // 
            this._btnWDSSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnWDSSave.Location = new System.Drawing.Point(671, 547);
            this._btnWDSSave.Name = "_btnWDSSave";
            this._btnWDSSave.Size = new System.Drawing.Size(123, 62);
            this._btnWDSSave.TabIndex = 20;
            this._btnWDSSave.Text = "Save WDS Config";
            this._btnWDSSave.UseVisualStyleBackColor = true;
            this._btnWDSSave.Click += new System.EventHandler(this._btnWDSSave_Click);
            // 
            // _grpWDS
            // 
            this._grpWDS.Controls.Add(this.groupBox2);
            this._grpWDS.Controls.Add(this._grpWdsRemote);
            this._grpWDS.Controls.Add(this._lblImgGroup);
            this._grpWDS.Controls.Add(this._txtImageGroup);
            this._grpWDS.Controls.Add(this._lblWdsFolder);
            this._grpWDS.Controls.Add(this._txtWDSDirPath);
            this._grpWDS.Controls.Add(this._lblRemImageDesc);
            this._grpWDS.Controls.Add(this._lblRemImageName);
            this._grpWDS.Controls.Add(this._txtImageDesc);
            this._grpWDS.Controls.Add(this._txtImageName);
            this._grpWDS.Location = new System.Drawing.Point(11, 13);
            this._grpWDS.Name = "_grpWDS";
            this._grpWDS.Size = new System.Drawing.Size(646, 609);
            this._grpWDS.TabIndex = 19;
            this._grpWDS.TabStop = false;
            this._grpWDS.Text = "WDS Config";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this._lblCaptureImg);
            this.groupBox2.Controls.Add(this._txtCaptureImageName);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this._txtCapImageFilename);
            this.groupBox2.Controls.Add(this._lblCaptureDesc);
            this.groupBox2.Controls.Add(this._txtCapImageDesc);
            this.groupBox2.Location = new System.Drawing.Point(45, 410);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(574, 188);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Capture Image";
            // 
            // _lblCaptureImg
            // 
            this._lblCaptureImg.AutoSize = true;
            this._lblCaptureImg.Location = new System.Drawing.Point(89, 42);
            this._lblCaptureImg.Name = "_lblCaptureImg";
            this._lblCaptureImg.Size = new System.Drawing.Size(71, 26);
            this._lblCaptureImg.TabIndex = 29;
            this._lblCaptureImg.Text = "Name";
            this._lblCaptureImg.UseMnemonic = false;
            // 
            // _txtCaptureImageName
            // 
            this._txtCaptureImageName.Location = new System.Drawing.Point(195, 42);
            this._txtCaptureImageName.Name = "_txtCaptureImageName";
            this._txtCaptureImageName.Size = new System.Drawing.Size(354, 32);
            this._txtCaptureImageName.TabIndex = 7;
            this._txtCaptureImageName.Text = "Capture Image";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(58, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 26);
            this.label7.TabIndex = 27;
            this.label7.Text = "Filename";
            this.label7.UseMnemonic = false;
            // 
            // _txtCapImageFilename
            // 
            this._txtCapImageFilename.Location = new System.Drawing.Point(196, 138);
            this._txtCapImageFilename.Name = "_txtCapImageFilename";
            this._txtCapImageFilename.Size = new System.Drawing.Size(354, 32);
            this._txtCapImageFilename.TabIndex = 9;
            this._txtCapImageFilename.Text = "capture.wim";
            // 
            // _lblCaptureDesc
            // 
            this._lblCaptureDesc.AutoSize = true;
            this._lblCaptureDesc.Location = new System.Drawing.Point(39, 93);
            this._lblCaptureDesc.Name = "_lblCaptureDesc";
            this._lblCaptureDesc.Size = new System.Drawing.Size(121, 26);
            this._lblCaptureDesc.TabIndex = 25;
            this._lblCaptureDesc.Text = "Description";
            this._lblCaptureDesc.UseMnemonic = false;
            // 
            // _txtCapImageDesc
            // 
            this._txtCapImageDesc.Location = new System.Drawing.Point(196, 90);
            this._txtCapImageDesc.Name = "_txtCapImageDesc";
            this._txtCapImageDesc.Size = new System.Drawing.Size(354, 32);
            this._txtCapImageDesc.TabIndex = 8;
            this._txtCapImageDesc.Text = "Capturing an image to deploy";
            // 
            // _grpWdsRemote
            // 
            this._grpWdsRemote.Controls.Add(this._btnPeekRemPass);
            this._grpWdsRemote.Controls.Add(this._lblRemImagePath);
            this._grpWdsRemote.Controls.Add(this._txtRemPath);
            this._grpWdsRemote.Controls.Add(this._lblrempass);
            this._grpWdsRemote.Controls.Add(this.label12);
            this._grpWdsRemote.Controls.Add(this._txtRemPass);
            this._grpWdsRemote.Controls.Add(this._txtRemUser);
            this._grpWdsRemote.Location = new System.Drawing.Point(19, 31);
            this._grpWdsRemote.Name = "_grpWdsRemote";
            this._grpWdsRemote.Size = new System.Drawing.Size(600, 172);
            this._grpWdsRemote.TabIndex = 1;
            this._grpWdsRemote.TabStop = false;
            this._grpWdsRemote.Text = "Remote Server";
            // 
            // _btnPeekRemPass
            // 
            this._btnPeekRemPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnPeekRemPass.Location = new System.Drawing.Point(10, 79);
            this._btnPeekRemPass.Name = "_btnPeekRemPass";
            this._btnPeekRemPass.Size = new System.Drawing.Size(74, 34);
            this._btnPeekRemPass.TabIndex = 21;
            this._btnPeekRemPass.Text = "Peek ";
            this._btnPeekRemPass.UseVisualStyleBackColor = true;
            this._btnPeekRemPass.MouseDown += new System.Windows.Forms.MouseEventHandler(this._btnPeekRemPass_MouseDown);
            this._btnPeekRemPass.MouseUp += new System.Windows.Forms.MouseEventHandler(this._btnPeekRemPass_MouseUp);
            // 
            // _lblRemImagePath
            // 
            this._lblRemImagePath.AutoSize = true;
            this._lblRemImagePath.Location = new System.Drawing.Point(3, 123);
            this._lblRemImagePath.Name = "_lblRemImagePath";
            this._lblRemImagePath.Size = new System.Drawing.Size(183, 26);
            this._lblRemImagePath.TabIndex = 19;
            this._lblRemImagePath.Text = "Remote Img Path";
            // 
            // _txtRemPath
            // 
            this._txtRemPath.Location = new System.Drawing.Point(225, 120);
            this._txtRemPath.Name = "_txtRemPath";
            this._txtRemPath.Size = new System.Drawing.Size(350, 32);
            this._txtRemPath.TabIndex = 2;
            // 
            // _lblrempass
            // 
            this._lblrempass.AutoSize = true;
            this._lblrempass.Location = new System.Drawing.Point(78, 82);
            this._lblrempass.Name = "_lblrempass";
            this._lblrempass.Size = new System.Drawing.Size(108, 26);
            this._lblrempass.TabIndex = 17;
            this._lblrempass.Text = "Password";
            this._lblrempass.UseMnemonic = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(73, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 26);
            this.label12.TabIndex = 16;
            this.label12.Text = "Username";
            // 
            // _txtRemPass
            // 
            this._txtRemPass.Location = new System.Drawing.Point(225, 79);
            this._txtRemPass.Name = "_txtRemPass";
            this._txtRemPass.Size = new System.Drawing.Size(350, 32);
            this._txtRemPass.TabIndex = 1;
            this._txtRemPass.UseSystemPasswordChar = true;
            // 
            // _txtRemUser
            // 
            this._txtRemUser.Location = new System.Drawing.Point(225, 31);
            this._txtRemUser.Name = "_txtRemUser";
            this._txtRemUser.Size = new System.Drawing.Size(350, 32);
            this._txtRemUser.TabIndex = 0;
            // 
            // _lblImgGroup
            // 
            this._lblImgGroup.AutoSize = true;
            this._lblImgGroup.Location = new System.Drawing.Point(38, 370);
            this._lblImgGroup.Name = "_lblImgGroup";
            this._lblImgGroup.Size = new System.Drawing.Size(174, 26);
            this._lblImgGroup.TabIndex = 17;
            this._lblImgGroup.Text = "Init Image Group";
            this._lblImgGroup.UseMnemonic = false;
            // 
            // _txtImageGroup
            // 
            this._txtImageGroup.Location = new System.Drawing.Point(241, 367);
            this._txtImageGroup.Name = "_txtImageGroup";
            this._txtImageGroup.Size = new System.Drawing.Size(354, 32);
            this._txtImageGroup.TabIndex = 6;
            // 
            // _lblWdsFolder
            // 
            this._lblWdsFolder.AutoSize = true;
            this._lblWdsFolder.Location = new System.Drawing.Point(63, 220);
            this._lblWdsFolder.Name = "_lblWdsFolder";
            this._lblWdsFolder.Size = new System.Drawing.Size(149, 26);
            this._lblWdsFolder.TabIndex = 15;
            this._lblWdsFolder.Text = "WDS Dir Path";
            // 
            // _txtWDSDirPath
            // 
            this._txtWDSDirPath.Location = new System.Drawing.Point(242, 217);
            this._txtWDSDirPath.Name = "_txtWDSDirPath";
            this._txtWDSDirPath.Size = new System.Drawing.Size(354, 32);
            this._txtWDSDirPath.TabIndex = 3;
            this._txtWDSDirPath.Text = "C:\\RemoteInstall";
            // 
            // _lblRemImageDesc
            // 
            this._lblRemImageDesc.AutoSize = true;
            this._lblRemImageDesc.Location = new System.Drawing.Point(24, 321);
            this._lblRemImageDesc.Name = "_lblRemImageDesc";
            this._lblRemImageDesc.Size = new System.Drawing.Size(188, 26);
            this._lblRemImageDesc.TabIndex = 11;
            this._lblRemImageDesc.Text = "Image Description";
            // 
            // _lblRemImageName
            // 
            this._lblRemImageName.AutoSize = true;
            this._lblRemImageName.Location = new System.Drawing.Point(74, 273);
            this._lblRemImageName.Name = "_lblRemImageName";
            this._lblRemImageName.Size = new System.Drawing.Size(138, 26);
            this._lblRemImageName.TabIndex = 9;
            this._lblRemImageName.Text = "Image Name";
            // 
            // _txtImageDesc
            // 
            this._txtImageDesc.Location = new System.Drawing.Point(242, 315);
            this._txtImageDesc.Name = "_txtImageDesc";
            this._txtImageDesc.Size = new System.Drawing.Size(354, 32);
            this._txtImageDesc.TabIndex = 5;
            this._txtImageDesc.Text = "Deploying an Image";
            // 
            // _txtImageName
            // 
            this._txtImageName.Location = new System.Drawing.Point(242, 267);
            this._txtImageName.Name = "_txtImageName";
            this._txtImageName.Size = new System.Drawing.Size(354, 32);
            this._txtImageName.TabIndex = 4;
            this._txtImageName.Text = "Install Image";
            // 
            // _btnSaveConfigs
            // 
            this._btnSaveConfigs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._btnSaveConfigs.Location = new System.Drawing.Point(323, 695);
            this._btnSaveConfigs.Name = "_btnSaveConfigs";
            this._btnSaveConfigs.Size = new System.Drawing.Size(196, 37);
            this._btnSaveConfigs.TabIndex = 1;
            this._btnSaveConfigs.TabStop = false;
            this._btnSaveConfigs.Text = "&Save Config";
            this._btnSaveConfigs.UseVisualStyleBackColor = true;
            this._btnSaveConfigs.Click += new System.EventHandler(this._btnSaveConfigs_Click);
            // 
            // WindowsServerConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 740);
            this.Controls.Add(this._btnSaveConfigs);
            this.Controls.Add(this._tabADDC);
            this.Name = "WindowsServerConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Windows Server Configuration";
            this.Load += new System.EventHandler(this.WindowsServerConfigForm_Load);
            this._tabADDC.ResumeLayout(false);
            this._tpgAD.ResumeLayout(false);
            this._tpgAD.PerformLayout();
            this._grpAddToDomain.ResumeLayout(false);
            this._grpAddToDomain.PerformLayout();
            this._grpInstallType.ResumeLayout(false);
            this._grpInstallType.PerformLayout();
            this._grpAD.ResumeLayout(false);
            this._grpAD.PerformLayout();
            this._tpgSites.ResumeLayout(false);
            this._tpgSites.PerformLayout();
            this._grpSiteSubnets.ResumeLayout(false);
            this._grpSiteSubnets.PerformLayout();
            this._grpSites.ResumeLayout(false);
            this._grpSites.PerformLayout();
            this._tpgDhcp.ResumeLayout(false);
            this._tpgDhcp.PerformLayout();
            this._grpDhcpRerv.ResumeLayout(false);
            this._grpDhcpRerv.PerformLayout();
            this._grpDHCP.ResumeLayout(false);
            this._grpDHCP.PerformLayout();
            this._tpgDNS.ResumeLayout(false);
            this._tpgDNS.PerformLayout();
            this._grpDnsArecords.ResumeLayout(false);
            this._grpDnsArecords.PerformLayout();
            this._tpgWDS.ResumeLayout(false);
            this._grpWDS.ResumeLayout(false);
            this._grpWDS.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this._grpWdsRemote.ResumeLayout(false);
            this._grpWdsRemote.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code

        private System.Windows.Forms.TabControl _tabADDC;
        private System.Windows.Forms.TabPage _tpgAD;
        private System.Windows.Forms.TextBox _txtDCName;
        private System.Windows.Forms.TextBox _txtVersion;
        private System.Windows.Forms.TextBox _txtWinNTDS;
        private System.Windows.Forms.TextBox _txtNetName;
        private System.Windows.Forms.TextBox _txtDomainName;
        private System.Windows.Forms.TabPage _tpgDhcp;
        private System.Windows.Forms.TextBox _txtPass;
        private System.Windows.Forms.Label _lblPassword;
        private System.Windows.Forms.Label _lblDCName;
        private System.Windows.Forms.Label _lblVersion;
        private System.Windows.Forms.Label _lblWinNTDS;
        private System.Windows.Forms.Label _lblNetName;
        private System.Windows.Forms.Label _lblDomainName;
        private System.Windows.Forms.GroupBox _grpAD;
        private System.Windows.Forms.GroupBox _grpDHCP;
        private System.Windows.Forms.Label _lbldns1;
        private System.Windows.Forms.Label _lblCidr;
        private System.Windows.Forms.Label _lblSubnet;
        private System.Windows.Forms.Label _lblEndRange;
        private System.Windows.Forms.Label _lblSrange;
        private System.Windows.Forms.TextBox _txtDns1;
        private System.Windows.Forms.TextBox _txtCidr;
        private System.Windows.Forms.TextBox _txtSubnet;
        private System.Windows.Forms.TextBox _txtEndRange;
        private System.Windows.Forms.TextBox _txtStartRange;
        private System.Windows.Forms.TabPage _tpgDNS;
        private System.Windows.Forms.Label _lblDnsCn;
        private System.Windows.Forms.TextBox _txtDnsCn;
        private System.Windows.Forms.TabPage _tpgWDS;
        private System.Windows.Forms.Label _lblScopeName;
        private System.Windows.Forms.TextBox _txtScopeName;
        private System.Windows.Forms.Label _lblDNS2;
        private System.Windows.Forms.TextBox _txtDns2;
        private System.Windows.Forms.Label _lblIntIndex;
        private System.Windows.Forms.TextBox _txtIntIndex;
        private System.Windows.Forms.Label _lblScopeId;
        private System.Windows.Forms.TextBox _txtScopeID;
        private System.Windows.Forms.GroupBox _grpDhcpRerv;
        private System.Windows.Forms.Label _lblCname;
        private System.Windows.Forms.TextBox _txtresCname;
        private System.Windows.Forms.Label _lblResIp;
        private System.Windows.Forms.Label _lblMac;
        private System.Windows.Forms.TextBox _txtResIP;
        private System.Windows.Forms.TextBox _txtresmac;
        private System.Windows.Forms.Button _btnAdd;
        private System.Windows.Forms.ListBox _lstDhcpRes;
        private System.Windows.Forms.Button _btnPassPeek;
        private System.Windows.Forms.GroupBox _grpDnsArecords;
        private System.Windows.Forms.Button _btnDNSrecAdd;
        private System.Windows.Forms.ListBox _lstDnsArecords;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox _txtDnsRecordCN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox _txtDnsRecIP;
        private System.Windows.Forms.TextBox _txtDnsRecZoneName;
        private System.Windows.Forms.Button _btnDelete;
        private System.Windows.Forms.CheckBox _chkAddDnsARec;
        private System.Windows.Forms.Label _lblGateWay;
        private System.Windows.Forms.TextBox _txtGateway;
        private System.Windows.Forms.Label _lblServIp;
        private System.Windows.Forms.TextBox _txtServIP;
        private System.Windows.Forms.Label _lblsitesubnet;
        private System.Windows.Forms.CheckBox _chkDhcpRes;
        private System.Windows.Forms.GroupBox _grpWDS;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label _lblCaptureImg;
        private System.Windows.Forms.TextBox _txtCaptureImageName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox _txtCapImageFilename;
        private System.Windows.Forms.Label _lblCaptureDesc;
        private System.Windows.Forms.TextBox _txtCapImageDesc;
        private System.Windows.Forms.GroupBox _grpWdsRemote;
        private System.Windows.Forms.Label _lblRemImagePath;
        private System.Windows.Forms.TextBox _txtRemPath;
        private System.Windows.Forms.Label _lblrempass;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox _txtRemPass;
        private System.Windows.Forms.TextBox _txtRemUser;
        private System.Windows.Forms.Label _lblImgGroup;
        private System.Windows.Forms.TextBox _txtImageGroup;
        private System.Windows.Forms.Label _lblWdsFolder;
        private System.Windows.Forms.TextBox _txtWDSDirPath;
        private System.Windows.Forms.Label _lblRemImageDesc;
        private System.Windows.Forms.Label _lblRemImageName;
        private System.Windows.Forms.TextBox _txtImageDesc;
        private System.Windows.Forms.TextBox _txtImageName;
        private System.Windows.Forms.Button _btnSaveConfigs;
        private System.Windows.Forms.Button _btnSaveAD;
        private System.Windows.Forms.Button _btnSaveDhcp;
        private System.Windows.Forms.Button _btnSaveDns;
        private System.Windows.Forms.Button _btnWDSSave;
        private System.Windows.Forms.Button _btnPeekRemPass;
        private System.Windows.Forms.GroupBox _grpAddToDomain;
        private System.Windows.Forms.Label _lblSitetoAddTo;
        private System.Windows.Forms.Label _lblSourceSiteRep;
        private System.Windows.Forms.TextBox _txtSitetoAddTo;
        private System.Windows.Forms.TextBox _txtSourceDCRep;
        private System.Windows.Forms.GroupBox _grpInstallType;
        private System.Windows.Forms.RadioButton _rbtnAddtoExistingDomain;
        private System.Windows.Forms.RadioButton _rbtnNewAd;
        private System.Windows.Forms.Label _lblAddToDomainWarning;
        private System.Windows.Forms.TabPage _tpgSites;
        private System.Windows.Forms.GroupBox _grpSiteSubnets;
        private System.Windows.Forms.Button _btnAddSubnet;
        private System.Windows.Forms.ListBox _lstSubnets;
        private System.Windows.Forms.Label _lblSubnetName;
        private System.Windows.Forms.TextBox _txtAddSiteSubnetName;
        private System.Windows.Forms.CheckBox _chkAddSites;
        private System.Windows.Forms.GroupBox _grpSites;
        private System.Windows.Forms.Button _btnAddSite;
        private System.Windows.Forms.ListBox _lstSiteNames;
        private System.Windows.Forms.Label _lblSiteName;
        private System.Windows.Forms.TextBox _txtAddSiteName;
        private System.Windows.Forms.CheckBox _chkAddSiteSubnets;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button _btnSaveSitesConfig;
        private System.Windows.Forms.CheckBox _chkIIS;
        private System.Windows.Forms.Label _lblMainSite;
        private System.Windows.Forms.TextBox _txtMainSiteName;
        private System.Windows.Forms.Button _btnDeleteSubnet;
        private System.Windows.Forms.Button _btnDeleteSite;
        private System.Windows.Forms.Button _btnDnsRecordDelete;
        private System.Windows.Forms.ComboBox _cboSubnetSite;
    }

}
