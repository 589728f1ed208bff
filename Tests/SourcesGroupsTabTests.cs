/*
 * Drives the Sources:Groups tab. It has three lists: group names, the sources in the chosen group,
 * and all sources. Its commands add, remove, reorder and renumber sources, create and delete
 * groups, and write the printable list. Setup resets the database and puts Alpha as 2 and Beta as
 * 1 in G1, and Beta as 1 in G2. It then opens the form on tab 1 so the editor loads. The helpers
 * read grid cells and binding rows, press buttons, and query a group's stored rows as
 * "Name:DisplayNumber" sorted by source name.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Xsl;
using Xunit;

namespace CyriNo.Tests
{
    public class SourcesGroupsTabTests : IDisposable
    {
        private LCEMainForm form;
        private SourcesGroupsEditor editor;

        public SourcesGroupsTabTests()
        {
            Db.Reset();
            Db.AddToGroup("G1", Db.SourceA, "2");
            Db.AddToGroup("G1", Db.SourceB, "1");
            Db.AddToGroup("G2", Db.SourceB, "1");
            form = new LCEMainForm();
            form.Show();
            // The tab is selected before the message pump runs, so the editor loads while it is
            // shown.
            Db.Field<TabControl>(form, "editorsTabControl").SelectedIndex = 1;
            Application.DoEvents();
            editor = Db.Field<SourcesGroupsEditor>(form, "sourcesGroupsEditor");
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private BindingSource Groups { get { return Db.Field<BindingSource>(editor, "tblSourcesGroupNamesBindingSource"); } }
        private BindingSource InGroup { get { return Db.Field<BindingSource>(editor, "tblSourcesGroupsBindingSource"); } }
        private BindingSource Sources { get { return Db.Field<BindingSource>(editor, "tblSourcesBindingSource"); } }

        private DataGridView GroupsGrid { get { return Db.Field<DataGridView>(editor, "sourcesGroupsNamesdataGridView"); } }
        private DataGridView InGroupGrid { get { return Db.Field<DataGridView>(editor, "sourcesGroupsDataGridView"); } }

        /// <summary>
        /// What the grid shows in the column bound to the property, row by row.
        /// </summary>
        private static string[] Shown(DataGridView grid, string property)
        {
            // Finds the column by its bound property, not by its position; First throws if no
            // column binds it.
            DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == property);
            return grid.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToString(row.Cells[column.Index].Value)).ToArray();
        }

        /// <summary>
        /// Clicks the grid's row, as a user does.
        /// </summary>
        private static void Select(DataGridView grid, int row)
        {
            // Moving the current cell changes the current row; DoEvents lets the selection
            // handlers run.
            grid.CurrentCell = grid.Rows[row].Cells[0];
            Application.DoEvents();
        }

        private void Main(string button)
        {
            Db.Field<ToolStripItem>(form, button).PerformClick();
            Application.DoEvents();
        }

        private static string[] Column(BindingSource source, string column)
        {
            // Reads the bound rows rather than the grid, in the binding's order.
            return source.Cast<System.Data.DataRowView>().Select(row => Convert.ToString(row[column])).ToArray();
        }

        private string[] Group(string name)
        {
            // For example "Alpha:2" for G1 as seeded.
            return Db.Column("SELECT s.Name || ':' || g.DisplayNumber FROM tblSourcesGroups g JOIN tblSources s ON s.ID = g.SourceID WHERE g.SourcesGroupName = @p0 ORDER BY s.Name", name).ToArray();
        }

        private void Click(string control)
        {
            // The field is either a Button or a ToolStripItem; any other type fails the cast.
            object target = Db.Field<object>(editor, control);
            if (target is Button)
            {
                ((Button)target).PerformClick();
            }
            else
            {
                ((ToolStripItem)target).PerformClick();
            }
        }

        [Fact]
        public void GroupsShowTheirSourcesWithUpToThreeAuthors()
        {
            Assert.Equal(new[] { "G1", "G2" }, Column(Groups, "SourcesGroupName"));
            // G1 lists Beta (number 1) before Alpha (number 2).
            Assert.Equal(new[] { "Beta", "Alpha" }, Column(InGroup, "Name"));
            // Reverse puts Alpha first. It shows three of its four authors, and Beta shows none.
            Assert.Equal(new[] { "A. Ivanov|A. Petrov|A. Sidorov", "||" },
                InGroup.Cast<System.Data.DataRowView>().Select(row => row["AuthorName1"] + "|" + row["AuthorName2"] + "|" + row["AuthorName3"]).Reverse());
            // The list of all sources is sorted by name, unlike the group's list.
            Assert.Equal(new[] { "Alpha", "Beta" }, Column(Sources, "Name"));
            Groups.Position = 1;
            Assert.Equal(new[] { "Beta" }, Column(InGroup, "Name"));
        }

        [Fact]
        public void RefreshShowsEveryGroupInTheGrid()
        {
            Db.AddToGroup("G3", Db.SourceA, "1");
            Main("refreshToolStripButton");
            Assert.Equal(new[] { "G1", "G2", "G3" }, Shown(GroupsGrid, "SourcesGroupName"));
            // After refresh the first group, G1, is still current, with its sources in the same
            // order.
            Assert.Equal(new[] { "Beta", "Alpha" }, Shown(InGroupGrid, "Name"));
        }

        [Fact]
        public void ThePreviewOutlivesRefreshAndTheLastGroup()
        {
            // Print opens the preview, which must stay on through refresh and through removing
            // both remaining groups.
            Main("printToolStripButton");
            Main("refreshToolStripButton");
            Assert.Equal(new[] { "G1", "G2" }, Shown(GroupsGrid, "SourcesGroupName"));
            Db.Answer(DialogResult.Yes, () => Click("removeGroupToolStripButton"));
            Db.Answer(DialogResult.Yes, () => Click("removeGroupToolStripButton"));
            Application.DoEvents();
            Assert.Equal(0, GroupsGrid.Rows.Count);
            Assert.Equal(0, InGroupGrid.Rows.Count);
            Assert.True(Db.Field<ToolStripButton>(editor, "previewToolStripButton").Checked);
        }

        [Fact]
        public void NewGroupIsNamedInTheGridAndTheGridHoldsTheGroups()
        {
            Click("newGroupToolStripButton");
            // The new row opens in edit mode, so the name is typed into its editing control and
            // committed by EndEdit.
            GroupsGrid.EditingControl.Text = "G3";
            GroupsGrid.EndEdit();
            // Moving to another row commits the new group before the grid is read.
            Select(GroupsGrid, 0);
            Assert.Equal(new[] { "G1", "G2", "G3" }, Shown(GroupsGrid, "SourcesGroupName"));
            Select(GroupsGrid, 2);
            Sources.Position = 0;
            // An added source gets "-" as its display number.
            Click("addButton");
            Assert.Equal(new[] { "Alpha:-" }, Group("G3"));
        }

        [Fact]
        public void DeletingAGroupWhenConfirmedDeletesItsRowsAndShowsTheNextGroup()
        {
            Db.AddToGroup("G3", Db.SourceA, "1");
            Main("refreshToolStripButton");
            Db.Answer(DialogResult.No, () => Click("removeGroupToolStripButton"));
            Assert.Equal(3, Groups.Count);
            // The group is removed while a cell is being edited.
            GroupsGrid.BeginEdit(true);
            Db.Answer(DialogResult.Yes, () => Click("removeGroupToolStripButton"));
            Application.DoEvents();
            Assert.Empty(Group("G1"));
            Assert.Equal(new[] { "Beta:1" }, Group("G2"));
            // G2 becomes current at row 0, and its single source Beta shows.
            Assert.Equal(new[] { "G2", "G3" }, Shown(GroupsGrid, "SourcesGroupName"));
            Assert.Equal(0, GroupsGrid.CurrentRow.Index);
            Assert.Equal(new[] { "Beta" }, Shown(InGroupGrid, "Name"));
        }

        [Fact]
        public void SourcesAreAddedToTheGroupOnlyOnce()
        {
            Groups.Position = 1;
            // G2 already holds Beta, so add all adds only Alpha.
            Click("addAllButton");
            Assert.Equal(new[] { "Alpha:-", "Beta:1" }, Group("G2"));
            Sources.Position = 0;
            // Adding Alpha again and then adding all sources must both leave the group unchanged.
            Click("addButton");
            Click("addAllButton");
            Assert.Equal(new[] { "Alpha:-", "Beta:1" }, Group("G2"));
            Assert.Equal(2, InGroup.Count);
        }

        [Fact]
        public void SourcesAreRemovedFromTheGroup()
        {
            // The current source of G1 is Beta, the first by display number, so only Alpha
            // remains.
            Click("removeButton");
            Assert.Equal(new[] { "Alpha:2" }, Group("G1"));
            Click("sourceRemoveToolStripButton");
            Assert.Empty(Group("G1"));
            // Removing from G1 leaves G2 untouched.
            Assert.Equal(new[] { "Beta:1" }, Group("G2"));
        }

        [Fact]
        public void UpAndDownKeepTheMovedSourceSelectedAndRenumberFollowsNames()
        {
            Guid gamma = Guid.NewGuid();
            Db.Exec("DELETE FROM tblSourcesGroups");
            Db.Exec("INSERT INTO tblSources (ID, Name) VALUES (@p0, 'Gamma')", gamma);
            // Gamma is 3, Alpha 1 and Beta 2, so the grid shows Alpha, Beta, Gamma.
            Db.AddToGroup("G1", gamma, "3");
            Db.AddToGroup("G1", Db.SourceA, "1");
            Db.AddToGroup("G1", Db.SourceB, "2");
            Main("refreshToolStripButton");
            Select(InGroupGrid, 2);
            // Up swaps Gamma's number with Beta's, giving Gamma 2 and Beta 3, and Gamma stays
            // selected at row 1.
            Click("sourceUPToolStripButton");
            Assert.Equal(new[] { "Alpha:1", "Beta:3", "Gamma:2" }, Group("G1"));
            Assert.Equal(new[] { "Alpha", "Gamma", "Beta" }, Shown(InGroupGrid, "Name"));
            Assert.Equal(1, InGroupGrid.CurrentRow.Index);
            Select(InGroupGrid, 0);
            // Down from Alpha swaps Alpha with Gamma, giving Alpha 2 and Gamma 1, and Alpha stays
            // selected at row 1.
            Click("sourceDownToolStripButton");
            Assert.Equal(new[] { "Alpha:2", "Beta:3", "Gamma:1" }, Group("G1"));
            Assert.Equal(new[] { "Gamma", "Alpha", "Beta" }, Shown(InGroupGrid, "Name"));
            Assert.Equal(1, InGroupGrid.CurrentRow.Index);
            Click("renumberButton");
            // Renumber assigns 1, 2, 3 in name order, whatever the order before.
            Assert.Equal(new[] { "Alpha:1", "Beta:2", "Gamma:3" }, Group("G1"));
        }

        [Fact]
        public void RenumberPadsNumbersToSortAsText()
        {
            // With Alpha and Beta already in G1, this makes eleven sources.
            for (int i = 0; i < 9; i++)
            {
                Guid source = Guid.NewGuid();
                Db.Exec("INSERT INTO tblSources (ID, Name) VALUES (@p0, @p1)", source, "Gamma " + i);
                Db.AddToGroup("G1", source, "-");
            }
            // Calls RefreshData directly instead of the toolbar refresh.
            editor.RefreshData();
            Click("renumberButton");
            // Eleven sources need two digits, so one-digit numbers get a leading space and " 9"
            // sorts before "10" as text.
            Assert.Equal(new[] { " 1", " 2", " 3", " 4", " 5", " 6", " 7", " 8", " 9", "10", "11" },
                Db.Column("SELECT g.DisplayNumber FROM tblSourcesGroups g JOIN tblSources s ON s.ID = g.SourceID WHERE g.SourcesGroupName = 'G1' ORDER BY s.Name"));
        }

        [Fact]
        public void PreviewAndPrintWriteTheGroupsListForTheStylesheet()
        {
            string folder = Path.GetDirectoryName(typeof(SourcesGroupsEditor).Assembly.Location);
            string preview = Path.Combine(folder, "SourcesList.xml");
            // Deleting the file first proves that this print wrote it.
            File.Delete(preview);
            Main("printToolStripButton");
            Assert.True(Db.Field<ToolStripButton>(editor, "previewToolStripButton").Checked);

            var document = new XmlDocument();
            document.Load(preview);
            // The file links the stylesheet by a relative path under Templates.
            Assert.Equal("type=\"text/xsl\" href=\"Templates/SourcesList.xslt\"", document.SelectSingleNode("processing-instruction('xml-stylesheet')").Value);
            var transform = new XslCompiledTransform();
            transform.Load(Path.Combine(folder, "Templates", "SourcesList.xslt"));
            var html = new StringWriter();
            transform.Transform(document, null, html);
            string page = html.ToString();
            // The page lists G1 by display number, Beta as 1 and Alpha as 2. Alpha lists all four
            // authors, last name first.
            Assert.Contains("1. <i>Beta</i>, 1999.", page);
            Assert.Contains("2. Ivanov A., Petrov A., Sidorov A., Smirnov A., <i>Alpha</i>. 3rd. Pub A, 2001. Vol. 2. P. 10-20.", page);
            Assert.True(page.IndexOf("1. <i>Beta") < page.IndexOf("2. Ivanov"));
            // Only the current group is written.
            Assert.DoesNotContain("G2", page);

            // Clicking preview again turns it off.
            Click("previewToolStripButton");
            Assert.False(Db.Field<ToolStripButton>(editor, "previewToolStripButton").Checked);
        }
    }
}
