using System;
using System.Globalization;
using System.Windows.Forms;
using SmartDeviceTree;

namespace FormLoginExample
{
	/// <summary>
	/// Ukázka malého přihlašovacího dialogu: FormLogin v kultuře z prvního argumentu (např. "en"),
	/// bez argumentu tak, jak je navržen. Po OK vypíše zvolenou službu, adresu a uživatele.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			FormLogin formLogin = new FormLogin();
			if (args.Length > 0)
				formLogin.CultureInfo = new CultureInfo(args[0]);
			if (formLogin.ShowDialog() == DialogResult.OK)
				Console.WriteLine(formLogin.szSluzba + " " + formLogin.szIPAdresa + " " + formLogin.szUser);
		}
	}
}
