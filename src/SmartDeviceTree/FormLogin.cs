/*
 * Runs the login dialog of a Windows CE handheld. On load it reads BHTini.xml from the
 * executable's folder into a DataSet, fills the service combo from its rows, and pre-selects the
 * row flagged as last used, restoring that row's user, terminal number and beep setting. The user
 * confirms with the OK button, with the keys 1, 0 or Enter, or by scanning a barcode that holds a
 * user and password. When the form closes with OK, Closing copies the selected service name and
 * address and writes the user and the selection flags back to the same XML file. Changing the
 * selected service points the terminal web service at that row's address.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Data;
using ELLEMEX.WindowsCE.Interop;
using CallWebServicesProject;
using ResourcesLib;

namespace SmartDeviceTree
{
    public class FormLogin : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label labelSluzba;
        private System.Windows.Forms.Label labelUzivatel;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.ComboBox comboSluzba;
        /// <summary>
        /// Holds one entry per table row, with nID equal to the row index. It is the combo's
        /// DataSource, so SelectedValue doubles as an index into this array and into the table's
        /// rows.
        /// </summary>
        public struLoginData[] dataStore;
        private System.Windows.Forms.Button butOK;
        private System.Windows.Forms.Button butStorno;
        private System.Windows.Forms.TextBox textHeslo;        
        /// <summary>
        /// Filled in Closing from the selected entry. FormLogin_SaveLogin matches rows by this
        /// name, so it must be set before a save.
        /// </summary>
        private string m_szSluzba;
        private string m_szIPAdresa;   

        /// <summary>
        /// Set only after the XML file has been written successfully, so Closing saves at most
        /// once. If the write throws, it stays false.
        /// </summary>
        private bool m_bLoginSaved;
        private int m_nIDBht;
        /// <summary>
        /// Holds 0 or 1 once FormLogin_SaveLogin has run. On load it holds whatever number the
        /// flagged row stored.
        /// </summary>
        private int m_nBeep;

        /// <summary>
        /// Reconfigured on every combo selection change, using that row's address and service name.
        /// </summary>
        private TerminalWebService terminalWS = new TerminalWebService();
        public System.Data.DataSet m_dsLoginData;
        private System.Windows.Forms.TextBox textUser;
        private System.Windows.Forms.CheckBox checkBeep;        
        private System.Windows.Forms.TextBox txtTerminal;
        private System.Windows.Forms.Label labelTerminal;

        private Scanner.InterfaceDevice.IScanner _scanner;

        private System.Windows.Forms.Button btnKlavesnice;
        private Microsoft.WindowsCE.Forms.InputPanel klavesnice;

        /// <summary>
        /// When left null, the texts set in InitializeComponent stay unchanged.
        /// </summary>
        public System.Globalization.CultureInfo CultureInfo;

        /// <summary>
        /// The scanner is created and its Done event is wired here, before Load. Reading is
        /// switched on only at the end of FormLogin_Load.
        /// </summary>
        public FormLogin()
        {
            InitializeComponent();
            m_bLoginSaved = false;

            _scanner = Scanner.InterfaceDevice.Scanner.CreateScanner();
            _scanner.RegisteredEventScanner();

            RegisterEventScanner();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                // The input panel is disposed only on the disposing path, together with the
                // container.
                klavesnice.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelSluzba = new System.Windows.Forms.Label();
            this.labelUzivatel = new System.Windows.Forms.Label();
            this.labelPassword = new System.Windows.Forms.Label();
            this.comboSluzba = new System.Windows.Forms.ComboBox();
            this.textUser = new System.Windows.Forms.TextBox();
            this.textHeslo = new System.Windows.Forms.TextBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butStorno = new System.Windows.Forms.Button();
            this.checkBeep = new System.Windows.Forms.CheckBox();
            this.txtTerminal = new System.Windows.Forms.TextBox();
            this.labelTerminal = new System.Windows.Forms.Label();
            this.btnKlavesnice = new System.Windows.Forms.Button();
            this.klavesnice = new Microsoft.WindowsCE.Forms.InputPanel();
            this.SuspendLayout();
            // 
            // labelSluzba
            // 
            this.labelSluzba.Location = new System.Drawing.Point(16, 48);
            this.labelSluzba.Name = "labelSluzba";
            this.labelSluzba.Size = new System.Drawing.Size(49, 16);
            this.labelSluzba.Text = "Služba";
            // 
            // labelUzivatel
            // 
            this.labelUzivatel.Location = new System.Drawing.Point(16, 80);
            this.labelUzivatel.Name = "labelUzivatel";
            this.labelUzivatel.Size = new System.Drawing.Size(66, 15);
            this.labelUzivatel.Text = "Uzivatel";
            // 
            // labelPassword
            // 
            this.labelPassword.Location = new System.Drawing.Point(16, 104);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(56, 20);
            this.labelPassword.Text = "Heslo";
            // 
            // comboSluzba
            // 
            this.comboSluzba.Location = new System.Drawing.Point(88, 40);
            this.comboSluzba.Name = "comboSluzba";
            this.comboSluzba.Size = new System.Drawing.Size(120, 23);
            this.comboSluzba.TabIndex = 2;
            this.comboSluzba.SelectedIndexChanged += new System.EventHandler(this.comboSluzba_SelectedIndexChanged);
            this.comboSluzba.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboSluzba_KeyPress);
            // 
            // textUser
            // 
            this.textUser.Location = new System.Drawing.Point(88, 72);
            this.textUser.Name = "textUser";
            this.textUser.Size = new System.Drawing.Size(120, 23);
            this.textUser.TabIndex = 3;
            this.textUser.GotFocus += new System.EventHandler(this.textUser_GotFocus);
            this.textUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textUser_KeyPress);
            this.textUser.LostFocus += new System.EventHandler(this.textUser_LostFocus);
            // 
            // textHeslo
            // 
            this.textHeslo.Location = new System.Drawing.Point(88, 104);
            this.textHeslo.Name = "textHeslo";
            this.textHeslo.PasswordChar = '*';
            this.textHeslo.Size = new System.Drawing.Size(120, 23);
            this.textHeslo.TabIndex = 4;
            this.textHeslo.GotFocus += new System.EventHandler(this.textHeslo_GotFocus);
            this.textHeslo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textHeslo_KeyPress);
            this.textHeslo.LostFocus += new System.EventHandler(this.textHeslo_LostFocus);
            // 
            // butOK
            // 
            this.butOK.Location = new System.Drawing.Point(25, 221);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(64, 32);
            this.butOK.TabIndex = 6;
            this.butOK.Text = "&1 OK";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butOK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.butOK_KeyPress);
            // 
            // butStorno
            // 
            this.butStorno.Location = new System.Drawing.Point(149, 221);
            this.butStorno.Name = "butStorno";
            this.butStorno.Size = new System.Drawing.Size(64, 32);
            this.butStorno.TabIndex = 7;
            this.butStorno.Text = "&0 Storno";
            this.butStorno.Click += new System.EventHandler(this.butStorno_Click);
            this.butStorno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.butStorno_KeyPress);
            // 
            // checkBeep
            // 
            this.checkBeep.Location = new System.Drawing.Point(88, 144);
            this.checkBeep.Name = "checkBeep";
            this.checkBeep.Size = new System.Drawing.Size(120, 20);
            this.checkBeep.TabIndex = 5;
            this.checkBeep.Text = "Zapnout zvuk";
            this.checkBeep.Visible = false;
            this.checkBeep.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.checkBeep_KeyPress);
            // 
            // txtTerminal
            // 
            this.txtTerminal.Enabled = false;
            this.txtTerminal.Location = new System.Drawing.Point(88, 12);
            this.txtTerminal.Name = "txtTerminal";
            this.txtTerminal.Size = new System.Drawing.Size(120, 23);
            this.txtTerminal.TabIndex = 0;
            // 
            // labelTerminal
            // 
            this.labelTerminal.Location = new System.Drawing.Point(16, 16);
            this.labelTerminal.Name = "labelTerminal";
            this.labelTerminal.Size = new System.Drawing.Size(60, 16);
            this.labelTerminal.Text = "Terminál";
            // 
            // btnKlavesnice
            // 
            this.btnKlavesnice.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.btnKlavesnice.Location = new System.Drawing.Point(16, 135);
            this.btnKlavesnice.Name = "btnKlavesnice";
            this.btnKlavesnice.Size = new System.Drawing.Size(25, 29);
            this.btnKlavesnice.TabIndex = 11;
            this.btnKlavesnice.Text = "K";
            this.btnKlavesnice.Click += new System.EventHandler(this.btnKlavesnice_Click);
            // 
            // FormLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(238, 264);
            this.ControlBox = false;
            this.Controls.Add(this.btnKlavesnice);
            this.Controls.Add(this.txtTerminal);
            this.Controls.Add(this.labelTerminal);
            this.Controls.Add(this.comboSluzba);
            this.Controls.Add(this.textUser);
            this.Controls.Add(this.textHeslo);
            this.Controls.Add(this.checkBeep);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butStorno);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.labelUzivatel);
            this.Controls.Add(this.labelSluzba);
            this.Name = "FormLogin";
            this.Text = "Přihlášení";
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.Closed += new System.EventHandler(this.FormLogin_Closed);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormLogin_Closing);
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// The order matters: size first, then localized texts, then data, then focus. The DataSet
        /// must be created before FillComboLogin reads into it.
        /// </summary>
        private void FormLogin_Load(object sender, System.EventArgs e)
        {
            NastavVelikostFormulare();
            NastavDialogPodleKultury();

            m_dsLoginData = new DataSet();
            FillComboLogin("BHTini.xml", "Table");

            // If a last user was restored from the file, focus skips straight to the password
            // field.
            if (textUser.Text.Length > 0)
                textHeslo.Focus();
            else
                textUser.Focus();

            // The barcode reader is enabled only after the combo and fields are filled, so a scan
            // cannot fill them while loading.
            _scanner.EnableBar();
        }

        /// <summary>
        /// The form caption uses a fixed resource key. Each label uses its own control Name as the
        /// key, and the buttons use "OK" and "Storno".
        /// </summary>
        private void NastavDialogPodleKultury()
        { 
            if (CultureInfo != null)
            {
                Text = ResourceManagerCf.GetLocalizedString("PopisDialoguPrihlaseni", CultureInfo);

                labelTerminal.Text = ResourceManagerCf.GetLocalizedString(labelTerminal.Name, CultureInfo);
                labelSluzba.Text = ResourceManagerCf.GetLocalizedString(labelSluzba.Name, CultureInfo);
                labelUzivatel.Text = ResourceManagerCf.GetLocalizedString(labelUzivatel.Name, CultureInfo);
                labelPassword.Text = ResourceManagerCf.GetLocalizedString(labelPassword.Name, CultureInfo);

                butOK.Text = ResourceManagerCf.GetLocalizedString("OK", CultureInfo);
                butStorno.Text = ResourceManagerCf.GetLocalizedString("Storno", CultureInfo);
            }
        }

        private void RegisterEventScanner()
        {
            _scanner.Done += new Scanner.InterfaceDevice.ActionReadScannerCodeHandler(_scanner_Done);
        }

        private void UnRegisterEventScanner()
        {
            _scanner.Done -= new Scanner.InterfaceDevice.ActionReadScannerCodeHandler(_scanner_Done);
        }

        /// <summary>
        /// Splits the scanned code on '$' and accepts it only when exactly two parts come out. For
        /// example, "jan$abc" sets user "jan" and password "abc" and closes with OK. "a$b$c" (three
        /// parts) and a code with no '$' (one part) are ignored.
        /// </summary>
        private void _scanner_Done(object sender, Scanner.InterfaceDevice.ActionReadScannerCodeEventArgs e)
        {
            const char SEPARATOR = '$';

            try
            {
                // The bar is turned off while the code is handled so a second read cannot arrive
                // in the middle. The finally block turns it back on only while the form is still
                // shown; after Close it stays off, as FormLogin_Closed leaves it.
                _scanner.DisableBar();

                string code = e.ScannerCode;

                // Roztrhej cárový dod na jednotlivé části
                string[] cteci;
                char[] delimiter = new char[1];
                delimiter[0] = SEPARATOR;
                cteci = code.Split(delimiter);


                if(cteci.Length == 2)
                {
                    // These setters write straight into the text boxes, so Closing and any caller
                    // see the scanned values.
                    szUser = cteci[0];
                    szHeslo = cteci[1];
                    butOK.Focus();
                    klavesnice.Enabled = false;
                    // DialogResult is set before Close so that FormLogin_Closing sees OK and saves
                    // the login.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any error in handling the code is only shown to the user. The finally block
                // still runs afterwards.
                MessageBox.Show("Zachycena chyba: " + ex.Message, "!!! scanner_OnDone !!!");
            }
            finally
            {
                if (this.Visible)
                    _scanner.EnableBar();
            }
        }

        private void NastavVelikostFormulare()
        {
            // full screen forms
            FullScreen.StartFullScreen(this);
            // Keeps the full-screen width and makes the form 20 pixels shorter than the
            // full-screen height.
            this.Size = new Size(this.Size.Width, this.Size.Height - 20);
        }

        /// <summary>
        /// Columns are read by position: 0 service name, 1 address, 2 last user, 3 select flag, 4
        /// terminal number, 5 beep. FormLogin_SaveLogin later writes columns by the names
        /// szService, szLastUser, nSelect and nBeep, so the file's column order must match both. It
        /// returns true after binding the combo. It returns false after a message box if anything
        /// throws, for example a missing file.
        /// </summary>
        public bool FillComboLogin(string szFile, string szTable)
        {
            // !! notice !! -> data must be in Unicode format (cause load XMLDocument)
            // * szFile => file name
            // * szTable => table into file name
            try
            {
                int nCount = 0;
                DataTable dtLogin;
                DataRow drLogin;
                string  exePath, szLastUser;
                int nSelectIndex;

                object objSource;

                exePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // ReadXml adds to the DataSet created in FormLogin_Load. The same instance is
                // written back on save.
                m_dsLoginData.ReadXml(exePath + "\\" + szFile);
                dtLogin = m_dsLoginData.Tables[0];
                if (dtLogin != null)
                {
                    nCount = dtLogin.Rows.Count;
                    dataStore = new struLoginData[nCount];
                }
                else
                {
                    MessageBox.Show("nenactena data");
                    return false;
                }

                szLastUser = "";
                nSelectIndex = -1;

                for (int i = 0; i < dtLogin.Rows.Count; i++)
                {
                    drLogin = m_dsLoginData.Tables[0].Rows[i];

                    dataStore[i].nID = i;

                    objSource = drLogin[0];
                    // Only string or int cells are copied. An empty cell, which reads as DBNull,
                    // leaves szText null.
                    if (objSource.GetType() == typeof(string) || objSource.GetType() == typeof(int))
                        dataStore[i].szText = objSource.ToString();

                    objSource = drLogin[1];
                    if (objSource.GetType() == typeof(string) || objSource.GetType() == typeof(int))
                        dataStore[i].szAdresa = objSource.ToString();

                    // Only a row whose flag converts to more than 0 supplies the last user,
                    // terminal number and beep. If several rows are flagged, the last one wins,
                    // both for nSelectIndex and for these values.
                    objSource = drLogin[3];
                    // An empty or DBNull cell converts to the empty string and is skipped. "1"
                    // converts to 1 and selects the row. A non-numeric flag such as "x" makes
                    // Convert.ToInt32 throw, and the whole load returns false.
                    if (objSource != null && objSource.ToString().Length > 0 && (Convert.ToInt32(objSource) > 0))
                    {
                        nSelectIndex = i;
                        objSource = drLogin[2];
                        // The terminal number and beep are read only when the last-user cell is a
                        // string. A flagged row with an empty user is still selected, but these
                        // two values are not restored.
                        if (objSource != null && objSource.GetType() == typeof(string))
                        {
                            szLastUser = objSource.ToString();

                            objSource = drLogin[4];
                            if (objSource != null && (objSource.GetType() == typeof(string) || objSource.GetType() == typeof(int)))
                            {
                                // For example, "12" becomes 12 and is shown in the read-only
                                // terminal box.
                                nIDBht = Convert.ToInt32(objSource);
                                txtTerminal.Text = nIDBht.ToString();
                            }

                            objSource = drLogin[5];
                            if (objSource != null && (objSource.GetType() == typeof(string) || objSource.GetType() == typeof(int)))
                            {
                                // Any non-zero value checks the box. The box is hidden by default
                                // but is still read when saving.
                                m_nBeep = Convert.ToInt32(objSource);
                                if (m_nBeep == 0)
                                    checkBeep.Checked = false;
                                else
                                    checkBeep.Checked = true;
                            }

                        }
                    }
                }

                // rozsypani radku do pole
                // * zobrazeni info v combo
                comboSluzba.DataSource = dataStore;
                // With ValueMember set to nID, SelectedValue equals the array index. Closing and
                // comboSluzba_SelectedIndexChanged use it as that index.
                comboSluzba.ValueMember = "nID";
                comboSluzba.DisplayMember = "szText";
                comboSluzba.Refresh();

                if (nSelectIndex != -1)
                {
                    // Selecting by value picks the row index directly; for example, 2 selects the
                    // third service.
                    comboSluzba.SelectedValue = nSelectIndex;
                    textUser.Text = szLastUser;
                }

                return true;
            }
            catch (System.Exception ex)
            {
                string szEx;
                szEx = "FillComboLogin zachycena chyba:" + ex.Message;
                MessageBox.Show(szEx);
            }
            finally
            {
            }

            return false;
        }

        /// <summary>
        /// Saves only when the dialog ends with OK and no save has succeeded yet. Cancel closes the
        /// form without touching the file.
        /// </summary>
        private void FormLogin_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Convert.ToInt32 turns a null SelectedValue into 0.
            int nIndex = Convert.ToInt32(comboSluzba.SelectedValue);

            if (dataStore != null && !m_bLoginSaved && this.DialogResult == DialogResult.OK)
            {
                m_szSluzba = dataStore[nIndex].szText;
                m_szIPAdresa = dataStore[nIndex].szAdresa;
                FormLogin_SaveLogin(nIndex);
            }
        }

        /// <summary>
        /// Marks the row whose szService equals m_szSluzba as selected, storing the user and beep
        /// in it, and clears nSelect on every other row. If two rows share the name, both get
        /// flagged, and on the next load the later one wins.
        /// </summary>
        public void FormLogin_SaveLogin(int nIndex)
        {
            try
            {
                DataTable dtLoginData;
                string szService;
                object obj;
                string exePath;

                dtLoginData = m_dsLoginData.Tables[0];
                foreach (DataRow drUserData in dtLoginData.Rows)
                {
                    // A missing szService column makes this indexer throw, which ends in the
                    // message box with nothing written.
                    obj = drUserData["szService"];
                    if (obj != null)
                    {
                        szService = obj.ToString();
                        if (m_szSluzba == szService)
                        {
                            drUserData["szLastUser"] = textUser.Text;
                            drUserData["nSelect"] = 1;
                            if (checkBeep.Checked)
                                m_nBeep = 1;
                            else
                                m_nBeep = 0;
                            drUserData["nBeep"] = m_nBeep;
                        }
                        else
                            drUserData["nSelect"] = 0;
                    }

                }

                m_dsLoginData.AcceptChanges();

                exePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // This overwrites the file read at load, so the next start pre-selects this
                // service and user.
                m_dsLoginData.WriteXml(exePath + "\\BHTini.xml");
                m_bLoginSaved = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Chyba při uložení dat uživatele. " + e.Message, "!!! Chyba !!!");
            }
        }

        private void butOK_Click(object sender, System.EventArgs e)
        {
            // DialogResult must be set before Close for FormLogin_Closing to save.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butStorno_Click(object sender, System.EventArgs e)
        {
            // With Cancel, FormLogin_Closing skips the save.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Enter moves focus from the service combo to the user field and is consumed.
        /// </summary>
        private void comboSluzba_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch(e.KeyChar)
            {
                case (char)Keys.Enter:
                    this.textUser.Focus();
                    e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Enter moves focus along the fields in order: service, user, password, beep (when shown), OK.
        /// </summary>
        private void textUser_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Enter:
                    this.textHeslo.Focus();
                    e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        private void textHeslo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Enter:
                    if (this.checkBeep.Visible)
                        this.checkBeep.Focus();
                    else
                        this.butOK.Focus();
                    e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        private void checkBeep_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case (char)Keys.Enter:
                    this.butOK.Focus();
                    e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// On the Storno button, '1' still confirms with OK, while '0' or Enter cancels. Each of
        /// these keys closes the form.
        /// </summary>
        private void butStorno_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch(e.KeyChar)
            {
                case '1':
                    this.butOK.Focus();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    e.Handled = true;
                    break;
                case (char)Keys.Enter:
                case '0':
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// On the OK button, '0' moves focus to Storno and sets Cancel, while Enter or '1' sets OK.
        /// Unlike butStorno_KeyPress, this handler never calls Close.
        /// </summary>
        private void butOK_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch(e.KeyChar)
            {
                case '0':
                    this.butStorno.Focus();
                    this.DialogResult = DialogResult.Cancel;
                    e.Handled = true;
                    break;
                case (char)Keys.Enter:
                case '1':
                    this.DialogResult = DialogResult.OK;
                    e.Handled = true;
                    break;
                default:
                    break;
            }
        }

        #region Properties

        public string szSluzba
        {
            get { return m_szSluzba; }
            set { m_szSluzba = value; }
        }

        public string szIPAdresa
        {
            get { return m_szIPAdresa; }
            set { m_szIPAdresa = value; }
        }
        
        /// <summary>
        /// Reads and writes the text box directly, with no separate field behind it.
        /// </summary>
        public string szUser
        {
            get { return textUser.Text; }
            set { textUser.Text = value; }
        }
        
        public string szHeslo
        {
            get { return textHeslo.Text; }
            set { textHeslo.Text = value; }
        }

        /// <summary>
        /// Loaded from column 4 of the flagged row and shown in txtTerminal. It is never written
        /// back to the file.
        /// </summary>
        public int nIDBht
        {
            get { return m_nIDBht; }
            set { m_nIDBht = value; }
        }

        public int nBeep
        {
            get { return m_nBeep; }
            set { m_nBeep = value; }
        }
        #endregion

        /// <summary>
        /// Undoes the constructor's setup: reading stops, both scanner registrations are removed,
        /// and the input panel is hidden.
        /// </summary>
        private void FormLogin_Closed(object sender, System.EventArgs e)
        {
            _scanner.DisableBar();
            _scanner.UnRegisteredEventScanner();
            UnRegisterEventScanner();
            this.klavesnice.Enabled = false;
        }

        /// <summary>
        /// Any failure here, including web service initialization, is silently ignored, leaving
        /// terminalWS with whatever it last held.
        /// </summary>
        private void comboSluzba_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                int i = Convert.ToInt32(comboSluzba.SelectedValue);

                if (dataStore != null)
                {
                    terminalWS.IPAdress = dataStore[i].szAdresa;
                    terminalWS.ServiceName = dataStore[i].szText;
                    terminalWS.InitializeWebService();
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnKlavesnice_Click(object sender, EventArgs e)
        {
            // Each click shows or hides the on-screen keyboard.
            klavesnice.Enabled = !klavesnice.Enabled;
        }

        private void textUser_GotFocus(object sender, EventArgs e)
        {
            
        }

        private void textUser_LostFocus(object sender, EventArgs e)
        {
        }

        private void textHeslo_GotFocus(object sender, EventArgs e)
        {
        }

        private void textHeslo_LostFocus(object sender, EventArgs e)
        {
        }

    }
}
