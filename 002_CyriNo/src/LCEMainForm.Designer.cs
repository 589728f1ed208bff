using System.Windows.Forms;

namespace CyriNo {
    partial class LCEMainForm : UIControlsLib.ExtendedForm {
    }
}
