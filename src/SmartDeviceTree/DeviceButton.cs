using System.ComponentModel;
using System.Windows.Forms;

namespace SmartDeviceTree
{
	/// <summary>
	/// Rozšíření třídy button
	/// </summary>
	public  class DeviceButton : System.Windows.Forms.Button
	{
        private bool m_bLocked;
        private System.ComponentModel.IContainer components = null;

		public DeviceButton()
		{
            
		}
        private void SetFocusNextControl()
        {
            int key=0;
            int iFocusKey=-1;

            foreach (Control ctTemp in this.Controls)
            {
                if(ctTemp.Focused)
                    iFocusKey = key-1;
                key=key+1;
            }

            if (iFocusKey < 0)
                    iFocusKey = this.Parent.Controls.Count - 1;

            this.Parent.Controls[iFocusKey].Focus();
           
            
          

        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Return is not passed to the base handler. The flag records whether the last key down
            // was Return.
            m_bLocked = (e.KeyCode ==Keys.Return);
            if (!m_bLocked)
                base.OnKeyDown(e);
        }
		/// <summary>
		/// Zpracování klávesových událostí - jednoduchý způsob
		/// </summary>
		/// <param name="e"></param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // The button must sit directly on a FormDeviceTree_Big, or this cast throws. Every key
            // press goes to the form, and KeyPress subscribers are not raised.
            FormDeviceTree_Big fAct = (FormDeviceTree_Big)this.Parent;

            fAct.SetKey(e.KeyChar);
        }
        /// <summary>
        /// Left empty so KeyUp subscribers are never raised.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

    }

}
