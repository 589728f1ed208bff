/*
 * A user control for editing named groups of sources. It lists group names, and each time the
 * selected group changes it reloads that group's source rows and their author names into the
 * middle grid. Beside them, the full list of sources can be added into the group. Rows can be
 * removed, moved up or down by swapping their DisplayNumber, or renumbered. Most edits are written
 * to the database as soon as they are made, either through a table adapter's Update or by a direct
 * Insert. An optional HTML preview writes the report dataset as XML with an XSLT stylesheet link
 * and shows it in the embedded browser.
 */
using System;
using System.Text;
using RensaNo.UIControlsLib;
using System.Windows.Forms;
using RensaNo.DataModel;
using System.Xml;
using System.IO;
using System.Reflection;

namespace CyriNo
{
    public partial class SourcesGroupsEditor : LCDataControl
    {
        /// <summary>
        /// Written into the assembly's directory and overwritten on every preview rebuild.
        /// </summary>
        private const string c_previewFileName = "SourcesList.xml";
        /// <summary>
        /// A relative href in the stylesheet instruction, so the browser resolves it against the
        /// XML file's folder, where a Templates folder must exist.
        /// </summary>
        private const string c_xsltPreviewFileName = "Templates/SourcesList.xslt";
        private string m_assemblyLocation;
        /// <summary>
        /// True from a Navigate call until the browser raises DocumentCompleted. While it is set,
        /// rebuilds rewrite the file but start no new navigation.
        /// </summary>
        private bool isNavigated = false;

        public SourcesGroupsEditor()
        {
            InitializeComponent();
            KeepCurrentRow(tblSourcesGroupNamesBindingSource);
            KeepCurrentRow(tblSourcesGroupsBindingSource);
            // Mono's grid does not take its sorted column from the sorted list it shows.
            sourcesGroupsDataGridView.Sort(displayNumberDataGridViewTextBoxColumn, System.ComponentModel.ListSortDirection.Ascending);
            Dock = DockStyle.Fill;
            // The directory of the assembly that defines this control; the preview XML is written
            // there.
            m_assemblyLocation = Path.GetDirectoryName(Assembly.GetAssembly(GetType()).Location);
            RefreshData();
        }

        public override void RefreshData()
        {
            // Authors are loaded first. Filling the group names can move the position and run
            // RefreshSourcesList, which reads this authors table.
            this.tblAuthorsListDBTableAdapter.Fill(this.lSourcesDS.tblAuthorsListDB);
            this.tblSourcesGroupNamesTableAdapter.Fill(this.lSourcesDS.tblSourcesGroupNames);
            this.tblSourcesTableAdapter.Fill(this.lSourcesDS.tblSources);
            // Mono adds filled rows to a bound list without telling its position, so the first
            // rows are made Current here.
            this.tblSourcesBindingSource.MoveFirst();
            this.tblSourcesGroupNamesBindingSource.MoveFirst();
            // Mono's grid loses the group rows refilled while the position handler ran, so it
            // reads the list again.
            this.tblSourcesGroupNamesBindingSource.ResetBindings(false);
        }


        public override string TabName
        {
            get
            {
                return "Sources:Groups";
            }
        }

        private void newGroupToolStripButton_Click(object sender, EventArgs e)
        {
            // The new name row exists only in the dataset here. BeginEdit(true) opens the current
            // cell with its text selected so a name can be typed at once.
            this.tblSourcesGroupNamesBindingSource.AddNew();

            this.sourcesGroupsNamesdataGridView.BeginEdit(true);
        }

