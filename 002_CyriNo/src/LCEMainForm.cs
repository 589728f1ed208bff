/*
 * Hosts the editor tabs and sends each toolbar command to the editor on the selected tab. The
 * first child control of each tab page is treated as an ILCDataControl. That editor supplies the
 * tab title, the enabled state of Save, New, Delete and Print, and the actions themselves. Button
 * states are recalculated at construction and whenever the selected tab changes.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using UIControlsLib;
using RensaNo.DataModel;
using System.Net.NetworkInformation;
namespace CyriNo {
	public partial class LCEMainForm : ExtendedForm {
		public LCEMainForm() {
			InitializeComponent();
			// Each tab holds one editor and is titled by it.
			foreach ( TabPage tabPage in editorsTabControl.TabPages ) {
				tabPage.Text = DataControl( tabPage ).TabName;
			}
			RefreshCommands();
		}

		/// <summary>
		/// This cast throws if a page has no controls or if its first control does not implement
		/// ILCDataControl.
		/// </summary>
		private static ILCDataControl DataControl( TabPage tabPage ) {
			return (ILCDataControl)tabPage.Controls[0];
		}

		private ILCDataControl CurrentDataControl {
			get { return DataControl( editorsTabControl.SelectedTab ); }
		}

		/// <summary>
		/// Enables each command only where the current tab's flag allows it.
		/// </summary>
		private void RefreshCommands() {
			saveToolStripButton.Enabled = CurrentDataControl.IsSaveActionEnabled;
			newToolStripButton.Enabled = CurrentDataControl.IsNewActionEnabled;
			deleteToolStripButton.Enabled = CurrentDataControl.IsDeleteActionEnabled;
			printToolStripButton.Enabled = CurrentDataControl.IsPrintEnabled;
		}

		private void editorsTabControl_SelectedIndexChanged( object sender, System.EventArgs e ) {
			RefreshCommands();
		}

		private void saveToolStripButton_Click( object sender, System.EventArgs e ) {
			CurrentDataControl.SaveAction();
		}

		private void newToolStripButton_Click( object sender, System.EventArgs e ) {
			CurrentDataControl.NewAction();
		}

		private void deleteToolStripButton_Click( object sender, System.EventArgs e ) {
			// The default button is No, so pressing Enter cancels the delete.
			if ( DialogResult.Yes == MessageBox.Show( "Are you sure you want to delete " + CurrentDataControl.CurrentRecordInfo + "?",
				"Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2 ) ) {
				CurrentDataControl.DeleteAction();
			}
		}

		private void printToolStripButton_Click( object sender, System.EventArgs e ) {
			CurrentDataControl.Print();
		}

		/// <summary>
		/// Refresh has no enabled flag, and RefreshCommands never disables it.
		/// </summary>
		private void refreshToolStripButton_Click( object sender, System.EventArgs e ) {
			CurrentDataControl.RefreshData();
		}
	}
}
