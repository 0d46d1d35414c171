/*
 * Compares the running assembly's name and version with a web service and, when the service says
 * the version is invalid, downloads a replacement file next to the running one. CheckVersion reads
 * the name and version from the assembly's full name, drops the last part of the version and asks
 * the service for a status code. Code 1 calls GetNewFileVersion and then exits the application;
 * code 2 offers an update, which repeats the service call. Both methods use the one service proxy
 * passed to the constructor.
 */
using System;
using System.Windows.Forms;

using System.IO;
using System.Reflection;
using System.Web.Services;

namespace DeviceCommon
{
	/// <summary>
	/// Kontrola verze aplikace vůči serveru a stažení nové terminálové verze do terminálu
	/// </summary>
    public class ValidVersion
    {
        /// <summary>
        /// Set only in the constructor; both methods make every server call through it.
        /// </summary>
        protected localhostTerminal.BhtTerminal m_wsTerminal;

        public ValidVersion(localhostTerminal.BhtTerminal terminal)
        {
            m_wsTerminal = terminal;
        }

		/// <summary>
		/// Získáme informaci aktuální verze
		/// </summary>
		/// <returns></returns>
        public int CheckVersion()
        {
        //Získání informace o aplikaci
            Assembly assembly = Assembly.GetExecutingAssembly();
            string assemblyInfo = assembly.FullName;
        //Parsování aplikaci
            string[] arrAssemblyInfo = assemblyInfo.Split(',');
            string appName = arrAssemblyInfo[0];
            // The second comma-separated field starts with a space, so " Version=1.0.200.1500"
            // becomes "1.0.200.1500" after skipping nine characters.
            string appVersion = arrAssemblyInfo[1].Substring(9); // 1.0.200.1500 skace hodnoty="Version="
            int lastDot = appVersion.LastIndexOf(".");
            // "1.0.200.1500" cuts at the last dot, leaving "1.0.200".
            string appVersion1 = appVersion.Substring(0,lastDot); // zde je orezani hodnoty 1.0.200 (bez stavu)
        //Připojení na server
            string serverVersion = "";
            int iVersion = 0;
            // spusti se kontrola verze 
            iVersion = m_wsTerminal.CheckVersion(appName, appVersion1," "," ", 0, 0, out serverVersion);

            if (iVersion == 999)//ERROR BAD VERSION IN SERVER
            {
                // The server error code is turned into 0, so callers of this method never get 999.
                return 0;
            }
            else if (iVersion == 1)//NOT VALID VERSION
            {
                MessageBoxButtons messButton = MessageBoxButtons.OK;
                MessageBox.Show("Spustena verze!" +
                                appVersion1 + "! Platna verze  je " + serverVersion + "! Aplikace bude ukončena, proveďte nové přihlášení!", "Kontrola verze",
                     messButton, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                this.GetNewFileVersion();
                // Execution still reaches the final return, which yields 1.
                Application.Exit();
            }
            else if (iVersion == 2)//EXISTS NEW VERSION 
            {
                MessageBoxButtons messButton = MessageBoxButtons.YesNo;
                if (MessageBox.Show("Spustena  verze " + appVersion1 + "! Platna verze  je " + serverVersion + "! Provest aktualizaci?", "Kontrola verze",
                    messButton, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Same query with the last argument set to 1; the new result replaces the
                    // returned code.
                    iVersion = m_wsTerminal.CheckVersion(appName, appVersion1, " ", " ", 0, 1, out serverVersion);
                }
            }
            else// COMPATIBLE OR WITHOUT CHANGE .NET program
            {

            }
            return iVersion;
        }
        //Stáhnutí nové terminálové verze do terminálu
        public void GetNewFileVersion()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                string str = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                Assembly assembly = Assembly.GetExecutingAssembly();
                string nameFile = assembly.GetName().Name + ".dll";
                string OrgPath = str + @"\" + nameFile;
                int iDocLen;
                iDocLen = m_wsTerminal.GetDocumentLen(assembly.GetName().Name);
                // A length of zero means there is nothing to download, so no file is created.
                if (iDocLen != 0)
                {
                    byte[] blob = m_wsTerminal.GetDocument(assembly.GetName().Name);
                    // The path "...\App.dll" becomes "...\App_Upd.dll", so the running file is not
                    // overwritten.
                    using (FileStream fs = new FileStream(OrgPath.Insert(OrgPath.LastIndexOf("."), "_Upd"), FileMode.Create, System.IO.FileAccess.ReadWrite))
                    {
                        if (blob != null) fs.Write(blob, 0, iDocLen);
                    }
               }
            }
            catch (System.Exception ex)
            {
                string mess = "GetNewFileVersion zachycena chyba:" + ex.Message;
                MessageBox.Show(mess);
            }
            finally
            {
                // Puts the cursor back even when the download fails.
                Cursor.Current = Cursors.Default;
            }
        }
    }


}
