/*
 * Runs the terminal program's login and main forms on a UI thread against the shared
 * TerminalServer fixture, then checks the files beside the program and the messages it showed.
 * Each test does its form work inside Ui.Run and installs a Ui.Watch callback before showing a
 * form, so the callback can read or close that form. Tests that create files restore or delete
 * them in finally blocks, so later tests see the same folder.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SmartDeviceTree.Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one after another and passes them the collection's
    /// shared TerminalServer.
    /// </summary>
    [Collection("Terminal")]
    public class UpdateTests
    {
        private readonly TerminalServer m_server;

        public UpdateTests(TerminalServer server)
        {
            m_server = server;
            // xUnit builds a new instance for each test, so the ini file is rewritten before every
            // test.
            server.WriteIni();
        }

        private static string Beside(string file)
        {
            return Path.Combine(Ui.Folder, file);
        }

        [Fact]
        public void LoginInstallsAnUpdModuleAndKeepsTheOldOneAsBackup()
        {
            // The server lists Modul, DeviceCommon, ../Modul and C:Modul.
            byte[] original = File.ReadAllBytes(Beside("Modul.dll"));
            // Matches the server's ../Modul entry; the test checks that an update file outside the
            // program folder is left in place.
            string outside = Path.Combine(Path.GetDirectoryName(Ui.Folder), "Modul_Upd.dll");
            File.WriteAllText(Beside("Modul_Upd.dll"), "new module");
            File.WriteAllText(Beside("Modul_Bck.dll"), "older backup");
            File.WriteAllText(outside, "outside the program's folder");
            try
            {
                Ui.Run(delegate
                {
                    // The predicate matches no form, so no dialog is handled during login.
                    Ui.Watch(form => false, null);
                    Ui.Scanner.Scan("novak$1234");
                    FormDeviceTree_Big main = new FormDeviceTree_Big();
                    main.Show();
                    main.Dispose();
                });

                Assert.Equal("new module", File.ReadAllText(Beside("Modul.dll")));
                // The running module becomes the new backup and replaces the older backup.
                Assert.Equal(original, File.ReadAllBytes(Beside("Modul_Bck.dll")));
                Assert.False(File.Exists(Beside("Modul_Upd.dll")));
                Assert.True(File.Exists(outside));
                // Only the Modul entry produces a message; the relative, drive-prefixed and
                // DeviceCommon entries add none.
                Assert.Equal(new[] { "Připravena nová verze modulu Modul! Bude provedena aktualizace!" }, Ui.Messages);
            }
            finally
            {
                File.WriteAllBytes(Beside("Modul.dll"), original);
                File.Delete(Beside("Modul_Bck.dll"));
                File.Delete(outside);
            }
        }

        /// <summary>Selects each service in turn in the login dialog, then cancels it.</summary>
        private static void ChooseServices(params object[] steps)
        {
            Ui.Run(delegate
            {
                Ui.Watch(form => form is FormLogin_Big, delegate (Form form)
                {
                    ComboBox combo = Ui.Find<ComboBox>(form, "comboSluzba");
                    foreach (object step in steps)
                    {
                        // A DialogResult step sets the answer for prompts raised by the selections
                        // that follow it.
                        if (step is DialogResult)
                            Ui.Answer = (DialogResult)step;
                        else
                            combo.SelectedIndex = (int)step;
                    }
                    // A selection can close the dialog itself, so Storno is clicked only if the
                    // form is still open.
                    if (!form.IsDisposed)
                        Ui.Find<Button>(form, "butStorno").PerformClick();
                });
                new FormLogin_Big().ShowDialog();
            });
        }

        [Fact]
        public void VersionCheckAsksAboutANewerVersionAndRecordsItOnYes()
        {
            // Sklad holds the running version 1.0.0, Archiv none, Expedice the older 0.9.0.
            const int Sklad = 0, Expedice = 1, Archiv = 3;
            // Archiv has no version and Sklad matches, so neither prompts. The first Expedice
            // prompts without a Yes answer. After Yes, Expedice prompts again and records the
            // answer, so the last Expedice is silent: two messages.
            ChooseServices(Archiv, Expedice, Sklad, DialogResult.Yes, Expedice, Archiv, Expedice);

            Assert.Equal(2, Ui.Messages.Count);
            Assert.All(Ui.Messages, text => Assert.Equal("Spustena  verze 1.0.0! Platna verze  je 0.9.0! Provest aktualizaci?", text));
        }

        [Fact]
        public void VersionCheckDownloadsTheValidVersionWhenTheRunningOneIsOlder()
        {
            // Aktualizace holds 1.1.0; the documents folder has the new DeviceCommon.
            File.WriteAllText(Path.Combine(m_server.Documents, "DeviceCommon.dll"), "DeviceCommon 1.1.0");
            try
            {
                // Index 2 is the Aktualizace service.
                ChooseServices(2);

                Assert.Equal("DeviceCommon 1.1.0", File.ReadAllText(Beside("DeviceCommon_Upd.dll")));
                // This message has a different spacing and punctuation from the older-version
                // prompt.
                Assert.StartsWith("Spustena verze!1.0.0! Platna verze  je 1.1.0!", Ui.Messages.Single());
            }
            finally
            {
                File.Delete(Beside("DeviceCommon_Upd.dll"));
            }
        }

        [Fact]
        public void SmallLoginDialogTakesItsTextsFromTheCulture()
        {
            List<string> english = null, designed = null;
            // A null culture leaves the texts set in the designer.
            foreach (CultureInfo culture in new[] { new CultureInfo("en"), null })
            {
                Ui.Run(delegate
                {
                    List<string> texts = new List<string>();
                    Ui.Watch(form => form is FormLogin, delegate (Form form)
                    {
                        texts.Add(form.Text);
                        foreach (string name in new[] { "labelTerminal", "labelSluzba", "labelUzivatel", "labelPassword", "butOK", "butStorno" })
                            texts.Add(Ui.Find<Control>(form, name).Text);
                        Ui.Find<Button>(form, "butStorno").PerformClick();
                    });
                    FormLogin login = new FormLogin();
                    login.CultureInfo = culture;
                    login.ShowDialog();
                    if (culture == null)
                        designed = texts;
                    else
                        english = texts;
                });
            }

            // The mnemonic prefixes stay the same in both languages.
            Assert.Equal(new[] { "Login", "Terminal", "Service", "User", "Password", "&1 OK", "&0 Cancel" }, english);
            Assert.Equal(new[] { "Přihlášení", "Terminál", "Služba", "Uzivatel", "Heslo", "&1 OK", "&0 Storno" }, designed);
        }
    }
}
