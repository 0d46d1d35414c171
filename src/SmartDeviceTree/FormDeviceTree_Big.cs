/*
 * Shows a full-screen launcher menu for a handheld reader. After a login dialog, it asks the
 * BhtTerminal web service for the user's menu rows and turns each row into a ButtonTree placed in
 * one of two columns. Each ButtonTree holds copies of the session values (service, user, password,
 * address, user and reader ids), so on a click or shortcut key it can act alone: open a submenu
 * dialog, load a form class from a DLL by reflection, rerun login, or close its submenu. After
 * login the form also renames any waiting "_Upd" DLLs into place. Prihlaseni must set the proxy
 * Url before GetMainMenu calls the service.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using ELLEMEX.WindowsCE.Interop;

namespace SmartDeviceTree
{
	/// <summary>
	/// Summary description for FormDeviceTree_Big.
	/// </summary>
	public class FormDeviceTree_Big : System.Windows.Forms.Form
	{
		private System.Collections.ArrayList m_itemList = new System.Collections.ArrayList();

		/// <summary>
		/// Fixed top-left button with shortcut 0 and nTypView 0. MakeTree and ClearOldTree dispose
		/// every other ButtonTree but keep this one.
		/// </summary>
		private ButtonTree butLogin;
		/// <summary>
		/// Proxy shared by menu loading and auto-update. Its Url is only set in Prihlaseni from the
		/// login data.
		/// </summary>
		private DeviceCommon.localhostTerminal.BhtTerminal wsTerminal;
		/// <summary>
		/// Holds the last root-menu DataSet; only its first table is read.
		/// </summary>
		private DataSet m_dsMenuTree;
		private string	m_szSluzba;
		private string	m_szIPAdresa;
		private string	m_szUser;
		/// <summary>
		/// Filled from the lIDUzivatel column of the menu rows in MakeTree, not from the login
		/// dialog, so it stays 0 until a menu with that value is loaded.
		/// </summary>
		private int m_nIDUser;
		private int m_nIDBht;
		private string  m_szTerminal;
		private string	m_szHeslo;

        private StatusBar staBar;

        private PictureBox picBatttery_1;
        private PictureBox picBatttery_2;


        private FormPleaseWait _pleaseWaitDlg;
		public FormDeviceTree_Big()
		{
			// The wait dialog is shown before InitializeComponent and stays up until
			// FormBHTTree_Load closes it. The DoEvents calls give it a chance to paint while the
			// constructor is still busy.
			_pleaseWaitDlg = new FormPleaseWait();
			Application.DoEvents();
			_pleaseWaitDlg.Location = new System.Drawing.Point(25, 87);
			_pleaseWaitDlg.Show();
			Application.DoEvents();

			wsTerminal = new DeviceCommon.localhostTerminal.BhtTerminal();

			// Nothing happens in butLogin_Click. ButtonTree wires its own Click to CallActivity,
			// and nTypView 0 makes that call Prihlaseni and CheckAutoUpdate on this form.
			butLogin = new ButtonTree();		
			butLogin.Location = new System.Drawing.Point(8, 8);
			butLogin.Size = new System.Drawing.Size(112, 20);
			butLogin.Text = "&0 Přihlášení";
			butLogin.Click += new EventHandler(butLogin_Click);
			butLogin.szZkratka = "0";
			butLogin.nTypView = 0;
			this.Controls.Add(butLogin);
		
			m_nIDUser = 0;
			m_szIPAdresa = "";
			m_nIDBht = 0;

			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			// FormDeviceTree_Big
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(638, 425);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormDeviceTree_Big";
			this.Text = "BHT čtečka";
			this.Load += new System.EventHandler(this.FormBHTTree_Load);
			this.Closed += new EventHandler(FormDeviceTree_Closed);
			this.KeyPress += new KeyPressEventHandler(this.FormBHTTree_KeyPress);

			this.ResumeLayout(false);

		}
		#endregion

		private void FormBHTTree_Load(object sender, System.EventArgs e)
		{
			try
			{
                FullScreen.StartFullScreen(this);
				this.Size = new Size(this.Size.Width, this.Size.Height - 20);
				Application.DoEvents();

				// The constructor's wait dialog is closed and the field cleared before the login
				// dialog opens. Prihlaseni creates a fresh one to cover its own service calls.
				_pleaseWaitDlg.Close();
				Application.DoEvents();
				_pleaseWaitDlg = null;

				Prihlaseni();
			}
			catch (Exception Ex)
			{
				string szMsg;

				szMsg = "Load zachycena chyba:" + Ex.Message;
				MessageBox.Show(szMsg);
			}

		}

		/// <summary>
		/// For each name N in the comma-separated list from GetListAutoUpdate, looks for N_Upd.dll
		/// beside the running assembly. If found, it keeps the current N.dll as N_Bck.dll and
		/// renames the update to N.dll. Prihlaseni calls it after loading the menu, and
		/// ButtonTree's nTypView 0 path calls it again right after Prihlaseni.
		/// </summary>
		public void CheckAutoUpdate()
		{
			string szList;
			string szPathSource;
			string szPathTarget;
			string szPathBackup;
			string szDelimeter;
			string[] szDll;
			string szAppPath;
			int nNumList;
			MessageBoxButtons buttons;

			// An exception on any entry ends the whole loop and is shown in a message box, so
			// later entries wait for the next call.
			try
			{
				szDelimeter = ",";
				szAppPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				// A null list throws here and is caught below. An empty string splits into one
				// empty name, which IsModuleFileName rejects.
				szList = wsTerminal.GetListAutoUpdate();
				szDll = szList.Split(szDelimeter.ToCharArray());
				
				for(nNumList = 0; nNumList<szDll.Length; nNumList ++)
				{
					// Entries with a path, a colon or no text are skipped, so files are only
					// looked for directly in the application folder.
					if(!IsModuleFileName(szDll[nNumList]))
						continue;
					szPathTarget = szAppPath + "\\" + szDll[nNumList] + ".dll";
					// Both inserts go before the last dot, which is the dot of the appended
					// ".dll". For entry Mod, App\Mod.dll gives App\Mod_Bck.dll and
					// App\Mod_Upd.dll.
					szPathBackup = szPathTarget.Insert(szPathTarget.LastIndexOf("."), "_Bck");
					szPathSource = szPathTarget.Insert(szPathTarget.LastIndexOf("."), "_Upd");
					if(System.IO.File.Exists(szPathSource))
					{
						buttons = MessageBoxButtons.OK;
						MessageBox.Show("Připravena nová verze modulu " + szDll[nNumList] + "! Bude provedena aktualizace!", "Instalace nové verze", buttons,  MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
						// The old backup is deleted first so the current DLL can be moved to the
						// backup name. The order is: delete backup, back up current, then move the
						// update in.
						if(System.IO.File.Exists(szPathBackup))
							System.IO.File.Delete(szPathBackup);
						if(System.IO.File.Exists(szPathTarget))
							System.IO.File.Move(szPathTarget, szPathBackup);
						System.IO.File.Move(szPathSource, szPathTarget);
						System.IO.File.Delete(szPathSource);
					}
				}
			}
			catch(Exception exMsg)
			{
				string szMsg;
				szMsg = "CheckAutoUpdate zachycena chyba:" + exMsg.Message;
				MessageBox.Show(szMsg);
			}
		}

		/// <summary>
		/// Accepts a name only if it is non-empty, has no colon and is unchanged by
		/// Path.GetFileName, meaning it contains no directory separator. "Mod" passes, while
		/// "sub\Mod" fails.
		/// </summary>
		private static bool IsModuleFileName(string szName)
		{
			return szName != null && szName.Length > 0 && szName.IndexOf(':') < 0
				&& szName == System.IO.Path.GetFileName(szName);
		}

		public void Prihlaseni()
		{
			try
			{
				FormLogin_Big formLogin = new FormLogin_Big();
				if(formLogin.ShowDialog() == DialogResult.OK)
				{
					// A new wait dialog covers the service calls. It is closed even when the
					// address is empty, but an exception in the steps below skips the close and
					// goes to the catch.
					_pleaseWaitDlg = new FormPleaseWait();
					Application.DoEvents();
					_pleaseWaitDlg.Location = new System.Drawing.Point(25, 87);
					_pleaseWaitDlg.Show();
					Application.DoEvents();
					// With an empty address, no session value changes and the previous menu
					// buttons stay.
					if(formLogin.szIPAdresa.Length>0)
					{
						m_szSluzba = formLogin.szSluzba;
						m_szIPAdresa = formLogin.szIPAdresa;
						m_szUser = formLogin.szUser;
						m_szHeslo = formLogin.szHeslo;
						m_nIDBht = formLogin.nIDBht;
						wsTerminal.Url = "http://" +  formLogin.szIPAdresa +  "/bht260" + m_szSluzba + "/Service1.asmx" ;
						GetMainMenu();

                        CheckAutoUpdate();
					}
					Application.DoEvents();
					_pleaseWaitDlg.Close();
					Application.DoEvents();

				}
				else
					Close();

				// The login form is disposed on both the OK and the cancel path, but not when an
				// exception occurs before this line.
				formLogin.Dispose();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			finally
			{
				// Resets the wait cursor in every outcome, including errors.
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Requests the root menu (level 0, parent tree id 0) for the logged-in user and rebuilds
		/// the buttons from the first table of the returned DataSet.
		/// </summary>
		private void GetMainMenu()
		{
			try
			{
				m_szTerminal = "";
				Cursor.Current = Cursors.WaitCursor;

				// The out parameter returns the terminal name used for the title. MakeTree
				// replaces the title again when it reads the first row.
				m_dsMenuTree = wsTerminal.BHTGetUserMenu(m_nIDBht, m_szSluzba, m_szUser, m_szHeslo, 0, 0, out m_szTerminal);

				if(m_szTerminal.Length > 0)
					this.Text = m_szTerminal;
				else
					this.Text = "BHT čtečka";

				// A null DataSet removes the old menu buttons, so nothing from a previous login
				// remains except butLogin.
				if(m_dsMenuTree != null)
				{
					DataTable tbMenuTree = m_dsMenuTree.Tables[0];
					MakeTree(tbMenuTree);
				}
				else
				{
					ClearOldTree();
				}
			}
			catch (System.Net.WebException ex)
			{
			    MessageBox.Show("Chyba načtení aplikace. " + ex.Message, "!!! Chyba !!!");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Chyba načtení aplikace. " + ex.Message, "!!! Chyba !!!");
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

        /// <summary>
        /// Vygeneruje seznam modulů dle pozice a nastaví klíče
        /// </summary>
		private void MakeTree(DataTable dtItems)
		{
			// Places each titled row as a 164x42 button. The left column at x 65 holds up to seven
			// buttons and later rows go to x 373. In each column y = 53 + 50 * row index, so the
			// third left button sits at y 153 and the eighth button opens the right column at y
			// 53. nCountColumn advances for every row, including rows without a title, which
			// leaves a gap.
			string szModul = "";
			int nCountColumn = 0;
			ButtonTree btn;
			bool bColumn = false;

			int nYadd = 0;
			try
			{
                //Odstraníme dřívější tlačítka
				foreach(Control ctControl in new System.Collections.ArrayList(this.Controls))
				{
					if(ctControl.GetType() == typeof(ButtonTree))
					{
                        if (ctControl != butLogin)
                            ctControl.Dispose();
					}
				}

                int nCountColumns = 0;

                //přepočítání spacingů u tlačítek
				foreach(DataRow drItem in dtItems.Rows)
				{
					// Once seven buttons are in the left column, the row counter restarts at 0.
					// The row-0 checks below then run again for the first row of the right column:
					// they reset the title, read the user id and give that button focus.
					if(!bColumn && nCountColumns >= 7)
					{
						bColumn = true;
						nCountColumn = 0;
					}
					nYadd = nCountColumn * 50;

					#region Reseni - zadni se zadany login
					//Reseni - zadni se zadany login
					object oValue = drItem["szModul"];
					// DataRow returns DBNull rather than null for an empty cell. That value passes
					// this test, and szModul becomes an empty string.
					if(oValue != null)
					{
						if(nCountColumn == 0)
						{
							szModul = oValue.ToString();
							this.Text = "Čtečka:" + m_szTerminal + "  " + szModul;
						}
					}
					#endregion

					#region IDUser
					if(nCountColumn == 0)
					{
						// The user id is read from row 0 before its button is created, so every
						// button of the menu receives it. A DBNull or non-Int32 value keeps the
						// previous id.
						oValue = drItem["lIDUzivatel"];
						if(oValue != null && oValue.GetType() == typeof(Int32))
							m_nIDUser = Convert.ToInt32(oValue);
					}
					#endregion

					oValue = drItem["szTitle"];
					if(oValue != null && oValue.GetType() == typeof(String))
					{
						// Each button gets its own copy of the session values so its click handler
						// can call the service or start a module without reaching back to this
						// form.
						btn = new ButtonTree();
						btn.szSluzba = m_szSluzba;
						btn.szUser = m_szUser;
						btn.szHeslo = m_szHeslo;
						btn.szIPAdresa = m_szIPAdresa;
						btn.nIDUser = m_nIDUser;
						btn.nIDBht = m_nIDBht;

						oValue = drItem["szTarifZkratka"];
						if(oValue != null && oValue.GetType() == typeof(String))
							btn.szZkratka = oValue.ToString();
						if(bColumn)
                            btn.Location = new System.Drawing.Point(373, 53 + nYadd);
						else
						{
							btn.Location = new System.Drawing.Point(65, 53 + nYadd);
							nCountColumns++;
						}
                        btn.Size = new System.Drawing.Size(164, 42);
						// The leading & makes the shortcut character the button's mnemonic. SetKey
						// and ButtonTree.OnKeyPress match key presses against the same szZkratka.
						btn.Text = "&" + btn.szZkratka + " " + drItem["szTitle"].ToString();
						this.Controls.Add(btn);

						oValue = drItem["lIDTree"];
						if(oValue != null && oValue.GetType() == typeof(Int32))
							btn.nIDTree = Convert.ToInt32(oValue);

						oValue = drItem["lLevel"];
						if(oValue != null && oValue.GetType() == typeof(Int32))
							btn.nLevel = Convert.ToInt32(oValue);

						oValue = drItem["lTypView"];
						if((oValue != null) && (oValue.GetType() == typeof(Int32)))
							btn.nTypView = Convert.ToInt32(oValue);

						oValue = drItem["nTyp"];
						// nTyp is taken only when the column arrives as Int16; any other type
						// leaves 0.
						if(oValue != null && oValue.GetType() == typeof(Int16))
							btn.nTyp = Convert.ToInt32(oValue);

						#region szForm
						oValue = drItem["szModul"];
						if(oValue != null && oValue.GetType() == typeof(String))
							btn.szForm = oValue.ToString();
						#endregion

						#region szNewEdit
						oValue = drItem["szNewEdit"];
						if(oValue != null && oValue.GetType() == typeof(String))
						{
							// The suffix is appended to the whole string, that is, to the class
							// name after the comma. "Mod,FormX" becomes "Mod,FormX_Big", so
							// CallActivity creates Mod.FormX_Big from Mod.dll.
							btn.szNewEdit = oValue.ToString();
							btn.szNewEdit += "_Big";
						}
						// This overrides the value just read, leaving szForm equal to the module
						// name taken at the start of the current column.
						btn.szForm = szModul;
						#endregion

						if(nCountColumn == 0)
							btn.Focus();
					}
					nCountColumn++;
				}
			}
			catch (System.Net.WebException ex)
			{
			    MessageBox.Show("Chyba při načtení aplikace. " + ex.Message, "!!! Chyba !!!");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Chyba při načtení aplikace. " + ex.Message, "!!! Chyba !!!");
			}
		}

		/// <summary>
		/// Disposes every ButtonTree except butLogin. It walks a copy of the collection for the
		/// same reason as MakeTree.
		/// </summary>
		private void ClearOldTree()
		{
			foreach(Control ctControl in new System.Collections.ArrayList(this.Controls))
			{
				if(ctControl.GetType() == typeof(ButtonTree))
				{
					if(ctControl != this.butLogin)
						ctControl.Dispose();
				}
			}
		}

		private void butLogin_Click(object sender, EventArgs e)
		{
		}

		private void FormBHTTree_KeyPress(object sender, KeyPressEventArgs e)
		{
			SetKey(e.KeyChar);
		}
		/// <summary>
		/// Focuses each button whose shortcut equals the character. With several matches, the last
		/// one in control order keeps focus. It does not run the button's action.
		/// </summary>
		public void SetKey(char cText)
		{
			ButtonTree btn;

			foreach(Control ctControl in this.Controls)
			{
				if(ctControl.GetType() == typeof(ButtonTree))
				{
					btn = (ButtonTree)ctControl;
					if(btn.szZkratka == cText.ToString())
						ctControl.Focus();
				}
			}
		}

		private void butLogin_KeyPress(object sender, KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			e.Handled = true;
		}

        private void CheckBaterryState()
        {
        }

        private void tmrBattery_Tick(object sender, EventArgs e)
        {
            CheckBaterryState();
        }
        private void FormDeviceTree_Closed(object sender, EventArgs e)
        {
            
        }

	}




	/// <summary>
	/// Menu button that stores its tree data (id, level, view type, shortcut, module strings) and
	/// the session values, and performs its action on click or shortcut key. nTypView selects the
	/// action taken in CallActivity.
	/// </summary>
	public class ButtonTree: System.Windows.Forms.Button
	{
		#region Vlastnosti
		private int m_nIDTree;
		private int m_nLevel;
		private int m_nTypView;
		private string m_szZkratka;
		private string m_szNewEdit;
		private string m_szForm;

		private string m_szSluzba;
		private string m_szUser;
		private string m_szHeslo;
		private string m_szIPAdresa;
		private int    m_nIDUser;
		private int    m_nTyp;
		private int    m_nIDBht;

		/// <summary>
		/// True while OnKeyPress runs an action. Key presses reaching this button meanwhile are
		/// swallowed, and KeyDown/KeyUp are not passed to the base Button.
		/// </summary>
		private bool m_bLocked = false;
        private DataSet m_dsMenuTree;

		#endregion

		private System.Globalization.CultureInfo m_disLang;

        /// <summary>
        /// Native declarations from coredll.dll, the Windows CE system library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, Int32 X, Int32 Y, Int32 cx, Int32 cy, UInt32 uFlags);
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        static extern IntPtr GetForegroundWindow();
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);
        
		/// <summary>
		/// The field order Left, Top, Right, Bottom matches the native RECT that GetWindowRect
		/// fills.
		/// </summary>
		public struct RECT
		{
			public int Left;
			public int Top;
			public int Right; 
			public int Bottom;
		}

        #region API WinWindows kompatibility rezerva
        
        /// <summary>
        /// The Win32 insert-after handles for SetWindowPos: -1 for topmost, -2 for non-topmost.
        /// </summary>
        static readonly IntPtr HWND_TOPMOST = new IntPtr(-1);
        static readonly IntPtr HWND_NOTOPMOST = new IntPtr(-2);

        const UInt32 SWP_NOSIZE = 0x0001;
        const UInt32 SWP_NOMOVE = 0x0002;
        const UInt32 SWP_NOZORDER = 0x0004;
        const UInt32 SWP_NOREDRAW = 0x0008;
        const UInt32 SWP_NOACTIVATE = 0x0010;

        const UInt32 SWP_FRAMECHANGED = 0x0020;  /* The frame changed: send WM_NCCALCSIZE */
        const UInt32 SWP_SHOWWINDOW = 0x0040;
        const UInt32 SWP_HIDEWINDOW = 0x0080;
        const UInt32 SWP_NOCOPYBITS = 0x0100;
        const UInt32 SWP_NOOWNERZORDER = 0x0200;  /* Don't do owner Z ordering */
        const UInt32 SWP_NOSENDCHANGING = 0x0400;  /* Don't send WM_WINDOWPOSCHANGING */

        #endregion


        #region Construct / Dispose
        /// <summary>
        /// Konstruktor.
        /// </summary>
		public ButtonTree()
		{
			this.Click += new EventHandler(OnClick);
		}
		#endregion
        public System.Globalization.CultureInfo CultureInfo
        {
            get { return m_disLang; }
            set { m_disLang = value; }
        }

		/// <summary>
		/// Each button owns its own proxy. GetSubmenu sets its Url from the button's stored address
		/// before each call.
		/// </summary>
		private DeviceCommon.localhostTerminal.BhtTerminal wsTerminal = new DeviceCommon.localhostTerminal.BhtTerminal();

		private System.ComponentModel.IContainer components = null;

		protected void OnClick(object sender, EventArgs e)
		{
            // Provede akci příslušející stisknutému tlačítku
			CallActivity();
		}

		/// <summary>
		/// Dispatches on nTypView. 1001 opens a submenu dialog, 1002 starts a form from a DLL, 0
		/// reruns login on the parent FormDeviceTree_Big, and 1 closes the parent form. Any other
		/// value does nothing. Focus returns to this button afterwards.
		/// </summary>
		protected void CallActivity()
		{
			try
			{
				string szSubNode;
				string szModule;
				String szSep = ",";
				String[] szNewEdit;
				Form formActivity;

				#region PODMENU
				if(m_nTypView == 1001)
				{
					//	Podmenu
					Form formSubMenu = new Form();
					// The submenu is a plain modal Form filled by GetSubmenu. It is disposed once
					// ShowDialog returns, however it was closed.
					formSubMenu.ClientSize = new System.Drawing.Size(234, 295);
					formSubMenu.Text = "podmenu";
					GetSubmenu(formSubMenu);
					formSubMenu.ShowDialog();
					formSubMenu.Dispose();
				}
				#endregion
				else
				{
					if(m_nTypView == 1002)
					{
						// szNewEdit must be "Assembly,Class". The first part names both the DLL
						// file and the namespace, so "Mod,FormX_Big" loads Mod.dll and creates
						// Mod.FormX_Big. A count of parts other than two shows the message below,
						// and a null szNewEdit throws into the outer catch.
						szNewEdit = m_szNewEdit.Split(szSep.ToCharArray());
						if(szNewEdit.Length == 2 && IsModuleFileName(szNewEdit[0]))
						{
							szSubNode = szNewEdit[0];
							szModule = szNewEdit[1];
							Assembly oAssembly = Assembly.LoadFrom(szSubNode + ".dll");

							// CreateInstance returns null when the type is not found. GetType
							// below then throws, the inner catch reports it, and the finally skips
							// Dispose. A type that is not a Form fails the cast and reaches the
							// outer catch.
							formActivity = (Form)oAssembly.CreateInstance(szSubNode + "." + szModule);
							try
							{
								// The module form needs public writable properties szUser,
								// szSluzba, szHeslo, szIPAdresa, nIDUser, nTyp, nIDBht and
								// CultureInfo of matching types. If one is missing, GetProperty
								// returns null, its SetValue throws and the form is never shown.
								Type classType = formActivity.GetType();

								//Vlastnosti pro szUser
                                PropertyInfo propInfo0 = classType.GetProperty("szUser");
                                propInfo0.SetValue(formActivity, szUser, null);

								//Vlastnosti pro szSluzba
								PropertyInfo propInfo1 = classType.GetProperty("szSluzba");
                                propInfo1.SetValue(formActivity, szSluzba, null);

								//Vlastnosti pro heslo
								PropertyInfo propInfo2 = classType.GetProperty("szHeslo");
                                propInfo2.SetValue(formActivity, szHeslo, null);

								//Vlastnosti pro IPAdresa
								PropertyInfo propInfo3 = classType.GetProperty("szIPAdresa");
                                propInfo3.SetValue(formActivity, szIPAdresa, null);

								//Vlastnosti pro IDUser
								PropertyInfo propInfo5 = classType.GetProperty("nIDUser");
                                propInfo5.SetValue(formActivity, nIDUser, null);

								//Vlastnosti pro typ BHT čtecky
								PropertyInfo propInfo6 = classType.GetProperty("nTyp");
                                propInfo6.SetValue(formActivity, nTyp, null);

								//Vlastnosti pro IDBHT
								PropertyInfo propInfo7 = classType.GetProperty("nIDBht");
                                propInfo7.SetValue(formActivity, nIDBht, null);

								PropertyInfo propInfo8 = classType.GetProperty("CultureInfo");
                                propInfo8.SetValue(formActivity, CultureInfo, null);

								formActivity.ShowDialog();
							}
							catch (Exception x)
							{
								MessageBox.Show("Chyba v aktivaci modulu. " + x.Message, "!!! Chyba !!!");
							}
							finally
							{
								// Once created, the module form is disposed in every outcome,
								// including after a failure in the property setup.
								if(formActivity != null)
									formActivity.Dispose();
							}
						}
						else
						{
							MessageBox.Show("Neúplný příkazový řádek!");
						}
					}
			

					// The cast requires this button to sit directly on a FormDeviceTree_Big, as
					// butLogin does. A submenu row whose lTypView is 0 or unreadable gets view
					// type 0, fails the cast and ends in the outer catch.
					if(m_nTypView == 0)
					{
						//Přihlášení
						FormDeviceTree_Big pnl = (FormDeviceTree_Big)this.Parent;
						pnl.Prihlaseni();
                        //Kontrola Autoupdate
                        pnl.CheckAutoUpdate();
					}
					// Used by the Back button of a submenu. Closing the parent dialog ends the
					// ShowDialog in the CallActivity that opened it.
					if(m_nTypView == 1)
					{
						//	Návrat z podmenu
						formActivity = (Form)this.Parent;
						formActivity.Close();
					}
				}
			}
			catch (Exception x)
			{
				MessageBox.Show("Chybný parametr. " + x.Message, "!!! Chyba !!!");
			}
			this.Focus();
		}

		private static bool IsModuleFileName(string szName)
		{
			return szName != null && szName.Length > 0 && szName.IndexOf(':') < 0
				&& szName == System.IO.Path.GetFileName(szName);
		}



		/// <summary>
		/// Fetches this button's child menu at level nLevel + 1 under nIDTree; a level-0 button
		/// with tree id 12 asks for the level-1 entries of 12. The returned terminal name is
		/// ignored, and a null DataSet leaves the dialog empty.
		/// </summary>
		private void GetSubmenu(Form submenu)
		{
			try
			{
				string szTerminal = "";
				Cursor.Current = Cursors.WaitCursor;
				wsTerminal.Url = "http://" + szIPAdresa + "/bht260" + szSluzba + "/Service1.asmx" ;

				m_dsMenuTree = wsTerminal.BHTGetUserMenu(m_nIDBht, szSluzba, szUser, szHeslo, nLevel + 1, nIDTree, out szTerminal);

				if(m_dsMenuTree != null)
				{
					DataTable tbMenuTree = m_dsMenuTree.Tables[0];
					MakeTree(submenu, tbMenuTree);
				}
			}
			catch (System.Net.WebException ex)
			{
			    MessageBox.Show("Chyba při načtení aplikace. " + ex.Message, "!!! Chyba !!!");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Chyba při načtení aplikace. " + ex.Message, "!!! Chyba !!!");
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Fills a submenu dialog. First comes a Back button at (24, 8) with shortcut 0 and view
		/// type 1. Then each titled row gets a 112x20 button at y = 40 + 30 * row index, so rows 0,
		/// 1 and 2 land at 40, 70 and 100. The dialog title is the szModul of the first row.
		/// </summary>
		private void MakeTree(Form submenu, DataTable dtItems)
		{
			string szModul = "";
			int nCount = 0;
			ButtonTree btn;
			int nOctLocation_Y = 40;
			int nYadd = 0;
			try
			{
				// On the new dialog passed from CallActivity, there are no controls yet, so this
				// loop finds nothing to dispose.
				foreach(Control ctControl in submenu.Controls)
				{
					if(ctControl.GetType() == typeof(ButtonTree))
					{
						ctControl.Dispose();
					}
				}

				btn = new ButtonTree();
				btn.szSluzba = szSluzba;
				btn.szUser = szUser;
				btn.szHeslo = szHeslo;
				btn.szIPAdresa = szIPAdresa;
				btn.szZkratka = "0";
				btn.Location = new System.Drawing.Point(24, 8);
				btn.Size = new System.Drawing.Size(112, 20);
				btn.Text = "&0 Zpět";
				submenu.Controls.Add(btn);
				btn.nIDTree = 0;
				btn.nLevel = 0;
				btn.nTypView = 1;
				// The Back button gets nTyp but no user or reader ids; closing its parent needs
				// neither.
				btn.nTyp = nTyp;

				foreach(DataRow drItem in dtItems.Rows)
				{
					nYadd = nCount * 30;

					#region Reseni - zadni se zadany login
					//Reseni - zadni se zadany login
					object oValue = drItem["szModul"];
					if(oValue != null)
					{
						if(nCount == 0)
						{
							szModul = oValue.ToString();
							submenu.Text = szModul;
						}
					}
					#endregion

					oValue = drItem["szTitle"];
					if(oValue != null && oValue.GetType() == typeof(String))
					{
						btn = new ButtonTree();
						btn.szSluzba = szSluzba;
						btn.szUser = szUser;
						btn.szHeslo = szHeslo;
						btn.szIPAdresa = szIPAdresa;
						// Row buttons inherit this button's user and reader ids. nTyp is not read
						// from the rows, so it stays 0 for them and for any module they start.
						btn.nIDUser = nIDUser;
						btn.nIDBht = nIDBht;

						oValue = drItem["szTarifZkratka"];
						if(oValue != null && oValue.GetType() == typeof(String))
							btn.szZkratka = oValue.ToString();
						btn.Location = new System.Drawing.Point(24, nOctLocation_Y + nYadd);
						btn.Size = new System.Drawing.Size(112, 20);
						btn.Text = "&" + btn.szZkratka + " " + drItem["szTitle"].ToString();
						submenu.Controls.Add(btn);

						oValue = drItem["lIDTree"];
						if(oValue != null && oValue.GetType() == typeof(Int32))
							btn.nIDTree = Convert.ToInt32(oValue);

						oValue = drItem["lLevel"];
						if(oValue != null && oValue.GetType() == typeof(Int32))
							btn.nLevel = Convert.ToInt32(oValue);

						oValue = drItem["lTypView"];
						if((oValue != null) && (oValue.GetType() == typeof(Int32)))
							btn.nTypView = Convert.ToInt32(oValue);

						#region szForm
						btn.szForm = szModul;
						#endregion

						#region szNewEdit
						// Unlike the main menu, szNewEdit is stored as read, with no _Big suffix.
						oValue = drItem["szNewEdit"];
						if(oValue != null && oValue.GetType() == typeof(String))
							btn.szNewEdit = oValue.ToString();
						btn.szForm = szModul;
						#endregion

						if(nCount == 0)
							btn.Focus();
					}
					nCount++;
				}

			}
			catch (System.Net.WebException ex)
			{
			    MessageBox.Show("Chyba při načtení aplikace. " + ex.Message, "!!! Chyba !!!");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Chyba při načtení aplikace. " + ex.Message, "!!! Chyba !!!");
			}
		}

		/// <summary>
		/// The button's own shortcut runs CallActivity, and Enter is consumed. Any other key
		/// focuses and runs CallActivity on every sibling ButtonTree with that shortcut. m_bLocked
		/// is held through the call, so a key reaching this button while an action is still running
		/// is discarded.
		/// </summary>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if( !m_bLocked )
			{
				m_bLocked = true;
				if( e.KeyChar.ToString() == szZkratka )
				{
					// proveď příkaz
					e.Handled = true;
					CallActivity();
				}
				else if( e.KeyChar == (char)Keys.Enter )
				{
					e.Handled = true;
				}
				else // vyhledá tlačítko se stisknutou zkratkou
				{
					// Siblings are read from the parent's live control collection, whether the
					// parent is the main form or a submenu dialog.
					foreach(Control ctControl in this.Parent.Controls)
					{
						if(ctControl.GetType() == typeof(ButtonTree))
						{
							ButtonTree btn = (ButtonTree)ctControl;
							if(btn.szZkratka == e.KeyChar.ToString())
							{
								ctControl.Focus();
								btn.CallActivity();
							}
						}
					}
					e.Handled = true;
				}
				m_bLocked = false;
			}
			else
				e.Handled = true;
		}

		/// <summary>
		/// While an action runs, KeyDown and KeyUp skip the base handler, so the Button does not
		/// react to them.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if(!m_bLocked)
			{
				base.OnKeyDown(e);
			}
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			if(!m_bLocked)
			{
				base.OnKeyUp(e);
			}
		}

		#region Vlastnosti

		public int nIDTree
		{
			get{ return m_nIDTree; }
			set{ m_nIDTree = value; }
		}

		public int nLevel
		{
			get{ return m_nLevel; }
			set{ m_nLevel = value; }
		}

		public int nTypView
		{
			get{ return m_nTypView; }
			set{ m_nTypView = value; }
		}

		public string szZkratka
		{
			get{ return m_szZkratka; }
			set{ m_szZkratka = value; }
		}

		public string szNewEdit
		{
			get{ return m_szNewEdit; }
			set{ m_szNewEdit = value; }
		}

		public string szForm
		{
			get{ return m_szForm; }
			set{ m_szForm = value; }
		}

		public string szSluzba
		{
			get{ return m_szSluzba; }
			set{ m_szSluzba = value; }
		}

		public string szUser
		{
			get{ return m_szUser; }
			set{ m_szUser = value; }
		}

		public int nIDUser
		{
			get{ return m_nIDUser; }
			set{ m_nIDUser = value; }
		}

		public int nTyp
		{
			get{ return m_nTyp; }
			set{ m_nTyp = value; }
		}

		public int nIDBht
		{
			get{ return m_nIDBht; }
			set{ m_nIDBht = value; }
		}

		public string szHeslo
		{
			get{ return m_szHeslo; }
			set{ m_szHeslo = value; }
		}

		public string szIPAdresa
		{
			get{ return m_szIPAdresa; }
			set{ m_szIPAdresa = value; }
		}
		#endregion

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

	}
}
