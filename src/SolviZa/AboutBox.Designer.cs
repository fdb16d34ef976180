namespace SolviZa
{
    partial class AboutBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox));
            this.tabControlAboutBox = new System.Windows.Forms.TabControl();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.webBrowserCopyrightExt = new System.Windows.Forms.WebBrowser();
            this.labelCopyrightLine2 = new System.Windows.Forms.Label();
            this.linkLabelZallanexElectric = new System.Windows.Forms.LinkLabel();
            this.labelCopyrightPortions = new System.Windows.Forms.Label();
            this.pictureBoxGeneral = new System.Windows.Forms.PictureBox();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.tabPageLicense = new System.Windows.Forms.TabPage();
            this.labelLicenseTypeValue = new System.Windows.Forms.Label();
            this.labelLicenseType = new System.Windows.Forms.Label();
            this.labelLicenseStateValue = new System.Windows.Forms.Label();
            this.labelLicenseState = new System.Windows.Forms.Label();
            this.listBoxOptionsInstalledValue = new System.Windows.Forms.ListBox();
            this.labelOptionsInstalled = new System.Windows.Forms.Label();
            this.labelPartNumberValue = new System.Windows.Forms.Label();
            this.labelPartNumber = new System.Windows.Forms.Label();
            this.labelSerialNumberValue = new System.Windows.Forms.Label();
            this.labelSerialNumber = new System.Windows.Forms.Label();
            this.labelCompanyValue = new System.Windows.Forms.Label();
            this.labelCompany = new System.Windows.Forms.Label();
            this.labelUserValue = new System.Windows.Forms.Label();
            this.labelUser = new System.Windows.Forms.Label();
            this.tabPageLicenseAgreement = new System.Windows.Forms.TabPage();
            this.comboBoxLicenseAgreement = new System.Windows.Forms.ComboBox();
            this.webBrowserCountrySpecific = new System.Windows.Forms.WebBrowser();
            this.webBrowserLicenseAgreement = new System.Windows.Forms.WebBrowser();
            this.buttonPageSetupCountrySpecific = new System.Windows.Forms.Button();
            this.buttonPageSetupLicenseAgreement = new System.Windows.Forms.Button();
            this.buttonPrintPreviewCountrySpecific = new System.Windows.Forms.Button();
            this.buttonPrintPreviewLicenseAgreement = new System.Windows.Forms.Button();
            this.comboBoxCountrySpecific = new System.Windows.Forms.ComboBox();
            this.buttonPrintCountrySpecific = new System.Windows.Forms.Button();
            this.buttonPrintLicenseAgreement = new System.Windows.Forms.Button();
            this.buttonRegisterProduct = new System.Windows.Forms.Button();
            this.labelCountrySpecific = new System.Windows.Forms.Label();
            this.labelLicenseAgreement = new System.Windows.Forms.Label();
            this.tabPageTechnicalInfo = new System.Windows.Forms.TabPage();
            this.labelTechnicalInfoVersion = new System.Windows.Forms.Label();
            this.listViewTechnicalInfo = new System.Windows.Forms.ListView();
            this.columnHeader = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.labelTechnicalInfo = new System.Windows.Forms.Label();
            this.buttonSystemInfo = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxBrandLabel = new System.Windows.Forms.PictureBox();
            this.tabControlAboutBox.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneral)).BeginInit();
            this.tabPageLicense.SuspendLayout();
            this.tabPageLicenseAgreement.SuspendLayout();
            this.tabPageTechnicalInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBrandLabel)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlAboutBox
            // 
            this.tabControlAboutBox.AccessibleDescription = null;
            this.tabControlAboutBox.AccessibleName = null;
            resources.ApplyResources(this.tabControlAboutBox, "tabControlAboutBox");
            this.tabControlAboutBox.BackgroundImage = null;
            this.tabControlAboutBox.Controls.Add(this.tabPageGeneral);
            this.tabControlAboutBox.Controls.Add(this.tabPageLicense);
            this.tabControlAboutBox.Controls.Add(this.tabPageLicenseAgreement);
            this.tabControlAboutBox.Controls.Add(this.tabPageTechnicalInfo);
            this.tabControlAboutBox.Name = "tabControlAboutBox";
            this.tabControlAboutBox.SelectedIndex = 0;
            this.tabControlAboutBox.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.AccessibleDescription = null;
            this.tabPageGeneral.AccessibleName = null;
            resources.ApplyResources(this.tabPageGeneral, "tabPageGeneral");
            this.tabPageGeneral.BackgroundImage = null;
            this.tabPageGeneral.Controls.Add(this.webBrowserCopyrightExt);
            this.tabPageGeneral.Controls.Add(this.labelCopyrightLine2);
            this.tabPageGeneral.Controls.Add(this.linkLabelZallanexElectric);
            this.tabPageGeneral.Controls.Add(this.labelCopyrightPortions);
            this.tabPageGeneral.Controls.Add(this.pictureBoxGeneral);
            this.tabPageGeneral.Controls.Add(this.labelCopyright);
            this.tabPageGeneral.Controls.Add(this.labelVersion);
            this.tabPageGeneral.Controls.Add(this.labelName);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // webBrowserCopyrightExt
            // 
            this.webBrowserCopyrightExt.AccessibleDescription = null;
            this.webBrowserCopyrightExt.AccessibleName = null;
            resources.ApplyResources(this.webBrowserCopyrightExt, "webBrowserCopyrightExt");
            this.webBrowserCopyrightExt.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserCopyrightExt.Name = "webBrowserCopyrightExt";
            // 
            // labelCopyrightLine2
            // 
            this.labelCopyrightLine2.AccessibleDescription = null;
            this.labelCopyrightLine2.AccessibleName = null;
            resources.ApplyResources(this.labelCopyrightLine2, "labelCopyrightLine2");
            this.labelCopyrightLine2.Name = "labelCopyrightLine2";
            // 
            // linkLabelZallanexElectric
            // 
            this.linkLabelZallanexElectric.AccessibleDescription = null;
            this.linkLabelZallanexElectric.AccessibleName = null;
            resources.ApplyResources(this.linkLabelZallanexElectric, "linkLabelZallanexElectric");
            this.linkLabelZallanexElectric.Name = "linkLabelZallanexElectric";
            this.linkLabelZallanexElectric.TabStop = true;
            this.linkLabelZallanexElectric.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelZallanexElectric_LinkClicked);
            // 
            // labelCopyrightPortions
            // 
            this.labelCopyrightPortions.AccessibleDescription = null;
            this.labelCopyrightPortions.AccessibleName = null;
            resources.ApplyResources(this.labelCopyrightPortions, "labelCopyrightPortions");
            this.labelCopyrightPortions.Name = "labelCopyrightPortions";
            // 
            // pictureBoxGeneral
            // 
            this.pictureBoxGeneral.AccessibleDescription = null;
            this.pictureBoxGeneral.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxGeneral, "pictureBoxGeneral");
            this.pictureBoxGeneral.BackgroundImage = null;
            this.pictureBoxGeneral.Font = null;
            this.pictureBoxGeneral.Image = global::AboutBox.Properties.Resources.icon;
            this.pictureBoxGeneral.ImageLocation = null;
            this.pictureBoxGeneral.Name = "pictureBoxGeneral";
            this.pictureBoxGeneral.TabStop = false;
            // 
            // labelCopyright
            // 
            this.labelCopyright.AccessibleDescription = null;
            this.labelCopyright.AccessibleName = null;
            resources.ApplyResources(this.labelCopyright, "labelCopyright");
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Click += new System.EventHandler(this.labelCopyright_Click);
            // 
            // labelVersion
            // 
            this.labelVersion.AccessibleDescription = null;
            this.labelVersion.AccessibleName = null;
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Click += new System.EventHandler(this.labelVersion_Click);
            // 
            // labelName
            // 
            this.labelName.AccessibleDescription = null;
            this.labelName.AccessibleName = null;
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // tabPageLicense
            // 
            this.tabPageLicense.AccessibleDescription = null;
            this.tabPageLicense.AccessibleName = null;
            resources.ApplyResources(this.tabPageLicense, "tabPageLicense");
            this.tabPageLicense.BackgroundImage = null;
            this.tabPageLicense.Controls.Add(this.labelLicenseTypeValue);
            this.tabPageLicense.Controls.Add(this.labelLicenseType);
            this.tabPageLicense.Controls.Add(this.labelLicenseStateValue);
            this.tabPageLicense.Controls.Add(this.labelLicenseState);
            this.tabPageLicense.Controls.Add(this.listBoxOptionsInstalledValue);
            this.tabPageLicense.Controls.Add(this.labelOptionsInstalled);
            this.tabPageLicense.Controls.Add(this.labelPartNumberValue);
            this.tabPageLicense.Controls.Add(this.labelPartNumber);
            this.tabPageLicense.Controls.Add(this.labelSerialNumberValue);
            this.tabPageLicense.Controls.Add(this.labelSerialNumber);
            this.tabPageLicense.Controls.Add(this.labelCompanyValue);
            this.tabPageLicense.Controls.Add(this.labelCompany);
            this.tabPageLicense.Controls.Add(this.labelUserValue);
            this.tabPageLicense.Controls.Add(this.labelUser);
            this.tabPageLicense.Font = null;
            this.tabPageLicense.Name = "tabPageLicense";
            this.tabPageLicense.UseVisualStyleBackColor = true;
            this.tabPageLicense.Click += new System.EventHandler(this.tabPageLicense_Click);
            // 
            // labelLicenseTypeValue
            // 
            this.labelLicenseTypeValue.AccessibleDescription = null;
            this.labelLicenseTypeValue.AccessibleName = null;
            resources.ApplyResources(this.labelLicenseTypeValue, "labelLicenseTypeValue");
            this.labelLicenseTypeValue.Name = "labelLicenseTypeValue";
            // 
            // labelLicenseType
            // 
            this.labelLicenseType.AccessibleDescription = null;
            this.labelLicenseType.AccessibleName = null;
            resources.ApplyResources(this.labelLicenseType, "labelLicenseType");
            this.labelLicenseType.Name = "labelLicenseType";
            // 
            // labelLicenseStateValue
            // 
            this.labelLicenseStateValue.AccessibleDescription = null;
            this.labelLicenseStateValue.AccessibleName = null;
            resources.ApplyResources(this.labelLicenseStateValue, "labelLicenseStateValue");
            this.labelLicenseStateValue.Name = "labelLicenseStateValue";
            // 
            // labelLicenseState
            // 
            this.labelLicenseState.AccessibleDescription = null;
            this.labelLicenseState.AccessibleName = null;
            resources.ApplyResources(this.labelLicenseState, "labelLicenseState");
            this.labelLicenseState.Name = "labelLicenseState";
            // 
            // listBoxOptionsInstalledValue
            // 
            this.listBoxOptionsInstalledValue.AccessibleDescription = null;
            this.listBoxOptionsInstalledValue.AccessibleName = null;
            resources.ApplyResources(this.listBoxOptionsInstalledValue, "listBoxOptionsInstalledValue");
            this.listBoxOptionsInstalledValue.BackColor = System.Drawing.SystemColors.Control;
            this.listBoxOptionsInstalledValue.BackgroundImage = null;
            this.listBoxOptionsInstalledValue.FormattingEnabled = true;
            this.listBoxOptionsInstalledValue.Name = "listBoxOptionsInstalledValue";
            // 
            // labelOptionsInstalled
            // 
            this.labelOptionsInstalled.AccessibleDescription = null;
            this.labelOptionsInstalled.AccessibleName = null;
            resources.ApplyResources(this.labelOptionsInstalled, "labelOptionsInstalled");
            this.labelOptionsInstalled.Name = "labelOptionsInstalled";
            // 
            // labelPartNumberValue
            // 
            this.labelPartNumberValue.AccessibleDescription = null;
            this.labelPartNumberValue.AccessibleName = null;
            resources.ApplyResources(this.labelPartNumberValue, "labelPartNumberValue");
            this.labelPartNumberValue.Name = "labelPartNumberValue";
            // 
            // labelPartNumber
            // 
            this.labelPartNumber.AccessibleDescription = null;
            this.labelPartNumber.AccessibleName = null;
            resources.ApplyResources(this.labelPartNumber, "labelPartNumber");
            this.labelPartNumber.Name = "labelPartNumber";
            this.labelPartNumber.Click += new System.EventHandler(this.labelPartNumber_Click);
            // 
            // labelSerialNumberValue
            // 
            this.labelSerialNumberValue.AccessibleDescription = null;
            this.labelSerialNumberValue.AccessibleName = null;
            resources.ApplyResources(this.labelSerialNumberValue, "labelSerialNumberValue");
            this.labelSerialNumberValue.Name = "labelSerialNumberValue";
            // 
            // labelSerialNumber
            // 
            this.labelSerialNumber.AccessibleDescription = null;
            this.labelSerialNumber.AccessibleName = null;
            resources.ApplyResources(this.labelSerialNumber, "labelSerialNumber");
            this.labelSerialNumber.Name = "labelSerialNumber";
            // 
            // labelCompanyValue
            // 
            this.labelCompanyValue.AccessibleDescription = null;
            this.labelCompanyValue.AccessibleName = null;
            resources.ApplyResources(this.labelCompanyValue, "labelCompanyValue");
            this.labelCompanyValue.Name = "labelCompanyValue";
            // 
            // labelCompany
            // 
            this.labelCompany.AccessibleDescription = null;
            this.labelCompany.AccessibleName = null;
            resources.ApplyResources(this.labelCompany, "labelCompany");
            this.labelCompany.Name = "labelCompany";
            // 
            // labelUserValue
            // 
            this.labelUserValue.AccessibleDescription = null;
            this.labelUserValue.AccessibleName = null;
            resources.ApplyResources(this.labelUserValue, "labelUserValue");
            this.labelUserValue.Name = "labelUserValue";
            // 
            // labelUser
            // 
            this.labelUser.AccessibleDescription = null;
            this.labelUser.AccessibleName = null;
            resources.ApplyResources(this.labelUser, "labelUser");
            this.labelUser.Name = "labelUser";
            // 
            // tabPageLicenseAgreement
            // 
            this.tabPageLicenseAgreement.AccessibleDescription = null;
            this.tabPageLicenseAgreement.AccessibleName = null;
            resources.ApplyResources(this.tabPageLicenseAgreement, "tabPageLicenseAgreement");
            this.tabPageLicenseAgreement.BackgroundImage = null;
            this.tabPageLicenseAgreement.Controls.Add(this.comboBoxLicenseAgreement);
            this.tabPageLicenseAgreement.Controls.Add(this.webBrowserCountrySpecific);
            this.tabPageLicenseAgreement.Controls.Add(this.webBrowserLicenseAgreement);
            this.tabPageLicenseAgreement.Controls.Add(this.buttonPageSetupCountrySpecific);
            this.tabPageLicenseAgreement.Controls.Add(this.buttonPageSetupLicenseAgreement);
            this.tabPageLicenseAgreement.Controls.Add(this.buttonPrintPreviewCountrySpecific);
            this.tabPageLicenseAgreement.Controls.Add(this.buttonPrintPreviewLicenseAgreement);
            this.tabPageLicenseAgreement.Controls.Add(this.comboBoxCountrySpecific);
            this.tabPageLicenseAgreement.Controls.Add(this.buttonPrintCountrySpecific);
            this.tabPageLicenseAgreement.Controls.Add(this.buttonPrintLicenseAgreement);
            this.tabPageLicenseAgreement.Controls.Add(this.buttonRegisterProduct);
            this.tabPageLicenseAgreement.Controls.Add(this.labelCountrySpecific);
            this.tabPageLicenseAgreement.Controls.Add(this.labelLicenseAgreement);
            this.tabPageLicenseAgreement.Font = null;
            this.tabPageLicenseAgreement.Name = "tabPageLicenseAgreement";
            this.tabPageLicenseAgreement.UseVisualStyleBackColor = true;
            // 
            // comboBoxLicenseAgreement
            // 
            this.comboBoxLicenseAgreement.AccessibleDescription = null;
            this.comboBoxLicenseAgreement.AccessibleName = null;
            resources.ApplyResources(this.comboBoxLicenseAgreement, "comboBoxLicenseAgreement");
            this.comboBoxLicenseAgreement.BackgroundImage = null;
            this.comboBoxLicenseAgreement.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLicenseAgreement.Font = null;
            this.comboBoxLicenseAgreement.FormattingEnabled = true;
            this.comboBoxLicenseAgreement.Name = "comboBoxLicenseAgreement";
            this.comboBoxLicenseAgreement.SelectedIndexChanged += new System.EventHandler(this.comboBoxLicenseAgreement_SelectedIndexChanged);
            // 
            // webBrowserCountrySpecific
            // 
            this.webBrowserCountrySpecific.AccessibleDescription = null;
            this.webBrowserCountrySpecific.AccessibleName = null;
            resources.ApplyResources(this.webBrowserCountrySpecific, "webBrowserCountrySpecific");
            this.webBrowserCountrySpecific.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserCountrySpecific.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserCountrySpecific.Name = "webBrowserCountrySpecific";
            this.webBrowserCountrySpecific.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserCountrySpecific_DocumentCompleted);
            // 
            // webBrowserLicenseAgreement
            // 
            this.webBrowserLicenseAgreement.AccessibleDescription = null;
            this.webBrowserLicenseAgreement.AccessibleName = null;
            resources.ApplyResources(this.webBrowserLicenseAgreement, "webBrowserLicenseAgreement");
            this.webBrowserLicenseAgreement.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserLicenseAgreement.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserLicenseAgreement.Name = "webBrowserLicenseAgreement";
            // 
            // buttonPageSetupCountrySpecific
            // 
            this.buttonPageSetupCountrySpecific.AccessibleDescription = null;
            this.buttonPageSetupCountrySpecific.AccessibleName = null;
            resources.ApplyResources(this.buttonPageSetupCountrySpecific, "buttonPageSetupCountrySpecific");
            this.buttonPageSetupCountrySpecific.BackgroundImage = null;
            this.buttonPageSetupCountrySpecific.Font = null;
            this.buttonPageSetupCountrySpecific.Name = "buttonPageSetupCountrySpecific";
            this.buttonPageSetupCountrySpecific.UseVisualStyleBackColor = true;
            this.buttonPageSetupCountrySpecific.Click += new System.EventHandler(this.buttonPageSetupCountrySpecific_Click);
            // 
            // buttonPageSetupLicenseAgreement
            // 
            this.buttonPageSetupLicenseAgreement.AccessibleDescription = null;
            this.buttonPageSetupLicenseAgreement.AccessibleName = null;
            resources.ApplyResources(this.buttonPageSetupLicenseAgreement, "buttonPageSetupLicenseAgreement");
            this.buttonPageSetupLicenseAgreement.BackgroundImage = null;
            this.buttonPageSetupLicenseAgreement.Font = null;
            this.buttonPageSetupLicenseAgreement.Name = "buttonPageSetupLicenseAgreement";
            this.buttonPageSetupLicenseAgreement.UseVisualStyleBackColor = true;
            this.buttonPageSetupLicenseAgreement.Click += new System.EventHandler(this.buttonPageSetupLicenseAgreement_Click);
            // 
            // buttonPrintPreviewCountrySpecific
            // 
            this.buttonPrintPreviewCountrySpecific.AccessibleDescription = null;
            this.buttonPrintPreviewCountrySpecific.AccessibleName = null;
            resources.ApplyResources(this.buttonPrintPreviewCountrySpecific, "buttonPrintPreviewCountrySpecific");
            this.buttonPrintPreviewCountrySpecific.BackgroundImage = null;
            this.buttonPrintPreviewCountrySpecific.Font = null;
            this.buttonPrintPreviewCountrySpecific.Name = "buttonPrintPreviewCountrySpecific";
            this.buttonPrintPreviewCountrySpecific.UseVisualStyleBackColor = true;
            this.buttonPrintPreviewCountrySpecific.Click += new System.EventHandler(this.buttonPrintPreviewCountrySpecific_Click);
            // 
            // buttonPrintPreviewLicenseAgreement
            // 
            this.buttonPrintPreviewLicenseAgreement.AccessibleDescription = null;
            this.buttonPrintPreviewLicenseAgreement.AccessibleName = null;
            resources.ApplyResources(this.buttonPrintPreviewLicenseAgreement, "buttonPrintPreviewLicenseAgreement");
            this.buttonPrintPreviewLicenseAgreement.BackgroundImage = null;
            this.buttonPrintPreviewLicenseAgreement.Font = null;
            this.buttonPrintPreviewLicenseAgreement.Name = "buttonPrintPreviewLicenseAgreement";
            this.buttonPrintPreviewLicenseAgreement.UseVisualStyleBackColor = true;
            this.buttonPrintPreviewLicenseAgreement.Click += new System.EventHandler(this.buttonPrintPreviewLicenseAgreement_Click);
            // 
            // comboBoxCountrySpecific
            // 
            this.comboBoxCountrySpecific.AccessibleDescription = null;
            this.comboBoxCountrySpecific.AccessibleName = null;
            resources.ApplyResources(this.comboBoxCountrySpecific, "comboBoxCountrySpecific");
            this.comboBoxCountrySpecific.BackgroundImage = null;
            this.comboBoxCountrySpecific.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountrySpecific.Font = null;
            this.comboBoxCountrySpecific.FormattingEnabled = true;
            this.comboBoxCountrySpecific.Name = "comboBoxCountrySpecific";
            this.comboBoxCountrySpecific.SelectedIndexChanged += new System.EventHandler(this.comboBoxCountrySpecific_SelectedIndexChanged);
            // 
            // buttonPrintCountrySpecific
            // 
            this.buttonPrintCountrySpecific.AccessibleDescription = null;
            this.buttonPrintCountrySpecific.AccessibleName = null;
            resources.ApplyResources(this.buttonPrintCountrySpecific, "buttonPrintCountrySpecific");
            this.buttonPrintCountrySpecific.BackgroundImage = null;
            this.buttonPrintCountrySpecific.Font = null;
            this.buttonPrintCountrySpecific.Name = "buttonPrintCountrySpecific";
            this.buttonPrintCountrySpecific.UseVisualStyleBackColor = true;
            this.buttonPrintCountrySpecific.Click += new System.EventHandler(this.buttonPrintCountrySpecific_Click);
            // 
            // buttonPrintLicenseAgreement
            // 
            this.buttonPrintLicenseAgreement.AccessibleDescription = null;
            this.buttonPrintLicenseAgreement.AccessibleName = null;
            resources.ApplyResources(this.buttonPrintLicenseAgreement, "buttonPrintLicenseAgreement");
            this.buttonPrintLicenseAgreement.BackgroundImage = null;
            this.buttonPrintLicenseAgreement.Font = null;
            this.buttonPrintLicenseAgreement.Name = "buttonPrintLicenseAgreement";
            this.buttonPrintLicenseAgreement.UseVisualStyleBackColor = true;
            this.buttonPrintLicenseAgreement.Click += new System.EventHandler(this.buttonPrintLicenseAgreement_Click);
            // 
            // buttonRegisterProduct
            // 
            this.buttonRegisterProduct.AccessibleDescription = null;
            this.buttonRegisterProduct.AccessibleName = null;
            resources.ApplyResources(this.buttonRegisterProduct, "buttonRegisterProduct");
            this.buttonRegisterProduct.BackgroundImage = null;
            this.buttonRegisterProduct.Name = "buttonRegisterProduct";
            this.buttonRegisterProduct.UseVisualStyleBackColor = true;
            this.buttonRegisterProduct.Click += new System.EventHandler(this.buttonRegisterProduct_Click);
            // 
            // labelCountrySpecific
            // 
            this.labelCountrySpecific.AccessibleDescription = null;
            this.labelCountrySpecific.AccessibleName = null;
            resources.ApplyResources(this.labelCountrySpecific, "labelCountrySpecific");
            this.labelCountrySpecific.Name = "labelCountrySpecific";
            // 
            // labelLicenseAgreement
            // 
            this.labelLicenseAgreement.AccessibleDescription = null;
            this.labelLicenseAgreement.AccessibleName = null;
            resources.ApplyResources(this.labelLicenseAgreement, "labelLicenseAgreement");
            this.labelLicenseAgreement.Name = "labelLicenseAgreement";
            // 
            // tabPageTechnicalInfo
            // 
            this.tabPageTechnicalInfo.AccessibleDescription = null;
            this.tabPageTechnicalInfo.AccessibleName = null;
            resources.ApplyResources(this.tabPageTechnicalInfo, "tabPageTechnicalInfo");
            this.tabPageTechnicalInfo.BackgroundImage = null;
            this.tabPageTechnicalInfo.Controls.Add(this.labelTechnicalInfoVersion);
            this.tabPageTechnicalInfo.Controls.Add(this.listViewTechnicalInfo);
            this.tabPageTechnicalInfo.Controls.Add(this.labelTechnicalInfo);
            this.tabPageTechnicalInfo.Controls.Add(this.buttonSystemInfo);
            this.tabPageTechnicalInfo.Font = null;
            this.tabPageTechnicalInfo.Name = "tabPageTechnicalInfo";
            this.tabPageTechnicalInfo.UseVisualStyleBackColor = true;
            // 
            // labelTechnicalInfoVersion
            // 
            this.labelTechnicalInfoVersion.AccessibleDescription = null;
            this.labelTechnicalInfoVersion.AccessibleName = null;
            resources.ApplyResources(this.labelTechnicalInfoVersion, "labelTechnicalInfoVersion");
            this.labelTechnicalInfoVersion.Name = "labelTechnicalInfoVersion";
            // 
            // listViewTechnicalInfo
            // 
            this.listViewTechnicalInfo.AccessibleDescription = null;
            this.listViewTechnicalInfo.AccessibleName = null;
            resources.ApplyResources(this.listViewTechnicalInfo, "listViewTechnicalInfo");
            this.listViewTechnicalInfo.BackColor = System.Drawing.Color.White;
            this.listViewTechnicalInfo.BackgroundImage = null;
            this.listViewTechnicalInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listViewTechnicalInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader,
            this.columnHeader2,
            this.columnHeader3});
            this.listViewTechnicalInfo.Font = null;
            this.listViewTechnicalInfo.FullRowSelect = true;
            this.listViewTechnicalInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewTechnicalInfo.Name = "listViewTechnicalInfo";
            this.listViewTechnicalInfo.UseCompatibleStateImageBehavior = false;
            this.listViewTechnicalInfo.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader
            // 
            this.columnHeader.Name = "columnHeader";
            resources.ApplyResources(this.columnHeader, "columnHeader");
            // 
            // columnHeader2
            // 
            this.columnHeader2.Name = "columnHeader2";
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // columnHeader3
            // 
            this.columnHeader3.Name = "columnHeader3";
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // 
            // labelTechnicalInfo
            // 
            this.labelTechnicalInfo.AccessibleDescription = null;
            this.labelTechnicalInfo.AccessibleName = null;
            resources.ApplyResources(this.labelTechnicalInfo, "labelTechnicalInfo");
            this.labelTechnicalInfo.Name = "labelTechnicalInfo";
            // 
            // buttonSystemInfo
            // 
            this.buttonSystemInfo.AccessibleDescription = null;
            this.buttonSystemInfo.AccessibleName = null;
            resources.ApplyResources(this.buttonSystemInfo, "buttonSystemInfo");
            this.buttonSystemInfo.BackgroundImage = null;
            this.buttonSystemInfo.Font = null;
            this.buttonSystemInfo.Name = "buttonSystemInfo";
            this.buttonSystemInfo.UseVisualStyleBackColor = true;
            this.buttonSystemInfo.Click += new System.EventHandler(this.buttonSystemInfo_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.AccessibleDescription = null;
            this.buttonOK.AccessibleName = null;
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.BackgroundImage = null;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AccessibleDescription = null;
            this.tableLayoutPanel1.AccessibleName = null;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackgroundImage = null;
            this.tableLayoutPanel1.Font = null;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // pictureBoxBrandLabel
            // 
            this.pictureBoxBrandLabel.AccessibleDescription = null;
            this.pictureBoxBrandLabel.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxBrandLabel, "pictureBoxBrandLabel");
            this.pictureBoxBrandLabel.BackgroundImage = null;
            this.pictureBoxBrandLabel.Font = null;
            this.pictureBoxBrandLabel.Image = global::AboutBox.Properties.Resources.logoaboutbox;
            this.pictureBoxBrandLabel.ImageLocation = null;
            this.pictureBoxBrandLabel.Name = "pictureBoxBrandLabel";
            this.pictureBoxBrandLabel.TabStop = false;
            // 
            // AboutBox
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.pictureBoxBrandLabel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.tabControlAboutBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.AboutBox_Load);
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.AboutBox_HelpButtonClicked);
            this.tabControlAboutBox.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGeneral)).EndInit();
            this.tabPageLicense.ResumeLayout(false);
            this.tabPageLicense.PerformLayout();
            this.tabPageLicenseAgreement.ResumeLayout(false);
            this.tabPageLicenseAgreement.PerformLayout();
            this.tabPageTechnicalInfo.ResumeLayout(false);
            this.tabPageTechnicalInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBrandLabel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.TabPage tabPageLicense;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.LinkLabel linkLabelZallanexElectric;
        private System.Windows.Forms.TabPage tabPageLicenseAgreement;
        private System.Windows.Forms.TabPage tabPageTechnicalInfo;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.Label labelLicenseAgreement;
        private System.Windows.Forms.Label labelCountrySpecific;
        private System.Windows.Forms.Button buttonRegisterProduct;
        private System.Windows.Forms.Button buttonSystemInfo;
        private System.Windows.Forms.Label labelTechnicalInfo;
        private System.Windows.Forms.ListView listViewTechnicalInfo;
        private System.Windows.Forms.ColumnHeader columnHeader;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label labelUserValue;
        private System.Windows.Forms.Label labelUser;
        private System.Windows.Forms.Label labelCompanyValue;
        private System.Windows.Forms.Label labelCompany;
        private System.Windows.Forms.Label labelSerialNumber;
        private System.Windows.Forms.Label labelSerialNumberValue;
        private System.Windows.Forms.Label labelOptionsInstalled;
        private System.Windows.Forms.Label labelPartNumberValue;
        private System.Windows.Forms.Label labelPartNumber;
        private System.Windows.Forms.ListBox listBoxOptionsInstalledValue;
        private System.Windows.Forms.Label labelLicenseType;
        private System.Windows.Forms.Label labelLicenseStateValue;
        private System.Windows.Forms.Label labelLicenseState;
        private System.Windows.Forms.Label labelLicenseTypeValue;
        private System.Windows.Forms.Button buttonPrintLicenseAgreement;
        private System.Windows.Forms.Button buttonPrintCountrySpecific;
        private System.Windows.Forms.ComboBox comboBoxCountrySpecific;
        private System.Windows.Forms.Button buttonPrintPreviewLicenseAgreement;
        private System.Windows.Forms.Button buttonPrintPreviewCountrySpecific;
        private System.Windows.Forms.Button buttonPageSetupLicenseAgreement;
        private System.Windows.Forms.Button buttonPageSetupCountrySpecific;
        private System.Windows.Forms.Label labelCopyrightPortions;
        private System.Windows.Forms.WebBrowser webBrowserLicenseAgreement;
        private System.Windows.Forms.WebBrowser webBrowserCountrySpecific;
        private System.Windows.Forms.PictureBox pictureBoxGeneral;
        private System.Windows.Forms.PictureBox pictureBoxBrandLabel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ComboBox comboBoxLicenseAgreement;
        private System.Windows.Forms.Label labelCopyrightLine2;
        private System.Windows.Forms.Label labelTechnicalInfoVersion;
        private System.Windows.Forms.WebBrowser webBrowserCopyrightExt;
        public System.Windows.Forms.TabControl tabControlAboutBox;

    }
}
