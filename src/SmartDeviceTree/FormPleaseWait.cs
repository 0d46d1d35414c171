/*
 * Builds a borderless 190 by 60 window whose only content is a centred label that fills it, with
 * the wait text fixed in Czech.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SmartDeviceTree
{
	/// <summary>
	/// Okno "čekejte" při spuštění a přihlášení
	/// </summary>
	public class FormPleaseWait : System.Windows.Forms.Form
	{
		private Label labelText;

		public FormPleaseWait()
		{
			labelText = new Label();
			labelText.Dock = DockStyle.Fill;
			labelText.TextAlign = ContentAlignment.MiddleCenter;
			labelText.Text = "Čekejte prosím...";
			Controls.Add(labelText);
			ClientSize = new Size(190, 60);
			FormBorderStyle = FormBorderStyle.None;
			// With Manual, the form opens at its Location, which this constructor leaves at the
			// default.
			StartPosition = FormStartPosition.Manual;
			Text = "BHT čtečka";
		}
	}
}
