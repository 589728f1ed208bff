/*
 * Defines the contract for an editor tab: a title, a record description, and commands that each
 * come with an enabled flag.
 */
using System.Windows.Forms;
namespace CyriNo {
	internal interface ILCDataControl {
		void RefreshData();
		string TabName { get; }
		void SaveAction();
		bool IsSaveActionEnabled { get; }
		void NewAction();
		bool IsNewActionEnabled { get; }
		void DeleteAction();
		bool IsDeleteActionEnabled { get; }
		string CurrentRecordInfo { get; }
		void Print();
		bool IsPrintEnabled { get; }
	}
}
