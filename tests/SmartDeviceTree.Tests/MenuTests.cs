using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SmartDeviceTree.Tests
{
    [Collection("Terminal")]
    public class MenuTests
    {
        private readonly TerminalServer m_server;
        private FormDeviceTree_Big m_main;

        public MenuTests(TerminalServer server)
        {
            m_server = server;
            server.WriteIni();
        }

        /// <summary>
        /// Starts the main window as Program does, logs in with a scanned code, hands the window to
        /// use and closes it.
        /// </summary>
        private void LoggedIn(string code, Action use)
        {
            Ui.Run(delegate
            {
                Ui.Scanner.Scan(code);
                m_main = new FormDeviceTree_Big();
                m_main.Show();
                // Dispose in finally keeps the main window from staying open into the next test,
                // even if use throws.
                try { use(); }
                finally { m_main.Dispose(); }
            });
        }

        private static List<ButtonTree> Buttons(Control parent)
        {
            // Only live ButtonTree controls are counted, in the parent's control order; disposed
            // ones are left out.
            return parent.Controls.OfType<ButtonTree>().Where(btn => !btn.IsDisposed).ToList();
        }

        private ButtonTree Button(string text)
        {
            return Buttons(m_main).Single(btn => btn.Text == text);
        }

        /// <summary>
        /// Module forms are matched by type name and not by type, so their properties are read by
        /// name through reflection.
        /// </summary>
        private static object Property(Form form, string name)
        {
            return form.GetType().GetProperty(name).GetValue(form, null);
        }

        [Fact]
        public void LoginShowsTheUsersItemsInTwoColumns()
        {
            List<ButtonTree> buttons = null;
            string title = null;
            // A watch that never matches still clears Messages and resets Answer for this test.
            Ui.Watch(form => false, null);
            LoggedIn("novak$1234", delegate
            {
                buttons = Buttons(m_main);
                title = m_main.Text;
            });

            Assert.Equal(new[] { "&0 Přihlášení", "&1 Příjem", "&2 Výdej", "&3 Přesun", "&4 Inventura", "&5 Kontrola",
                "&6 Balení", "&7 Expedice", "&8 Tisk", "&9 Nastavení" }, buttons.Select(btn => btn.Text));
            // The login button is left out of both checks: items 1 to 7 sit in the left column at
            // x 65, and items 8 and 9 in the right column at x 373.
            Assert.All(buttons.Skip(1).Take(7), btn => Assert.Equal(65, btn.Left));
            Assert.All(buttons.Skip(8), btn => Assert.Equal(373, btn.Left));
            // The title joins the terminal name, two spaces and the selected service.
            Assert.Equal("Čtečka:BHT-01  Sklad", title);
        }

        [Fact]
        public void WrongPasswordAtReloginLeavesOnlyTheLoginButton()
        {
            List<string> texts = null;
            Ui.Watch(form => false, null);
            LoggedIn("novak$1234", delegate
            {
                // The wrong-password code is queued before the click, so the relogin dialog takes
                // it at once.
                Ui.Scanner.Scan("novak$spatne");
                Button("&0 Přihlášení").PerformClick();
                texts = Buttons(m_main).Select(btn => btn.Text).ToList();
            });

            Assert.Equal(new[] { "&0 Přihlášení" }, texts);
        }

        [Fact]
        public void SubmenuShowsItsItemsStartsItsModuleAndZpetClosesIt()
        {
            List<string> texts = null;
            string title = null, module = null;
            Form submenu = null;
            // One handler serves both the submenu (the form titled Inventura) and the module form
            // that the submenu starts.
            Ui.Watch(form => form.Text == "Inventura" || form.GetType().FullName == "Modul.FormModul_Big", delegate (Form form)
            {
                if (form.Text != "Inventura")
                {
                    module = (string)Property(form, "szUser");
                    form.Close();
                    return;
                }
                submenu = form;
                title = form.Text;
                texts = Buttons(form).Select(btn => btn.Text).ToList();
                // Button 1 starts the first item's module, which the other branch closes; button
                // 0, Zpět, then hides the submenu.
                Buttons(form)[1].PerformClick();
                Buttons(form)[0].PerformClick();
            });
            LoggedIn("novak$1234", () => Button("&4 Inventura").PerformClick());

            Assert.Equal("Inventura", title);
            Assert.Equal(new[] { "&0 Zpět", "&1 Inventura boxu", "&2 Inventura pozice" }, texts);
            Assert.Equal("novak", module);
            Assert.False(submenu.Visible);
        }

        [Fact]
        public void ModuleItemStartsTheModuleWithTheLoggedInUser()
        {
            Dictionary<string, object> handed = new Dictionary<string, object>();
            Ui.Watch(form => form.GetType().FullName == "Modul.FormModul_Big", delegate (Form form)
            {
                foreach (string name in new[] { "szSluzba", "szIPAdresa", "szUser", "szHeslo", "nIDUser", "nIDBht", "nTyp" })
                    handed[name] = Property(form, name);
                form.Close();
            });
            LoggedIn("novak$1234", () => Button("&1 Příjem").PerformClick());

            Assert.Equal("Sklad", handed["szSluzba"]);
            Assert.Equal(m_server.Address, handed["szIPAdresa"]);
            Assert.Equal("novak", handed["szUser"]);
            Assert.Equal("1234", handed["szHeslo"]);
            // For novak the test expects user id 11, and nIDBht 1 is the terminal that WriteIni
            // puts in every row.
            Assert.Equal(11, handed["nIDUser"]);
            Assert.Equal(1, handed["nIDBht"]);
            Assert.Equal(1, handed["nTyp"]);
        }

        [Fact]
        public void ModuleItemWithoutModuleAndFormSaysTheCommandLineIsIncomplete()
        {
            Ui.Watch(form => false, null);
            LoggedIn("novak$1234", () => Button("&6 Balení").PerformClick());

            // The error is a message box, which Ui records and closes with OK.
            Assert.Equal(new[] { "Neúplný příkazový řádek!" }, Ui.Messages);
        }

        [Fact]
        public void ShortcutKeyZeroLogsInAgain()
        {
            List<ButtonTree> items = null;
            Ui.Watch(form => false, null);
            LoggedIn("novak$1234", delegate
            {
                Ui.Scanner.Scan("svoboda$abcd");
                // OnKeyPress is not public, so it is called through reflection to act as pressing
                // 0 on an item button.
                MethodInfo onKeyPress = typeof(ButtonTree).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
                onKeyPress.Invoke(Button("&1 Příjem"), new object[] { new KeyPressEventArgs('0') });
                items = Buttons(m_main).Skip(1).ToList();
            });

            // After relogging as svoboda, the nine items apart from the login button all carry the
            // new user and id 12.
            Assert.Equal(9, items.Count);
            Assert.All(items, btn => Assert.Equal("svoboda", btn.szUser));
            Assert.All(items, btn => Assert.Equal(12, btn.nIDUser));
        }
    }
}
