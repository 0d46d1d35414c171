// Stand-in for the Windows CE shell's full-screen call (ELLEMEX.WindowsCE.Interop.FullScreen):
// the form simply takes the whole primary screen.
using System.Windows.Forms;

namespace ELLEMEX.WindowsCE.Interop
{
    public static class FullScreen
    {
        public static void StartFullScreen(Form form)
        {
            form.Bounds = Screen.PrimaryScreen.Bounds;
        }
    }
}
