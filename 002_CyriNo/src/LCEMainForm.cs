using System.Data.SqlClient;
using System.Windows.Forms;
using UIControlsLib;
using DataModel;
using LoyalCard;
using System.Net.NetworkInformation;
namespace CyriNo {
	public partial class LCEMainForm : ExtendedForm {
	}
}