        private void removeGroupToolStripButton_Click(object sender, EventArgs e)
        {
            // Guards against an empty list, where there is no current group to delete.
            if (this.tblSourcesGroupNamesBindingSource.Count > 0)
            {
                if (DialogResult.Yes == MessageBox.Show("Are you sure you want to delete selected Group?", "Confirm Group Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    // A group is only its name on its sources' rows, so those rows are deleted
                    // with it and written to the database at once.
                    foreach (System.Data.DataRow sgr in lSourcesDS.tblSourcesGroups.Select())
                    {
                        // Select() without a filter returns every row in tblSourcesGroups.
                        // RefreshSourcesList filled that table only with the current group's rows,
                        // so only this group's entries are deleted.
                        sgr.Delete();
                    }
                    this.tblSourcesGroupsTableAdapter.Update(this.lSourcesDS.tblSourcesGroups);
                    this.lSourcesDS.tblSourcesGroups.AcceptChanges();
                    // Mono's grid would write a name still being edited into the next group.
                    this.sourcesGroupsNamesdataGridView.EndEdit();
                    RemoveCurrentRow(this.tblSourcesGroupNamesBindingSource);
                    // On Mono no PositionChanged may follow the delete.
                    tblSourcesGroupNamesBindingSource_PositionChanged(this, EventArgs.Empty);
                }
            }
        }
              
        /// <summary>
        /// Reloads the group's sources, and rebuilds the preview only while it is shown.
        /// </summary>
        private void tblSourcesGroupNamesBindingSource_PositionChanged(object sender, EventArgs e)
        {
            RefreshSourcesList();
            if (previewToolStripButton.Checked)
            {
                PrepareHtmlPreviewData();
            }
        }

        private void RefreshSourcesList()
        {
            if (tblSourcesGroupNamesBindingSource.Current != null)
            {
                LSourcesDS.tblSourcesGroupNamesRow sgn = ((LSourcesDS.tblSourcesGroupNamesRow)((System.Data.DataRowView)tblSourcesGroupNamesBindingSource.Current).Row);
                // The group name is the fill query's parameter. Because the adapter clears before
                // filling, the previous group's rows are dropped.
                tblSourcesGroupsTableAdapter.Fill(lSourcesDS.tblSourcesGroups, sgn.SourcesGroupName);
                lSourcesDS.tblSourcesGroups.FillAuthors(lSourcesDS.tblAuthorsListDB);
                tblSourcesGroupsBindingSource.MoveFirst();
            }
            else{
                // With no group selected, the group's sources list is emptied. A DataView cannot be
                // cleared through its binding source, so the table itself is cleared.
                lSourcesDS.tblSourcesGroups.Clear();
            }
        }

        /// <summary>
        /// addCurrentSource inserts straight into the database, so the list is fetched again to
        /// show the new row.
        /// </summary>
        private void addButton_Click(object sender, EventArgs e)
        {
            addCurrentSource();
            lSourcesDS.tblSourcesGroups.AcceptChanges();
            RefreshSourcesList();
        }

       

        /// <summary>
        /// Renumbers the rows 1..count in their current on-screen order. When the grid is sorted by
        /// DisplayNumber, it is first re-sorted by Name, because changing the sort key while
        /// walking the list would move rows under the loop. Numbers are left-padded with spaces to
        /// the width of count so that text sorting matches numeric order. For example, with 12
        /// rows, row 1 becomes " 1" (padding 2-1=1) and row 12 becomes "12".
        /// </summary>
        private void renumberButton_Click(object sender, EventArgs e)
        {
            int count = tblSourcesGroupsBindingSource.Count;
            if (sourcesGroupsDataGridView.SortedColumn.DataPropertyName == "DisplayNumber")
            {
                sourcesGroupsDataGridView.Sort(nameDataGridViewTextBoxColumn, System.ComponentModel.ListSortDirection.Ascending);
            }
           
            tblSourcesGroupsBindingSource.MoveFirst();
            for (int i = 0; i < count; i++)
            {
                LSourcesDS.tblSourcesGroupsRow sgr = (LSourcesDS.tblSourcesGroupsRow)((System.Data.DataRowView)tblSourcesGroupsBindingSource.Current).Row;
                sgr.DisplayNumber = Convert.ToString(i + 1);
                int paddingLength = Convert.ToString(count).Length - sgr.DisplayNumber.Length;
                for(int n = 0; n<paddingLength ; n++)
                {
                    sgr.DisplayNumber = " " + sgr.DisplayNumber;
                }
                tblSourcesGroupsBindingSource.MoveNext();
            }

            // One Update writes every changed number in a single call.
            this.tblSourcesGroupsTableAdapter.Update(this.lSourcesDS.tblSourcesGroups);

            if (previewToolStripButton.Checked)
            {
                PrepareHtmlPreviewData();
            }
        }

        /// <summary>
        /// Shared by the Remove button and the toolbar delete button. RemoveCurrent marks the row
        /// deleted and Update deletes it from the database.
        /// </summary>
        private void removeButton_Click(object sender, EventArgs e)
        {
            if (tblSourcesGroupsBindingSource.Count > 0)
            {
                this.tblSourcesGroupsBindingSource.RemoveCurrent();
                this.tblSourcesGroupsTableAdapter.Update(this.lSourcesDS.tblSourcesGroups);
                this.lSourcesDS.tblSourcesGroups.AcceptChanges();
            }
        }

        /// <summary>
        /// Position &gt; 0 ensures there is a previous row. The rows themselves are not moved; only
        /// their DisplayNumber strings are swapped, so the new order shows through the list sorted
        /// by DisplayNumber.
        /// </summary>
        private void sourceUPToolStripButton_Click(object sender, EventArgs e)
        {
            if (tblSourcesGroupsBindingSource.Position > 0)
            {
                LSourcesDS.tblSourcesGroupsRow sgr = (LSourcesDS.tblSourcesGroupsRow)((System.Data.DataRowView)tblSourcesGroupsBindingSource.Current).Row;
                tblSourcesGroupsBindingSource.MovePrevious();
                LSourcesDS.tblSourcesGroupsRow osgr = (LSourcesDS.tblSourcesGroupsRow)((System.Data.DataRowView)tblSourcesGroupsBindingSource.Current).Row;
                string temp = sgr.DisplayNumber;
                sgr.DisplayNumber = osgr.DisplayNumber;
                osgr.DisplayNumber = temp;
                tblSourcesGroupsTableAdapter.Update(lSourcesDS.tblSourcesGroups);
                this.lSourcesDS.tblSourcesGroups.AcceptChanges();
                tblSourcesGroupsBindingSource.MovePrevious();                
            }
        }

        private void sourceDownToolStripButton_Click(object sender, EventArgs e)
        {
            // On an empty list Position is -1 and Count-1 is -1, so the test fails and nothing
            // runs.
            if (tblSourcesGroupsBindingSource.Position < tblSourcesGroupsBindingSource.Count - 1)
            {
                LSourcesDS.tblSourcesGroupsRow sgr = (LSourcesDS.tblSourcesGroupsRow)((System.Data.DataRowView)tblSourcesGroupsBindingSource.Current).Row;
                tblSourcesGroupsBindingSource.MoveNext();
                LSourcesDS.tblSourcesGroupsRow osgr = (LSourcesDS.tblSourcesGroupsRow)((System.Data.DataRowView)tblSourcesGroupsBindingSource.Current).Row;
                string temp = sgr.DisplayNumber;
                sgr.DisplayNumber = osgr.DisplayNumber;
                osgr.DisplayNumber = temp;
                tblSourcesGroupsTableAdapter.Update(lSourcesDS.tblSourcesGroups);
                this.lSourcesDS.tblSourcesGroups.AcceptChanges();
                tblSourcesGroupsBindingSource.MoveNext();
            }
        }

        /// <summary>
        /// Count stays fixed during the loop, because each insert goes to the database rather than
        /// into tblSources. Sources already in the group are skipped by addCurrentSource.
        /// </summary>
        private void addAllButton_Click(object sender, EventArgs e)
        {
            tblSourcesBindingSource.MoveFirst();
            for (int i = 0; i < tblSourcesBindingSource.Count; i++)
            {
                addCurrentSource();
                tblSourcesBindingSource.MoveNext();
            }
            lSourcesDS.tblSourcesGroups.AcceptChanges();
            RefreshSourcesList();
        }

        /// <summary>
        /// Looks for the source among the loaded group rows by SourceID, so a source is added at
        /// most once per group. The new row, with a fresh Guid, goes directly to the database, and
        /// the caller refreshes the list to see it.
        /// </summary>
        private void addCurrentSource()
        {
            LSourcesDS.tblSourcesRow source = (LSourcesDS.tblSourcesRow)(((System.Data.DataRowView)tblSourcesBindingSource.Current).Row);
            System.Data.DataRow[] rows = lSourcesDS.tblSourcesGroups.Select("SourceID = '" + source.ID + "'");
            if (rows.Length == 0)
            {
                LSourcesDS.tblSourcesGroupNamesRow sgn = ((LSourcesDS.tblSourcesGroupNamesRow)((System.Data.DataRowView)tblSourcesGroupNamesBindingSource.Current).Row);
                tblSourcesGroupsTableAdapter.Insert(source.ID, "-", sgn.SourcesGroupName, Guid.NewGuid());
            }
        }

        private void previewToolStripButton_Click(object sender, EventArgs e)
        {
            PrepareHtmlPreview(false);
        }

        /// <summary>
        /// With bForcePreview false, each call toggles the preview on or off. With true, the
        /// preview is always shown and its data rebuilt.
        /// </summary>
        public void PrepareHtmlPreview(bool bForcePreview)
        {
            if (bForcePreview || !previewToolStripButton.Checked)
            {
                previewToolStripButton.Checked = true;
                previewWebBrowser.Visible = true;
                sourcesGroupsNamesdataGridView.Focus();
                PrepareHtmlPreviewData();
            }
            else
            {
                previewToolStripButton.Checked = false;
                previewWebBrowser.Visible = false;
            }
        }

        /// <summary>
        /// Fills all sources and their authors, plus only the current group's rows, into the report
        /// dataset. It then writes that dataset as indented UTF-16 XML headed by the stylesheet
        /// instruction.
        /// </summary>
        private void PrepareHtmlPreviewData()
        {
            // With no group selected there is nothing to rebuild.
            if (tblSourcesGroupNamesBindingSource.Current == null)
            {
                return;
            }
            LSourcesDS.tblSourcesGroupNamesRow sgn = ((LSourcesDS.tblSourcesGroupNamesRow)((System.Data.DataRowView)tblSourcesGroupNamesBindingSource.Current).Row);
            rptTblSourcesTableAdapter.Fill(lRptSourcesDS.tblSources);
            rptTblSourceAuthorsTableAdapter.Fill(lRptSourcesDS.tblSourceAuthors);
            rptTblSourcesGroupsTableAdapter.Fill(lRptSourcesDS.tblSourcesGroups, sgn.SourcesGroupName);
           
            string previewPath = m_assemblyLocation + "\\" + c_previewFileName;
            XmlTextWriter xtw = new XmlTextWriter(previewPath, System.Text.Encoding.Unicode);
            xtw.Formatting = System.Xml.Formatting.Indented;
            xtw.WriteProcessingInstruction("xml-stylesheet", "type=\"text/xsl\" href=\"" + c_xsltPreviewFileName + "\"");
            lRptSourcesDS.WriteXml(xtw);
            xtw.Close();
            //refresh preview page
            if (!isNavigated)
            {
                isNavigated = true;
                previewWebBrowser.Navigate(new Uri(previewPath));
            }
        }

        private void previewWebBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            isNavigated = false;
        }

        /// <summary>
        /// Printing only shows the preview. When the preview is already shown, the call does
        /// nothing.
        /// </summary>
        public override void Print()
        {
            if (!previewToolStripButton.Checked)
            {
                PrepareHtmlPreview(true);
            }
        }

        public override bool IsPrintEnabled
        {
            get
            {
                return true;
            }
        }
    }
}
