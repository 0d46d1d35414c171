using System;
using System.Windows.Forms;

namespace SmartDeviceTree
{
    /// <summary>
    /// Full-screen login dialog. Services come from BHTini.xml beside the executable. A scanned
    /// user$password code logs in at once. Closing with OK writes the choice back to that file.
    /// </summary>
    public class FormLogin_Big : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboSluzba;        
        /// <summary>
        /// One entry per row of the file's first table, in row order; null until FillComboLogin has
        /// read the file.
        /// </summary>
        public struLoginData[] dataStore ;
        private System.Windows.Forms.Button butOK;
        private System.Windows.Forms.Button butStorno;
        private System.Windows.Forms.TextBox textHeslo;

        private string m_szSluzba;
        private string m_szIPAdresa;
        /// <summary>
        /// Set only after a successful save, so a second Closing with OK does not rewrite the file.
        /// </summary>
        private bool m_bLoginSaved;
        private int m_nIDBht;
        private int m_nBeep;
        private CallWebServicesProject.TerminalWebService terminalWS = new CallWebServicesProject.TerminalWebService();
        public System.Data.DataSet m_dsLoginData;
        private System.Windows.Forms.TextBox textUser;
        private System.Windows.Forms.CheckBox checkBeep;
        private System.Windows.Forms.TextBox txtTerminal;
        private System.Windows.Forms.Label label4;
        private Scanner.InterfaceDevice.IScanner _scanner;
        private Microsoft.WindowsCE.Forms.InputPanel klavesnice;


        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormLogin_Big()
        {
            InitializeComponent();
            m_bLoginSaved = false;

            // The scanner is hooked up here, but the reader bar is only enabled in Load.
            _scanner = Scanner.InterfaceDevice.Scanner.CreateScanner();
            _scanner.RegisteredEventScanner();
            RegisterEventScanner();
        }

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                // The input panel is not in components, so it is disposed here by hand.
                klavesnice.Dispose();
            }
            base.Dispose(disposing);
        }

        #region KÓD GENEROVANÝ DESIGNEREM WINDOWS FORM

        /// <summary>
        /// Metoda vyžadovaná pro podporu návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboSluzba = new System.Windows.Forms.ComboBox();
            this.textUser = new System.Windows.Forms.TextBox();
            this.textHeslo = new System.Windows.Forms.TextBox();
            this.butOK = new System.Windows.Forms.Button();
            this.butStorno = new System.Windows.Forms.Button();
            this.checkBeep = new System.Windows.Forms.CheckBox();
            this.txtTerminal = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.klavesnice = new Microsoft.WindowsCE.Forms.InputPanel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(71, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 28);
            this.label1.Text = "Služba";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(71, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 26);
            this.label2.Text = "Uzivatel";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(71, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 24);
            this.label3.Text = "Heslo";
            // 
            // comboSluzba
            // 
            this.comboSluzba.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Regular);
            this.comboSluzba.Location = new System.Drawing.Point(197, 84);
            this.comboSluzba.Name = "comboSluzba";
            this.comboSluzba.Size = new System.Drawing.Size(311, 31);
            this.comboSluzba.TabIndex = 2;
            this.comboSluzba.SelectedIndexChanged += new System.EventHandler(this.comboSluzba_SelectedIndexChanged);
            this.comboSluzba.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboSluzba_KeyPress);
            // 
            // textUser
            // 
            this.textUser.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Regular);
            this.textUser.Location = new System.Drawing.Point(197, 132);
            this.textUser.Name = "textUser";
            this.textUser.Size = new System.Drawing.Size(311, 31);
            this.textUser.TabIndex = 3;
            this.textUser.GotFocus += new System.EventHandler(this.textUser_GotFocus);
            this.textUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textUser_KeyPress);
            this.textUser.LostFocus += new System.EventHandler(this.textUser_LostFocus);
            // 
            // textHeslo
            // 
            this.textHeslo.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Regular);
            this.textHeslo.Location = new System.Drawing.Point(197, 182);
            this.textHeslo.Name = "textHeslo";
            this.textHeslo.PasswordChar = '*';
            this.textHeslo.Size = new System.Drawing.Size(311, 31);
            this.textHeslo.TabIndex = 4;
            this.textHeslo.GotFocus += new System.EventHandler(this.textHeslo_GotFocus);
            this.textHeslo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textHeslo_KeyPress);
            this.textHeslo.LostFocus += new System.EventHandler(this.textHeslo_LostFocus);
            // 
            // butOK
            // 
            this.butOK.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Regular);
            this.butOK.Location = new System.Drawing.Point(71, 314);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(144, 63);
            this.butOK.TabIndex = 6;
            this.butOK.Text = "OK";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butOK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.butOK_KeyPress);
            // 
            // butStorno
            // 
            this.butStorno.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Regular);
            this.butStorno.Location = new System.Drawing.Point(364, 314);
            this.butStorno.Name = "butStorno";
            this.butStorno.Size = new System.Drawing.Size(144, 63);
            this.butStorno.TabIndex = 7;
            this.butStorno.Text = "Storno";
            this.butStorno.Click += new System.EventHandler(this.butStorno_Click);
            this.butStorno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.butStorno_KeyPress);
            // 
            // checkBeep
            // 
            this.checkBeep.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Regular);
            this.checkBeep.Location = new System.Drawing.Point(346, 239);
            this.checkBeep.Name = "checkBeep";
            this.checkBeep.Size = new System.Drawing.Size(162, 20);
            this.checkBeep.TabIndex = 5;
            this.checkBeep.Text = "Zapnout zvuk";
            this.checkBeep.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.checkBeep_KeyPress);
            // 
            // txtTerminal
            // 
            this.txtTerminal.Enabled = false;
            this.txtTerminal.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Regular);
            this.txtTerminal.Location = new System.Drawing.Point(197, 39);
            this.txtTerminal.Name = "txtTerminal";
            this.txtTerminal.Size = new System.Drawing.Size(311, 31);
            this.txtTerminal.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(71, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 26);
            this.label4.Text = "Terminál";
            // 
            // FormLogin_Big
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(638, 425);
            this.ControlBox = false;
            this.Controls.Add(this.txtTerminal);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboSluzba);
            this.Controls.Add(this.textUser);
            this.Controls.Add(this.textHeslo);
            this.Controls.Add(this.checkBeep);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butStorno);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FormLogin_Big";
            this.Text = "Přihlášení";
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.Closed += new System.EventHandler(this.FormLogin_Big_Closed);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormLogin_Closing);
            this.ResumeLayout(false);

        }

        #endregion
        #region FormLogin

        //******************************************************************************
        private void FormLogin_Load(object sender, System.EventArgs e)
        {
            NastavVelikostFormulare();

            // Must exist before FillComboLogin, which reads the file into it; each Load starts
            // from an empty set.
            m_dsLoginData = new System.Data.DataSet();
            FillComboLogin("BHTini.xml", "Table");
            if (textUser.Text.Length > 0)
                textHeslo.Focus();
            else
                textUser.Focus();
            _scanner.EnableBar();
        }

        //******************************************************************************
        private void RegisterEventScanner()
        {
            _scanner.Done += new Scanner.InterfaceDevice.ActionReadScannerCodeHandler(_scanner_Done);
        }

        //******************************************************************************
        private void UnRegisterEventScanner()
        {
            _scanner.Done -= new Scanner.InterfaceDevice.ActionReadScannerCodeHandler(_scanner_Done);
        }

        //******************************************************************************
        private void NastavVelikostFormulare()
        {
            ELLEMEX.WindowsCE.Interop.FullScreen.StartFullScreen(this);
            // Shrinks the full-screen size by 20 pixels; for example, a height of 480 becomes 460.
            this.Size = new System.Drawing.Size(this.Size.Width, this.Size.Height - 20);
        }

        //******************************************************************************
        private void _scanner_Done(object sender, Scanner.InterfaceDevice.ActionReadScannerCodeEventArgs e)
        {
            try
            {
                // The bar is off while one code is handled, so no second scan arrives in the
                // middle.
                _scanner.DisableBar();
                string szCode = e.ScannerCode;
                string[] aCodeSplit;
                char[] delimiterChars = {'$'};
                // Only a code of exactly two parts logs in: "u1$pw" gives user u1 and password pw.
                // No '$' or two '$' give 1 or 3 parts, and the scan is ignored.
                aCodeSplit = szCode.Split(delimiterChars);
                if (aCodeSplit.Length == 2)
                {
                    szUser = aCodeSplit[0];
                    szHeslo = aCodeSplit[1];
                    butOK.Focus();
                    klavesnice.Enabled = false;
                    // Closing then saves the login as the OK button does.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Close();
                }
            }

            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Zachycena chyba: " + ex.Message, "!!! scanner_OnDone !!!");
            }
            finally
            {
                // Also runs after an exception, so a failed scan does not leave the bar off while
                // the form is shown.
                if (Visible)
                    _scanner.EnableBar();
            }

        }

        //*****************************************************************************
        public bool FillComboLogin(string szFile, string szTable)
        {
            try
            {
                int n;
                System.Data.DataTable dataTable;
                string szPath;
                n = 0;
                szPath = System.IO.Path.GetDirectoryName(
                    System.Reflection.Assembly.GetExecutingAssembly().Location);
                m_dsLoginData.ReadXml(szPath + "\\" + szFile);
                // A file without a table throws here and ends in the catch, returning false.
                dataTable = m_dsLoginData.Tables[0];
                if (dataTable != null)
                {
                    n = dataTable.Rows.Count;
                    this.dataStore = new struLoginData[n];
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("nenactena data");
                    return false;
                }
                string szLastUser="";
                int nSelectIndex = -1;
                n = 0;
                while (n < dataTable.Rows.Count)
                {
                    System.Data.DataRow dataRow;
                    dataRow = m_dsLoginData.Tables[0].Rows[n];
                    dataStore[n].nID = n;
                    Object objValue = dataRow[0];
                    // Only string or int values are taken; DBNull or another type leaves szText
                    // null.
                    if (objValue.GetType() == typeof(System.String) 
                        || objValue.GetType() == typeof(System.Int32))
                        dataStore[n].szText = objValue.ToString();
                    objValue = dataRow[1];
                    if (objValue.GetType() == typeof(System.String) 
                        || objValue.GetType() == typeof(System.Int32))
                        dataStore[n].szAdresa = objValue.ToString();
                    objValue = dataRow[3];
                    // DBNull becomes an empty string, so the length check keeps it away from
                    // Convert. A non-numeric flag fails the whole load. With several flagged rows,
                    // the last one wins.
                    if (objValue != null && objValue.ToString().Length > 0 && Convert.ToInt32(objValue) > 0)
                    {
                        nSelectIndex = n;

                        objValue = dataRow[2];
                        if (objValue != null)
                        {
                            // User, terminal and beep come only from the flagged row, and only
                            // when its last user is a string.
                            if (objValue.GetType() == typeof(System.String))
                            {

                                szLastUser = objValue.ToString();
                                objValue = dataRow[4];
                                if (objValue != null)
                                {
                                    if (objValue.GetType() == typeof(System.String) ||
                                        objValue.GetType() == typeof(System.Int32))
                                    {
                                        // A non-numeric terminal value throws and fails the whole
                                        // load.
                                        m_nIDBht = Convert.ToInt32(objValue);
                                        txtTerminal.Text = m_nIDBht.ToString();
                                    }
                                }
                                objValue = dataRow[5];
                                if (objValue != null)
                                {
                                    if (objValue.GetType() == typeof(System.String) ||
                                        objValue.GetType() == typeof(System.Int32))
                                    {
                                        m_nBeep = Convert.ToInt32(objValue);
                                        if (m_nBeep == 0)
                                            checkBeep.Checked = false;
                                        else
                                            checkBeep.Checked = true;
                                    }
                                }
                            }
                        }
                    }
                    ++n;
                }
                this.comboSluzba.DataSource = dataStore;
                // nID equals the array index, so SelectedValue serves as the dataStore index
                // elsewhere in the form.
                comboSluzba.ValueMember = "nID";
                comboSluzba.DisplayMember = "szText";
                comboSluzba.Refresh();
                if (nSelectIndex != -1)
                {
                    // If this changes the selection, SelectedIndexChanged points terminalWS at the
                    // saved service and checks its version.
                    comboSluzba.SelectedValue = nSelectIndex;
                    textUser.Text = szLastUser;
                }
                
                return true;
            }
            catch (System.Exception ex)
            {
                string szText = "FillComboLogin zachycena chyba:" + ex.Message;
                System.Windows.Forms.MessageBox.Show(szText);
            }
            finally
            {

            }
            return false;
        }

        //****************************************************************************
        private void FormLogin_Closing(object sender,
            System.ComponentModel.CancelEventArgs e)
        {
            int nIndex = Convert.ToInt32(comboSluzba.SelectedValue);
             
            // Only an OK close saves, and only once; on Cancel szSluzba and szIPAdresa keep their
            // previous values.
            if (this.dataStore != null && !this.m_bLoginSaved && DialogResult == DialogResult.OK)
            {
                m_szSluzba = dataStore[nIndex].szText;
                m_szIPAdresa = dataStore[nIndex].szAdresa;
                // m_szSluzba must be set first, because the save finds its row by service name.
                FormLogin_SaveLogin(nIndex);
            }
        }

        //******************************************************************************
        public void FormLogin_SaveLogin(int nIndex)
        {
            try
            {
                System.Data.DataTable dataTable = m_dsLoginData.Tables[0];
                foreach (System.Data.DataRow row in dataTable.Rows)
                {
                    Object objValue;
                    objValue = row["szService"];
                    if (objValue != null)
                    {
                        string szService = objValue.ToString();
                        if (m_szSluzba == szService)
                        {
                            // Only user, select flag and beep change here; the password is not
                            // written to the file.
                            row["szLastUser"] = textUser.Text;
                            row["nSelect"] = 1;
                            if (checkBeep.Checked)
                                m_nBeep = 1;
                            else
                                m_nBeep = 0;
                            row["nBeep"] = m_nBeep;
                        }
                        else
                            row["nSelect"] = 0;
                    }
                }
                m_dsLoginData.AcceptChanges();
                string szPath = System.IO.Path.GetDirectoryName(
                   System.Reflection.Assembly.GetExecutingAssembly().Location);
                m_dsLoginData.WriteXml(szPath + "\\BHTini.xml");
                // Stays false when saving fails, so a later OK close tries again.
                m_bLoginSaved = true;
            }

            catch (System.Exception ex)
            {
                // The dialog still closes after this message; Closing is not cancelled.
                System.Windows.Forms.MessageBox.Show("Chyba při uložení dat uživatele. "
                    + ex.Message, "!!! Chyba !!!");
            }
        }
        //******************************************************************************
        private void butOK_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
        //******************************************************************************
        private void butStorno_Click(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        //******************************************************************************
        public string szSluzba
        {
            get { return m_szSluzba; }
            set { m_szSluzba = value; }
        }

        //******************************************************************************
        public string szIPAdresa
        {
            get { return m_szIPAdresa; }
            set { m_szIPAdresa = value; }
        }

        //******************************************************************************
        public string szUser
        {
            get { return textUser.Text; }
            set { textUser.Text = value; }
        }

        //******************************************************************************
        public string szHeslo
        {
            get { return textHeslo.Text; }
            set { textHeslo.Text = value; }
        }

        //******************************************************************************
        public int nIDBht
        {
            get { return m_nIDBht; }
            set { m_nIDBht = value; }
        }

        //******************************************************************************
        public int nBeep
        {
            get { return m_nBeep; }
            set { m_nBeep = value; }
        }

        //******************************************************************************
        private void FormLogin_Big_Closed(object sender, System.EventArgs e)
        {
            // Removes the Done handler and turns the bar off, so no scan reaches a closed form.
            _scanner.DisableBar();
            _scanner.UnRegisteredEventScanner();
            UnRegisterEventScanner();
            klavesnice.Enabled = false;
        }

        /// <summary>
        /// Enter moves focus along combo, user, password, beep, OK; other keys pass through.
        /// </summary>
        private void comboSluzba_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Enter)
                return;
            textUser.Focus();
            e.Handled = true;
        }
        //******************************************************************************
        private void textUser_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Enter)
                return;
            textHeslo.Focus();
            e.Handled = true;
        }

        //******************************************************************************
        private void textHeslo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Enter)
                return;
            checkBeep.Focus();
            e.Handled = true;
        }

        //******************************************************************************
        private void checkBeep_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Enter)
                return;
            butOK.Focus();
            e.Handled = true;
        }

        //******************************************************************************
        private void butStorno_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Here '1' confirms while '0' and Enter cancel; on OK it is the other way for '0' and
            // Enter.
            switch (e.KeyChar)
            {
                case '1':
                    butOK.Focus();
                    DialogResult = DialogResult.OK;
                    Close();
                    e.Handled = true;
                    break;
                case '0':
                case (char)Keys.Enter:
                    DialogResult = DialogResult.Cancel;
                    Close();
                    e.Handled = true;
                    break;
            }
        }

        //******************************************************************************
        private void butOK_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case '0': // CANCEL 
                    butStorno.Focus();
                    DialogResult = DialogResult.Cancel;
                    Close();
                    e.Handled = true;
                    break;
                case '1':
                case (char)Keys.Enter:
                    DialogResult = DialogResult.OK;
                    Close();
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Each service change points terminalWS at that service and checks the version; any
        /// exception, the web call's included, is swallowed.
        /// </summary>
        private void comboSluzba_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With no selection, SelectedValue is null and the index is 0.
                int nIndex = Convert.ToInt32(comboSluzba.SelectedValue);
                if (dataStore != null)
                {
                    terminalWS.IPAdress = dataStore[nIndex].szAdresa;
                    terminalWS.ServiceName = dataStore[nIndex].szText;
                    terminalWS.InitializeWebService();
                    
                    
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void textUser_GotFocus(object sender, EventArgs e)
        {
            // The panel is toggled rather than set, so its state relies on GotFocus and LostFocus
            // arriving in pairs.
            klavesnice.Enabled = !klavesnice.Enabled;
        }

        private void textUser_LostFocus(object sender, EventArgs e)
        {
            klavesnice.Enabled = !klavesnice.Enabled;
        }

        private void textHeslo_GotFocus(object sender, EventArgs e)
        {
            klavesnice.Enabled = !klavesnice.Enabled;
        }

        private void textHeslo_LostFocus(object sender, EventArgs e)
        {
            klavesnice.Enabled = !klavesnice.Enabled;
        }

        #endregion
    }
}
