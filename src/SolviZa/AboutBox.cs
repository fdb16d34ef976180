/*
 * Builds the text of a tabbed about dialog from data the caller passes in, and lists the modules
 * loaded in the running process. After construction, the caller runs InitData, which fills the
 * general, license, agreement and technical tabs in that order. The agreement step stores two
 * name-to-file maps in fields, then selects combo entries. Selecting an entry fires the
 * SelectedIndexChanged handlers, which read those maps and load the chosen file into a browser.
 * UpdateLicenseData can later overwrite license values and the register button state, and a click
 * on that button is passed to subscribers of OnClickRegisterButton.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.Collections;
using System.Globalization;

namespace SolviZa
{
    /// <summary>
    /// Summary description for AboutBox.
    /// </summary>
    public partial class AboutBox : System.Windows.Forms.Form
    {
        public string Title;

        // Synchronized event for replace the Button Registration by the Registration
        // Call Back into the SYstem
        public delegate void RegisteredHandler();
        /// <summary>
        /// Backing delegate for OnClickRegisterButton. The explicit add and remove accessors below
        /// take a lock on the form instance, so subscribing and unsubscribing from several threads
        /// cannot lose a handler.
        /// </summary>
        private event RegisteredHandler _onClickRegisterButton;

        public event RegisteredHandler OnClickRegisterButton
        {
            add { lock (this) { _onClickRegisterButton += value; } }
            remove { lock (this) { _onClickRegisterButton -= value; } }
        }


        // Call the Synchronized Event For replace the Button Registration by the Registration
        // Call Back into the SYstem
        protected void OnRegistered()
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null test and the call cannot turn the call into a null invocation.
            RegisteredHandler registerFileEvent = _onClickRegisterButton;
            if (registerFileEvent != null) registerFileEvent();
        }

        public AboutBox()
        {
            // Only creates and lays out the designer controls with their resource text. The
            // caller-supplied values appear only after InitData runs.
            InitializeComponent();
        }



        /// <summary>
        /// Entry point for filling the dialog. The version reaches the general tab as "Version " +
        /// value and the technical tab as "V " + value, so 2.1 shows as "Version 2.1" and "V 2.1".
        /// The general tab therefore always receives a non-null string, even when the version
        /// itself is null.
        /// </summary>
        public void InitData(string GeneralSoftwareName, string GeneralSoftwareVersion, Image GeneralSoftwareImage, string GeneralCopyrightValue, string GeneralCopyrightLine2Value, string GeneralCopyrightExtFilename, string GeneralUrlLinkValue, Image GeneralBrandLabelLogo, string LicenseUserName, string LicenseCompanyName, string LicenseSerialNumber, string LicensePartNumber, ArrayList LicenseOptions, string LicenseState, string LicenseType, Dictionary<string, string> EulaGeneralData, Dictionary<string, string> EulaSpecificData, ButtonStatus WizardButtonState)
        {
            InitializeTabPageGeneral(GeneralSoftwareName, "Version " + GeneralSoftwareVersion, GeneralSoftwareImage, GeneralCopyrightValue, GeneralCopyrightLine2Value, GeneralCopyrightExtFilename, GeneralUrlLinkValue, GeneralBrandLabelLogo);
            InitializeTabPageLicense(LicenseUserName, LicenseCompanyName, LicenseSerialNumber, LicensePartNumber, LicenseOptions, LicenseState, LicenseType);
            InitializeTabPageLicenseAgreement(EulaGeneralData, EulaSpecificData, WizardButtonState);
            InitializeTabControlAboutBox(GeneralSoftwareName, GeneralSoftwareVersion);
        }

        /// <summary>
        /// Refreshes license values after the dialog is built. Unlike InitializeTabPageLicense, a
        /// null argument keeps the current text and does not hide or re-show the label pair, so
        /// labels hidden at init stay hidden. The options list is left unchanged.
        /// </summary>
        public void UpdateLicenseData(string licenseUserName, string licenseCompanyName, string licenseSerialNumber, string licensePartNumber, string licenseState, string licenseType, ButtonStatus WizardButtonState)
        {
            if (licenseUserName != null) labelUserValue.Text = licenseUserName;

            if (licenseCompanyName != null) labelCompanyValue.Text = licenseCompanyName;

            if (licenseSerialNumber != null) labelSerialNumberValue.Text = licenseSerialNumber;

            if (licensePartNumber != null) labelPartNumberValue.Text = licensePartNumber;

            if (licenseState != null) labelLicenseStateValue.Text = licenseState;

            if (licenseType != null) labelLicenseTypeValue.Text = licenseType;


            // Same mapping as in InitializeTabPageLicenseAgreement. ButtonEnable and ButtonVisible
            // have the same effect. ButtonInvisible hides the button but leaves its Enabled value
            // as it was, and any other value changes nothing.
            switch (WizardButtonState)
            {
                case ButtonStatus.ButtonEnable:
                    buttonRegisterProduct.Enabled = true;
                    buttonRegisterProduct.Visible = true;
                    break;
                case ButtonStatus.ButtonDisable:
                    buttonRegisterProduct.Enabled = false;
                    buttonRegisterProduct.Visible = true;
                    break;
                case ButtonStatus.ButtonInvisible:
                    buttonRegisterProduct.Visible = false;
                    break;
                case ButtonStatus.ButtonVisible:
                    buttonRegisterProduct.Enabled = true;
                    buttonRegisterProduct.Visible = true;
                    break;
                default:
                    break;
            }
        }


        private void InitializeTabPageGeneral(string SoftwareName, string SoftwareVersion, Image SoftwareImage, string CopyrightValue, string CopyrightLine2Value, string GeneralCopyrightExtFilename, string UrlLink, Image BrandLabelImage)
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutBox));

            // Inintialize the "static" fields of the general tab
            this.Text = "";
            // The window caption starts from the resource string "Title", and the software name is
            // appended with a space, so "About" and "Foo" give "About Foo".
            this.Text = resources.GetString("Title");

            // Initialize fields with the specific data
            if (UrlLink != null) linkLabelZallanexElectric.Text = UrlLink;

            if (SoftwareName != null)
            {
                labelName.Text = SoftwareName;
                this.Text = this.Text + " " + SoftwareName;
            }

            if (SoftwareVersion != null) labelVersion.Text = SoftwareVersion;
            if (SoftwareImage != null) pictureBoxGeneral.Image = SoftwareImage;
            if (CopyrightValue != null) labelCopyright.Text = CopyrightValue;
            if (CopyrightLine2Value != null) labelCopyrightLine2.Text = CopyrightLine2Value;
            if (BrandLabelImage != null) pictureBoxBrandLabel.Image = BrandLabelImage;

            if (GeneralCopyrightExtFilename != null)
            {
                // Only the label is made visible here. The browser keeps whatever visibility the
                // designer resources gave it.
                labelCopyrightPortions.Visible = true;
                try
                {
                    StreamReader CopyrightExt = new StreamReader(File.OpenRead(GeneralCopyrightExtFilename), System.Text.Encoding.Default);
                    webBrowserCopyrightExt.DocumentText = CopyrightExt.ReadToEnd();
                    CopyrightExt.Close();
                }
                catch
                {
                    labelCopyrightPortions.Visible = false;
                    webBrowserCopyrightExt.Visible = false;
                }
            }
            else
            {
                labelCopyrightPortions.Visible = false;
                webBrowserCopyrightExt.Visible = false;
            }
        }

        private void InitializeTabPageLicense(string LicenseUserName, string LicenseCompanyName, string LicenseSerialNumber, string LicensePartNumber, ArrayList LicenseOptionsList, string LicenseState, string LicenseType)
        {
            // Each license field follows the same rule: a value fills the value label, and null
            // hides both the caption and the value label so no empty row shows.
            if (LicenseUserName != null) labelUserValue.Text = LicenseUserName;
            else
            {
                labelUser.Visible = false;
                labelUserValue.Visible = false;
            }

            if (LicenseCompanyName != null) labelCompanyValue.Text = LicenseCompanyName;
            else
            {
                labelCompany.Visible = false;
                labelCompanyValue.Visible = false;
            }

            if (LicenseSerialNumber != null)
            {
                labelSerialNumberValue.Text = LicenseSerialNumber;
            }
            else
            {
                labelSerialNumber.Visible = false;
                labelSerialNumberValue.Visible = false;
            }

            // The part number is the one field that is also hidden when it is an empty string, not
            // only when it is null.
            if (LicensePartNumber != null && LicensePartNumber != "") labelPartNumberValue.Text = LicensePartNumber;
            else
            {
                labelPartNumber.Visible = false;
                labelPartNumberValue.Visible = false;
            }

            if (LicenseOptionsList != null)
            {
                // Items are added as objects, and the ListBox shows each one through its ToString.
                // An empty, non-null list leaves the box and its caption visible but with no
                // entries.
                foreach (Object Option in LicenseOptionsList) listBoxOptionsInstalledValue.Items.Add(Option);
            }
            else
            {
                listBoxOptionsInstalledValue.Visible = false;
                labelOptionsInstalled.Visible = false;
            }

            if (LicenseState != null)
            {
                labelLicenseStateValue.Text = LicenseState;
            }
            else
            {
                labelLicenseStateValue.Visible = false;
                labelLicenseState.Visible = false;
            }

            if (LicenseType != null)
            {
                labelLicenseTypeValue.Text = LicenseType;
            }
            else
            {
                labelLicenseTypeValue.Visible = false;
                labelLicenseType.Visible = false;
            }
        }


        private void InitializeTabPageLicenseAgreement(Dictionary<string, string> EulaGeneralData, Dictionary<string, string> EulaSpecificData, ButtonStatus WizardButtonState)
        {
            comboBoxLicenseAgreement.Items.Clear();
            comboBoxCountrySpecific.Items.Clear();

            if (EulaGeneralData == null)
            {
                comboBoxLicenseAgreement.Enabled = false;
            }
            else
            {
                // The map must be stored before SelectedIndex is set below. Setting the index
                // fires comboBoxLicenseAgreement_SelectedIndexChanged, which looks up the file in
                // this field.
                EulaGeneralFilePath = EulaGeneralData;
                CultureInfo ci = Thread.CurrentThread.CurrentCulture;
                int TmpIndex = 0;
                int GoodIndex = 0;
                foreach (string s in EulaGeneralData.Keys)
                {
                    comboBoxLicenseAgreement.Items.Add(s);
                    // Chooses the key that appears inside the current culture's native name. For a
                    // culture whose NativeName is "français (France)", a key "français" matches.
                    // If several keys match, the last one in enumeration order wins, and if none
                    // match, index 0 is used.
                    if (ci.NativeName.Contains(s)) GoodIndex = TmpIndex;
                    TmpIndex++;
                }
                // The combo was cleared above, so its index was -1 and this assignment always
                // counts as a change and loads a document. The dictionary needs at least one key,
                // because an index is selected either way.
                comboBoxLicenseAgreement.SelectedIndex = GoodIndex;
            }

            if (EulaSpecificData == null)
            {
                comboBoxCountrySpecific.Enabled = false;
            }
            else
            {
                EulaSpecificFilePath = EulaSpecificData;

                foreach (string s in EulaSpecificData.Keys)
                {
                    comboBoxCountrySpecific.Items.Add(s);
                }
                // The country-specific list always starts on its first key, with no culture
                // matching. As with the general list, this selection fires the handler that loads
                // the file, so the map must be non-empty and already stored.
                comboBoxCountrySpecific.SelectedIndex = 0;
            }

            switch (WizardButtonState)
            {
                case ButtonStatus.ButtonEnable:
                    buttonRegisterProduct.Enabled = true;
                    buttonRegisterProduct.Visible = true;
                    break;
                case ButtonStatus.ButtonDisable:
                    buttonRegisterProduct.Enabled = false;
                    buttonRegisterProduct.Visible = true;
                    break;
                case ButtonStatus.ButtonInvisible:
                    buttonRegisterProduct.Visible = false;
                    break;
                case ButtonStatus.ButtonVisible:
                    buttonRegisterProduct.Enabled = true;
                    buttonRegisterProduct.Visible = true;
                    break;
                default:
                    break;
            }
        }



        private void InitializeTabControlAboutBox(string SoftwareName, string SoftwareVersion)
        {
            if (SoftwareName != null) labelTechnicalInfo.Text = SoftwareName;
            if (SoftwareVersion != null) labelTechnicalInfoVersion.Text = "V " + SoftwareVersion;

            // Clearing is done in its own update batch so that repeated calls start from an empty
            // list and never duplicate rows.
            listViewTechnicalInfo.BeginUpdate();
            listViewTechnicalInfo.Items.Clear();
            listViewTechnicalInfo.EndUpdate();

            listViewTechnicalInfo.BeginUpdate();
            // Gets associated module collection.
            ProcessModuleCollection pModules = Process.GetCurrentProcess().Modules;

            // One row per module in the current process: the module name, then its file version,
            // then its path.
            for (int i = 0; i < pModules.Count; i++)
            {
                ListViewItem item = new ListViewItem(pModules[i].ModuleName);
                // Any exception while reading the version, for example a module with no version
                // resource giving a null FileVersion, shows "###" instead. A failure reading the
                // path shows "dynamic".
                try { item.SubItems.Add(pModules[i].FileVersionInfo.FileVersion.ToString()); }
                catch (Exception) { item.SubItems.Add("###"); }
                try { item.SubItems.Add(pModules[i].FileName.ToString()); }
                catch (Exception) { item.SubItems.Add("dynamic"); }

                // Alternating row shading: even indexes 0, 2, 4 get a light lavender (ARGB 255,
                // 228, 228, 249), and odd indexes get white.
                if (i % 2 == 0) item.BackColor = Color.FromArgb(255, 228, 228, 249); else item.BackColor = Color.White;

                listViewTechnicalInfo.Items.Add(item);
            }
            listViewTechnicalInfo.EndUpdate();

        }

        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void linkLabelZallanexElectric_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The link label holds a host and path without a scheme, so the http prefix is added
            // and the shell opens the result in the default browser.
            Process.Start("http://" + linkLabelZallanexElectric.Text);
        }

        private void buttonSystemInfo_Click(object sender, System.EventArgs e)
        {
            // Starts the Windows System Information tool as a separate process. The dialog does
            // not wait for it.
            Process.Start("msinfo32.exe");
        }

        private void buttonRegisterProduct_Click(object sender, System.EventArgs e)
        {
            // The dialog does not register anything itself. It only raises the event, and whatever
            // subscribers of OnClickRegisterButton do is the registration.
            OnRegistered();
        }

        private void AboutBox_HelpButtonClicked(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling stops WinForms from entering its context-help cursor mode. The title-bar
            // help button then just opens a web page in the browser instead.
            e.Cancel = true;
            Process.Start("http://msdn2.microsoft.com");
        }

        /// <summary>
        /// Both maps go from the display key shown in a combo box to a file path. They are set only
        /// when InitData receives a non-null dictionary. If one stays null, the matching selection
        /// handler's lookup throws and it shows an empty document.
        /// </summary>
        Dictionary<string, string> EulaSpecificFilePath;
        Dictionary<string, string> EulaGeneralFilePath;

        private void buttonPageSetupLicenseAgreement_Click(object sender, System.EventArgs e)
        {
            // The page setup, print and print preview buttons act on whatever document the
            // matching browser holds at the moment of the click, which is the file loaded for the
            // current combo selection.
            webBrowserLicenseAgreement.ShowPageSetupDialog();
        }

        private void buttonPrintLicenseAgreement_Click(object sender, System.EventArgs e)
        {
            webBrowserLicenseAgreement.ShowPrintDialog();
        }

        private void buttonPrintPreviewLicenseAgreement_Click(object sender, System.EventArgs e)
        {
            webBrowserLicenseAgreement.ShowPrintPreviewDialog();
        }

        private void buttonPageSetupCountrySpecific_Click(object sender, System.EventArgs e)
        {
            webBrowserCountrySpecific.ShowPageSetupDialog();
        }

        private void buttonPrintCountrySpecific_Click(object sender, System.EventArgs e)
        {
            webBrowserCountrySpecific.ShowPrintDialog();
        }

        private void buttonPrintPreviewCountrySpecific_Click(object sender, System.EventArgs e)
        {
            webBrowserCountrySpecific.ShowPrintPreviewDialog();
        }

        private void comboBoxCountrySpecific_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The path is found through the selected key's text. A missing key, a null map, no
                // selection, or a file that cannot be opened all fall through to the catch, which
                // blanks the browser instead of raising an error.
                string FileName = EulaSpecificFilePath[comboBoxCountrySpecific.SelectedItem.ToString()];
                StreamReader Eula = new StreamReader(File.OpenRead(FileName), System.Text.Encoding.Default);
                webBrowserCountrySpecific.DocumentText = Eula.ReadToEnd();
                Eula.Close();
            }
            catch { webBrowserCountrySpecific.DocumentText = ""; }
        }

        private void comboBoxLicenseAgreement_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Same loading path as the country-specific handler, but using the general map and
                // browser. The file is decoded with the system default code page before it is
                // handed to the browser as HTML.
                string FileName = EulaGeneralFilePath[comboBoxLicenseAgreement.SelectedItem.ToString()];
                StreamReader Eula = new StreamReader(File.OpenRead(FileName), System.Text.Encoding.Default);
                webBrowserLicenseAgreement.DocumentText = Eula.ReadToEnd();
                Eula.Close();
            }
            catch { webBrowserLicenseAgreement.DocumentText = ""; }
        }

        private void labelVersion_Click(object sender, EventArgs e)
        {

        }

        private void AboutBox_Load(object sender, EventArgs e)
        {

        }

        private void labelCopyright_Click(object sender, EventArgs e)
        {

        }

        private void tabPageLicense_Click(object sender, EventArgs e)
        {

        }

        private void labelPartNumber_Click(object sender, EventArgs e)
        {

        }

        private void webBrowserCountrySpecific_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

    }
}
