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

        /// <summary>
        /// Makes a row that AddNew adds the Current one, and keeps Current on its row when the
        /// sort moves it, as .NET's BindingSource does. Mono's leaves Position where it was, and
        /// after a move it reports the row once more as added, which shifts Position past it.
        /// </summary>
        protected void KeepCurrentRow(BindingSource source)
        {
            System.Data.DataRow followedRow = null;
            source.ListChanged += delegate(object sender, System.ComponentModel.ListChangedEventArgs e)
            {
                System.Data.DataRowView view = e.NewIndex >= 0 && e.NewIndex < source.Count ? (System.Data.DataRowView)source[e.NewIndex] : null;
                if ((e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded && (view.IsNew || view.Row == followedRow))
                    || (e.ListChangedType == System.ComponentModel.ListChangedType.ItemMoved && e.OldIndex == source.Position))
                {
                    followedRow = view.Row;
                    source.Position = e.NewIndex;
                    // Mono's grid takes the report for one more row, so it reads the list again
                    // once the change is done.
                    if (!view.IsNew && e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded && IsHandleCreated)
                    {
                        BeginInvoke((MethodInvoker)delegate { source.ResetBindings(false); });
                    }
                }
                // A row moved onto the Current one pushes it to the moved row's old place.
                else if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemMoved && e.NewIndex == source.Position)
                {
                    followedRow = ((System.Data.DataRowView)source[e.OldIndex]).Row;
                    source.Position = e.OldIndex;
                }
            };
        }

        /// <summary>
        /// Removes the Current row and keeps Position where it was, on the row that takes its
        /// place, as .NET's BindingSource does. Mono's grid moves Position one row past the one
        /// it shows.
        /// </summary>
        protected static void RemoveCurrentRow(BindingSource source)
        {
            int position = source.Position;
            source.RemoveCurrent();
            source.Position = position;
        }

        public virtual string TabName
        {
            // Overrides need no base call; calling base here always throws.
            get { throw new Exception("The method or operation is not implemented."); }
        }
    }
}
