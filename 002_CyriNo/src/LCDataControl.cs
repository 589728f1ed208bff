using System;
using System.Windows.Forms;

namespace CyriNo
{
    /// <summary>
    /// Base for editor tabs: every Is*Enabled flag returns false, and the action methods,
    /// CurrentRecordInfo and TabName throw. A tab must override each member its host may call.
    /// </summary>
    public class LCDataControl : System.Windows.Forms.UserControl, ILCDataControl
    {
        public virtual void RefreshData() { throw new Exception("The method or operation is not implemented."); }
        public virtual void SaveAction() { throw new Exception("The method or operation is not implemented."); }

        public virtual bool IsSaveActionEnabled
        {
            get { return false; }
        }

        public virtual void NewAction() { throw new Exception("The method or operation is not implemented."); }

        public virtual bool IsNewActionEnabled
        {
            get { return false; }
        }

        public virtual void DeleteAction() { throw new Exception("The method or operation is not implemented."); }

        public virtual bool IsDeleteActionEnabled
        {
            get { return false; }
        }

        public virtual string CurrentRecordInfo
        {
            // Hosts reading this on a tab that does not override it get an exception, not null or
            // an empty string.
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public virtual void Print() { throw new Exception("The method or operation is not implemented."); }

        public virtual bool IsPrintEnabled
        {
            get { return false; }
        }

        public virtual string TabName
        {
            // Overrides need no base call; calling base here always throws.
            get { throw new Exception("The method or operation is not implemented."); }
        }
    }
}
