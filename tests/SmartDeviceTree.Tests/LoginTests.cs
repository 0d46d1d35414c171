using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SmartDeviceTree.Tests
{
    [Collection("Terminal")]
    public class LoginTests
    {
        private readonly TerminalServer m_server;

        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts from a freshly written
        /// BHTini.xml.
        /// </summary>
        public LoginTests(TerminalServer server)
        {
            m_server = server;
            server.WriteIni();
        }

        /// <summary>
        /// Reads the first table of BHTini.xml, whose rows are in WriteIni's order: Sklad,
        /// Expedice, Aktualizace, Archiv.
        /// </summary>
        private static DataTable ReadIni()
        {
            DataSet ini = new DataSet();
            ini.ReadXml(Path.Combine(Ui.Folder, "BHTini.xml"));
            return ini.Tables[0];
        }

        [Fact]
        public void LoadShowsTheSavedServiceAndOkWritesTheChoiceBack()
        {
            FormLogin_Big login = null;
            int services = 0;
            string service = null, user = null, terminal = null;
            bool beep = false;
            Ui.Run(delegate
            {
                // The handler is registered before the dialog exists and runs only while
                // ShowDialog blocks, by which time login has been assigned.
                Ui.Watch(form => form == login, delegate (Form form)
                {
                    ComboBox combo = Ui.Find<ComboBox>(form, "comboSluzba");
                    CheckBox checkBeep = Ui.Find<CheckBox>(form, "checkBeep");
                    services = combo.Items.Count;
                    service = combo.Text;
                    user = login.szUser;
                    terminal = Ui.Find<TextBox>(form, "txtTerminal").Text;
                    beep = checkBeep.Checked;

                    // Index 3 is Archiv, the fourth service WriteIni writes.
                    combo.SelectedIndex = 3;
                    login.szUser = "svoboda";
                    checkBeep.Checked = false;
                    Ui.Find<Button>(form, "butOK").PerformClick();
                });
                login = new FormLogin_Big();
                Assert.Equal(DialogResult.OK, login.ShowDialog());
            });

            Assert.Equal(4, services);
            Assert.Equal("Sklad", service);
            Assert.Equal("novak", user);
            Assert.Equal("1", terminal);
            Assert.True(beep);
            Assert.Equal("Archiv", login.szSluzba);
            Assert.Equal(m_server.Address, login.szIPAdresa);
            DataTable ini = ReadIni();
            // After OK only the chosen row has nSelect 1, and only that row takes the new user and
            // beep; Sklad keeps novak.
            Assert.Equal(new[] { "0", "0", "0", "1" }, Array.ConvertAll(ini.Select(), row => row["nSelect"].ToString()));
            Assert.Equal("svoboda", ini.Rows[3]["szLastUser"]);
            Assert.Equal("0", ini.Rows[3]["nBeep"].ToString());
            Assert.Equal("novak", ini.Rows[0]["szLastUser"]);
        }

        [Fact]
        public void EmptyOrMissingSelectionFlagsLeaveEveryServiceInBothDialogs()
        {
            // Expedice gets an empty flag, Aktualizace none at all.
            string file = Path.Combine(Ui.Folder, "BHTini.xml");
            // Splitting on "<Table>" leaves the text before the first row at index 0, so rows[2]
            // is Expedice and rows[3] is Aktualizace.
            string[] rows = File.ReadAllText(file).Split(new[] { "<Table>" }, StringSplitOptions.None);
            rows[2] = rows[2].Replace("<nSelect>0</nSelect>", "<nSelect></nSelect>");
            rows[3] = rows[3].Replace("<nSelect>0</nSelect>", "");
            File.WriteAllText(file, string.Join("<Table>", rows));

            List<string> loaded = new List<string>();
            // Both dialog variants read the same edited file, each on its own UI thread, and
            // Storno closes each once its state is recorded.
            foreach (Func<Form> dialog in new Func<Form>[] { () => new FormLogin_Big(), () => new FormLogin() })
            {
                Ui.Run(delegate
                {
                    Ui.Watch(form => form is FormLogin_Big || form is FormLogin, delegate (Form form)
                    {
                        ComboBox combo = Ui.Find<ComboBox>(form, "comboSluzba");
                        loaded.Add(combo.Items.Count + " " + combo.Text + " " + Ui.Find<TextBox>(form, "textUser").Text);
                        Ui.Find<Button>(form, "butStorno").PerformClick();
                    });
                    dialog().ShowDialog();
                });
            }

            // Neither damaged flag stops loading: both dialogs still show four services, with
            // Sklad chosen and its last user filled in.
            Assert.Equal(new[] { "4 Sklad novak", "4 Sklad novak" }, loaded);
        }

        [Fact]
        public void StornoEndsTheProgramWithoutSaving()
        {
            string before = File.ReadAllText(Path.Combine(Ui.Folder, "BHTini.xml"));
            FormDeviceTree_Big main = null;
            Ui.Run(delegate
            {
                // The login dialog opens during main.Show, and the test expects the main window to
                // be disposed by the time Show returns after Storno.
                Ui.Watch(form => form is FormLogin_Big, form => Ui.Find<Button>(form, "butStorno").PerformClick());
                main = new FormDeviceTree_Big();
                main.Show();
                Assert.True(main.IsDisposed);
            });
            // The file must be unchanged character for character.
            Assert.Equal(before, File.ReadAllText(Path.Combine(Ui.Folder, "BHTini.xml")));
        }

        [Fact]
        public void ScannedUserAndPasswordLogIn()
        {
            FormLogin_Big login = null;
            DialogResult result = DialogResult.None;
            Ui.Run(delegate
            {
                // A match that is never true keeps the previous handler from acting, so only the
                // scanned code can close the dialog.
                Ui.Watch(form => false, null);
                // The code is queued before the dialog exists and is delivered once the dialog
                // registers the scanner and enables the bar; the part before $ becomes the user
                // and the part after it the password.
                Ui.Scanner.Scan("svoboda$abcd");
                login = new FormLogin_Big();
                result = login.ShowDialog();
            });

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("svoboda", login.szUser);
            Assert.Equal("abcd", login.szHeslo);
            Assert.Equal("Sklad", login.szSluzba);
            // Row 0 is Sklad, the selected service, so it takes the scanned user.
            Assert.Equal("svoboda", ReadIni().Rows[0]["szLastUser"]);
        }

        [Fact]
        public void CodeWithoutExactlyOneDollarChangesNothing()
        {
            FormLogin_Big login = null;
            int ticks = 0;
            bool open = false;
            string user = null, password = null;
            Ui.Run(delegate
            {
                // Half a second after the scanner has taken both codes, the dialog is looked at.
                Ui.Watch(form => form == login && Ui.Scanner.Empty && ++ticks > 5, delegate (Form form)
                {
                    open = form.Visible;
                    user = login.szUser;
                    password = login.szHeslo;
                    // The bar is on again after an ignored code.
                    Ui.Scanner.Scan("novak$1234");
                });
                // One code has no $ and the next has two; neither sets the user or password nor
                // closes the dialog, so the saved user novak stays.
                Ui.Scanner.Scan("novak");
                Ui.Scanner.Scan("novak$12$34");
                login = new FormLogin_Big();
                login.ShowDialog();
            });

            Assert.True(open);
            Assert.Equal("novak", user);
            Assert.Equal("", password);
            // Only the third, well-formed code sets the password and ends the dialog.
            Assert.Equal("1234", login.szHeslo);
        }
    }
}
