// Stand-in for the device's on-screen keyboard (Microsoft.WindowsCE.Forms.InputPanel): there is no
// keyboard to show here, so Enabled is only remembered.
namespace Microsoft.WindowsCE.Forms
{
    public class InputPanel
    {
        public bool Enabled { get; set; }
    }
}
