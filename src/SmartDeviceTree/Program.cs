using System;
using System.Windows.Forms;

namespace SmartDeviceTree
{
	static class Program
	{
		/// <summary>
		/// Spuštění aplikace - hlavní okno se stromem modulů
		/// </summary>
		[STAThread]
		static void Main()
		{
			FormDeviceTree_Big formMain = new FormDeviceTree_Big();
			ApplicationContext context = new ApplicationContext(formMain);

			// Pod Mono Application.Exit() z modálního dialogu (kontrola verze při přihlášení) zruší
			// hlavní okno, ale hlavní smyčku neukončí; ukončí ji až tato obsluha.
			Application.Idle += delegate
			{
				if (formMain.IsDisposed)
				{
					context.MainForm = null;
					Application.ExitThread();
				}
			};
			Application.Run(context);
		}
	}
}
