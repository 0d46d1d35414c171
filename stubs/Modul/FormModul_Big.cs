// Stand-in for a module form that the menu starts (Modul.dll): it only shows what the menu handed
// it. "&0 Konec" closes it.
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Modul
{
    public class FormModul_Big : Form
    {
        private readonly Label labelData = new Label();

        public FormModul_Big()
        {
            Button butKonec = new Button();
            butKonec.Text = "&0 Konec";
            butKonec.Location = new Point(8, 8);
            butKonec.Size = new Size(112, 24);
            butKonec.Click += delegate { Close(); };
            labelData.Location = new Point(8, 40);
            labelData.Size = new Size(400, 200);
            Controls.Add(butKonec);
            Controls.Add(labelData);
            ClientSize = new Size(420, 250);
            Text = "Modul";
            Load += delegate
            {
                labelData.Text = "Služba: " + szSluzba + "\nAdresa: " + szIPAdresa + "\nUživatel: " + szUser
                    + " (" + nIDUser + ")\nTerminál: " + nIDBht + "\nTyp: " + nTyp
                    + "\nKultura: " + (CultureInfo == null ? "" : CultureInfo.Name);
            };
        }

        public string szUser { get; set; }
        public string szSluzba { get; set; }
        public string szHeslo { get; set; }
        public string szIPAdresa { get; set; }
        public int nIDUser { get; set; }
        public int nTyp { get; set; }
        public int nIDBht { get; set; }
        public CultureInfo CultureInfo { get; set; }
    }
}
