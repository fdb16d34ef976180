/*
 * Runs a short startup sequence: the splash opens, four timed steps send status text and progress
 * to it, then Main asks it to close and blocks until its close event fires. Only after that does
 * it build the licence, option and agreement data and show the About box modally. A Register click
 * rewrites the licence state and disables the button.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using SolviZa;

namespace Example
{
    /// <summary>
    /// Shows the splash screen while a few loading steps run, then the About box with sample data.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;

            // Created unsignalled and hooked to OnSplashClose before Show, so the WaitOne below
            // blocks until the splash reports that it has closed.
            ManualResetEvent splashClosed = new ManualResetEvent(false);
            SplashScreenZallanex.OnSplashClose += delegate { splashClosed.Set(); };
            SplashScreenZallanex.Show(3000, "Example", "1.0", "About box and splash screen", null, null, Color.Empty, true);

            string[] steps = { "Loading settings...", "Loading modules...", "Checking license...", "Starting..." };
            for (int i = 0; i < steps.Length; i++)
            {
                Thread.Sleep(500);
                SplashScreenZallanex.StatusText = steps[i];
                // Integer percentage of steps done: with four steps this gives 25, 50, 75 and then
                // 100.
                SplashScreenZallanex.ProgressStatus = (i + 1) * 100 / steps.Length;
                Console.WriteLine(steps[i]);
            }
            SplashScreenZallanex.CloseForm();
            splashClosed.WaitOne();

            ArrayList options = new ArrayList();
            options.Add("Report designer");
            options.Add("Database connector");
            // Keys are the names offered in the lists and values are file paths under the
            // application folder; Add throws on a duplicate key.
            Dictionary<string, string> eula = new Dictionary<string, string>();
            eula.Add("English", Path.Combine(folder, "eula-en.html"));
            eula.Add("Français", Path.Combine(folder, "eula-fr.html"));
            Dictionary<string, string> countrySpecific = new Dictionary<string, string>();
            countrySpecific.Add("United States", Path.Combine(folder, "country-us.html"));

            SolviZa.AboutBox about = new SolviZa.AboutBox();
            about.InitData("Example", "1.0", null, "Copyright © 2026 Example Ltd.", "All rights reserved.", Path.Combine(folder, "portions.html"), "www.example.com", null,
                "Jane Doe", "Example Ltd.", "1234-5678-9012", "EX-100", options, "Not registered", "Single user", eula, countrySpecific, ButtonStatus.ButtonEnable);
            about.OnClickRegisterButton += delegate
            {
                // Null arguments keep the values already shown, as
                // UpdateLicenseDataReplacesGivenValuesAndKeepsNulls checks, so only the state text
                // and the button change.
                about.UpdateLicenseData(null, null, null, null, "Registered", null, ButtonStatus.ButtonDisable);
            };
            about.ShowDialog();
        }
    }
}
