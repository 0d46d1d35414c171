// Stand-in for the device's on-screen keyboard (Microsoft.WindowsCE.Forms.InputPanel): there is no
// keyboard to show here, so Enabled is only remembered; like the device's, it is a component.
namespace Microsoft.WindowsCE.Forms
{
    public class InputPanel : System.ComponentModel.Component
    {
        public bool Enabled { get; set; }
    }
}
