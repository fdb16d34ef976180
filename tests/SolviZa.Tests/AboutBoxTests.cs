/*
 * Drives AboutBox through InitData, UpdateLicenseData and OnClickRegisterButton and checks named
 * child controls on each tab. xUnit builds a fresh instance per test, so every test gets its own
 * shown form, temporary folder and bitmaps; Dispose disposes the form and deletes the folder. Init
 * fixes the product fields, passes the rest through and shows the form, and InitLicense and
 * InitAgreement then select the tab under test. Parallel runs are turned off for the assembly
 * because tests change process-wide state such as the PATH variable and the static splash screen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolviZa.Tests
{
    public class AboutBoxTests : IDisposable
    {
        readonly AboutBox about = new AboutBox();
        /// <summary>
        /// The N format gives 32 hex digits with no hyphens, so each test writes into a folder of
        /// its own.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "SolviZa.Tests." + Guid.NewGuid().ToString("N"));
        readonly Image product = new Bitmap(16, 16);
        /// <summary>
        /// Two distinct bitmaps let Assert.Same tell the product image apart from the brand image.
        /// </summary>
        readonly Image brand = new Bitmap(16, 16);

        public AboutBoxTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            about.Dispose();
            // The recursive delete also removes every file that WriteFile created.
            Directory.Delete(folder, true);
        }

        string WriteFile(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        T Find<T>(string name) where T : Control
        {
            // searchAllChildren is true, so controls nested inside tab pages are found; an unknown
            // name makes [0] throw and fails the test.
            return (T)about.Controls.Find(name, true)[0];
        }

        void Init(string copyrightFile, string user, string company, string serial, string partNumber, ArrayList options, string state, string type,
            Dictionary<string, string> eula, Dictionary<string, string> countrySpecific, ButtonStatus status)
        {
            // The fixed name Product and version 2.1 underlie the asserted texts About Product,
            // Version 2.1 and V 2.1.
            about.InitData("Product", "2.1", product, "Copyright 2026", "All rights reserved", copyrightFile, "www.example.com", brand,
                user, company, serial, partNumber, options, state, type, eula, countrySpecific, status);
            // Showing the form matters: a control reports Visible false while its form is not
            // shown, so every visibility assert would fail.
            about.Show();
        }

        void InitLicense(string user, string company, string serial, string partNumber, ArrayList options, string state, string type)
        {
            Init(null, user, company, serial, partNumber, options, state, type, null, null, ButtonStatus.ButtonEnable);
            // Index 1 holds the licence controls; controls on an unselected tab page report
            // Visible false.
            about.tabControlAboutBox.SelectedIndex = 1;
        }

        void InitAgreement(ButtonStatus status)
        {
            Dictionary<string, string> eula = new Dictionary<string, string>();
            eula.Add("English", WriteFile("en.html", "<p>English</p>"));
            // The lowercase key is the entry the culture test expects to be selected under fr-FR.
            eula.Add("français", WriteFile("fr.html", "<p>français</p>"));
            Dictionary<string, string> countrySpecific = new Dictionary<string, string>();
            countrySpecific.Add("France", WriteFile("country.html", "<p>France</p>"));
            Init(null, null, null, null, null, null, null, null, eula, countrySpecific, status);
            // Index 2 holds the language lists and the Register button.
            about.tabControlAboutBox.SelectedIndex = 2;
        }

        [Fact]
        public void GeneralTabShowsProductCopyrightLinkAndPortionsFile()
        {
            // The portions file must exist and be readable for its label and browser to show; the
            // theory below covers the other cases.
            Init(WriteFile("portions.html", "<p>Portions</p>"), null, null, null, null, null, null, null, null, null, ButtonStatus.ButtonEnable);

            Assert.Equal("About Product", about.Text);
            Assert.Equal("Product", Find<Label>("labelName").Text);
            Assert.Equal("Version 2.1", Find<Label>("labelVersion").Text);
            Assert.Same(product, Find<PictureBox>("pictureBoxGeneral").Image);
            Assert.Equal("Copyright 2026", Find<Label>("labelCopyright").Text);
            Assert.Equal("All rights reserved", Find<Label>("labelCopyrightLine2").Text);
            Assert.Equal("www.example.com", Find<LinkLabel>("linkLabelZallanexElectric").Text);
            Assert.Same(brand, Find<PictureBox>("pictureBoxBrandLabel").Image);
            Assert.True(Find<Label>("labelCopyrightPortions").Visible);
            Assert.True(Find<WebBrowser>("webBrowserCopyrightExt").Visible);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("missing.html")]
        public void NoOrUnreadablePortionsFileHidesLabelAndBrowser(string file)
        {
            // Covers both a null path and a path inside the folder that was never written.
            Init(file == null ? null : Path.Combine(folder, file), null, null, null, null, null, null, null, null, null, ButtonStatus.ButtonEnable);

            Assert.False(Find<Label>("labelCopyrightPortions").Visible);
            Assert.False(Find<WebBrowser>("webBrowserCopyrightExt").Visible);
        }

        [Fact]
        public void LicenseTabShowsLicenceData()
        {
            InitLicense("Jane", "Acme", "1234", "PN-1", new ArrayList { "Option A", "Option B" }, "Registered", "Single user");

            Assert.Equal("Jane", Find<Label>("labelUserValue").Text);
            Assert.Equal("Acme", Find<Label>("labelCompanyValue").Text);
            Assert.Equal("1234", Find<Label>("labelSerialNumberValue").Text);
            Assert.Equal("PN-1", Find<Label>("labelPartNumberValue").Text);
            // Items are compared in order, so the order of the ArrayList must be kept.
            Assert.Equal(new object[] { "Option A", "Option B" }, Find<ListBox>("listBoxOptionsInstalledValue").Items.Cast<object>());
            Assert.Equal("Registered", Find<Label>("labelLicenseStateValue").Text);
            Assert.Equal("Single user", Find<Label>("labelLicenseTypeValue").Text);
            Assert.True(Find<Label>("labelUser").Visible);
        }

        [Fact]
        public void NullLicenceValuesAndEmptyPartNumberHideTheirPairs()
        {
            // An empty part number hides its pair just as null does; every other value here is
            // null.
            InitLicense(null, null, null, "", null, null, null);

            foreach (string name in new[] { "labelUser", "labelUserValue", "labelCompany", "labelCompanyValue", "labelSerialNumber", "labelSerialNumberValue",
                "labelPartNumber", "labelPartNumberValue", "labelOptionsInstalled", "labelLicenseState", "labelLicenseStateValue", "labelLicenseType", "labelLicenseTypeValue" })
                Assert.False(Find<Control>(name).Visible, name);
            // With null options the list box is hidden as well as its label.
            Assert.False(Find<ListBox>("listBoxOptionsInstalledValue").Visible);
        }

        [Fact]
        public void AgreementTabListsLanguagesAndSelectsTheCurrentCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The culture only has to hold while InitAgreement runs, since the asserts come after
            // it is restored; finally restores it even if Init throws.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            try
            {
                InitAgreement(ButtonStatus.ButtonEnable);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            ComboBox languages = Find<ComboBox>("comboBoxLicenseAgreement");
            ComboBox countries = Find<ComboBox>("comboBoxCountrySpecific");
            Assert.Equal(new object[] { "English", "français" }, languages.Items.Cast<object>());
            Assert.Equal("français", languages.SelectedItem);
            Assert.Equal(new object[] { "France" }, countries.Items.Cast<object>());
            Assert.Equal("France", countries.SelectedItem);
            Assert.True(languages.Enabled);
            Assert.True(Find<Button>("buttonRegisterProduct").Enabled);
        }

        [Fact]
        public void NullEulaDictionariesDisableTheirLists()
        {
            // Null dictionaries leave both language lists disabled.
            Init(null, null, null, null, null, null, null, null, null, null, ButtonStatus.ButtonEnable);

            Assert.False(Find<ComboBox>("comboBoxLicenseAgreement").Enabled);
            Assert.False(Find<ComboBox>("comboBoxCountrySpecific").Enabled);
        }

        /// <summary>
        /// Rows are status, expected Enabled and expected Visible: Disable leaves the button shown
        /// but disabled, Invisible hides it but leaves it enabled, and Enable and Visible leave it
        /// shown and enabled.
        /// </summary>
        [Theory]
        [InlineData(ButtonStatus.ButtonEnable, true, true)]
        [InlineData(ButtonStatus.ButtonDisable, false, true)]
        [InlineData(ButtonStatus.ButtonInvisible, true, false)]
        [InlineData(ButtonStatus.ButtonVisible, true, true)]
        public void ButtonStatusSetsTheRegisterButton(ButtonStatus status, bool enabled, bool visible)
        {
            InitAgreement(status);

            Button register = Find<Button>("buttonRegisterProduct");
            Assert.Equal(enabled, register.Enabled);
            Assert.Equal(visible, register.Visible);
        }

        [Fact]
        public void TechnicalInfoTabListsTheProcessModules()
        {
            Init(null, null, null, null, null, null, null, null, null, null, ButtonStatus.ButtonEnable);

            Assert.Equal("Product", Find<Label>("labelTechnicalInfo").Text);
            // The technical tab prefixes the version with V, unlike the Version prefix on the
            // general tab.
            Assert.Equal("V 2.1", Find<Label>("labelTechnicalInfoVersion").Text);
            ListView modules = Find<ListView>("listViewTechnicalInfo");
            // One row per module loaded in the test process, each row with three subitems.
            Assert.Equal(Process.GetCurrentProcess().Modules.Count, modules.Items.Count);
            Assert.Equal(3, modules.Items[0].SubItems.Count);
            // The first row is tinted while the second is white.
            Assert.Equal(Color.FromArgb(255, 228, 228, 249), modules.Items[0].BackColor);
            Assert.Equal(Color.White, modules.Items[1].BackColor);
        }

        [Fact]
        public void UpdateLicenseDataReplacesGivenValuesAndKeepsNulls()
        {
            InitLicense("Jane", "Acme", "1234", "PN-1", null, "Unregistered", "Trial");

            // The nulls for company, part number and licence type must keep Acme, PN-1 and Trial.
            about.UpdateLicenseData("John", null, "5678", null, "Registered", null, ButtonStatus.ButtonDisable);

            Assert.Equal("John", Find<Label>("labelUserValue").Text);
            Assert.Equal("Acme", Find<Label>("labelCompanyValue").Text);
            Assert.Equal("5678", Find<Label>("labelSerialNumberValue").Text);
            Assert.Equal("PN-1", Find<Label>("labelPartNumberValue").Text);
            Assert.Equal("Registered", Find<Label>("labelLicenseStateValue").Text);
            Assert.Equal("Trial", Find<Label>("labelLicenseTypeValue").Text);
            Assert.False(Find<Button>("buttonRegisterProduct").Enabled);
        }

        [Fact]
        public void RegisterButtonRaisesOnClickRegisterButton()
        {
            int clicks = 0;
            // Subscribed before InitAgreement shows the form, so the handler is attached when the
            // click happens.
            about.OnClickRegisterButton += delegate { clicks++; };
            InitAgreement(ButtonStatus.ButtonEnable);

            // PerformClick only clicks a button that can be selected, which needs it visible and
            // enabled; InitAgreement selected its tab and enabled it.
            Find<Button>("buttonRegisterProduct").PerformClick();

            Assert.Equal(1, clicks);
        }

        [Fact]
        public void OkClosesTheDialog()
        {
            Init(null, null, null, null, null, null, null, null, null, null, ButtonStatus.ButtonEnable);

            Find<Button>("buttonOK").PerformClick();

            // A form opened with Show is disposed when it closes, so IsDisposed shows that OK
            // closed it.
            Assert.True(about.IsDisposed);
        }

        [Fact]
        public void SystemInfoButtonStartsMsinfo32()
        {
            string marker = Path.Combine(folder, "started");
            // A shell script named msinfo32.exe creates the marker file when run, so this test
            // needs sh, touch and chmod; chmod +x makes it runnable.
            File.WriteAllText(Path.Combine(folder, "msinfo32.exe"), "#!/bin/sh\ntouch '" + marker + "'\n");
            Process.Start("chmod", "+x " + Path.Combine(folder, "msinfo32.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder first makes the PATH search find the script before anything else
            // of that name.
            Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
            try
            {
                Init(null, null, null, null, null, null, null, null, null, null, ButtonStatus.ButtonEnable);
                // Tab 3 holds the System Info button, which must be visible for PerformClick to
                // act.
                about.tabControlAboutBox.SelectedIndex = 3;

                Find<Button>("buttonSystemInfo").PerformClick();

                // The started process runs on its own, so the test polls for the marker up to 100
                // times at 50 ms, five seconds in all.
                for (int i = 0; i < 100 && !File.Exists(marker); i++) Thread.Sleep(50);
                Assert.True(File.Exists(marker));
            }
            finally
            {
                // PATH is process-wide, so it is restored even when an assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
