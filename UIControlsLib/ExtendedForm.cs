using System.Windows.Forms;

namespace UIControlsLib
{
    /// <summary>
    /// Base of the program's main window.
    /// </summary>
    public class ExtendedForm : Form
    {
    }
}
