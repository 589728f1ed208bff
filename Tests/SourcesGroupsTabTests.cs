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

        private static string[] Column(BindingSource source, string column)
        {
            return source.Cast<System.Data.DataRowView>().Select(row => Convert.ToString(row[column])).ToArray();
        }

        private string[] Group(string name)
        {
            return Db.Column("SELECT s.Name || ':' || g.DisplayNumber FROM tblSourcesGroups g JOIN tblSources s ON s.ID = g.SourceID WHERE g.SourcesGroupName = @p0 ORDER BY s.Name", name).ToArray();
        }

        private void Click(string control)
        {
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
            Assert.Equal(new[] { "Beta", "Alpha" }, Column(InGroup, "Name"));
            Assert.Equal(new[] { "A. Ivanov|A. Petrov|A. Sidorov", "||" },
                InGroup.Cast<System.Data.DataRowView>().Select(row => row["AuthorName1"] + "|" + row["AuthorName2"] + "|" + row["AuthorName3"]).Reverse());
            Assert.Equal(new[] { "Alpha", "Beta" }, Column(Sources, "Name"));
            Groups.Position = 1;
            Assert.Equal(new[] { "Beta" }, Column(InGroup, "Name"));
        }

        [Fact]
        public void NewGroupIsNamedInTheGridAndGroupsAreDeletedWhenConfirmed()
        {
            Click("newGroupToolStripButton");
            DataGridView grid = Db.Field<DataGridView>(editor, "sourcesGroupsNamesdataGridView");
            grid.EditingControl.Text = "G3";
            grid.EndEdit();
            Groups.EndEdit();
            Sources.Position = 0;
            Click("addButton");
            Assert.Equal(new[] { "Alpha:-" }, Group("G3"));

            Db.Answer(DialogResult.No, () => Click("removeGroupToolStripButton"));
            Assert.Equal(3, Groups.Count);
            Groups.Position = 0;
            Db.Answer(DialogResult.Yes, () => Click("removeGroupToolStripButton"));
            Assert.Equal(new[] { "G2", "G3" }, Column(Groups, "SourcesGroupName"));
        }

        [Fact]
        public void SourcesAreAddedToTheGroupOnlyOnce()
        {
            Groups.Position = 1;
            Click("addAllButton");
            Assert.Equal(new[] { "Alpha:-", "Beta:1" }, Group("G2"));
            Sources.Position = 0;
            Click("addButton");
            Click("addAllButton");
            Assert.Equal(new[] { "Alpha:-", "Beta:1" }, Group("G2"));
            Assert.Equal(2, InGroup.Count);
        }

        [Fact]
        public void SourcesAreRemovedFromTheGroup()
        {
            Click("removeButton");
            Assert.Equal(new[] { "Alpha:2" }, Group("G1"));
            Click("sourceRemoveToolStripButton");
            Assert.Empty(Group("G1"));
            Assert.Equal(new[] { "Beta:1" }, Group("G2"));
        }

        [Fact]
        public void UpAndDownSwapNumbersAndRenumberFollowsNames()
        {
            InGroup.Position = 1;
            Click("sourceUPToolStripButton");
            Assert.Equal(new[] { "Alpha:1", "Beta:2" }, Group("G1"));
            Assert.Equal(new[] { "Alpha", "Beta" }, Column(InGroup, "Name"));
            Assert.Equal("Alpha", ((System.Data.DataRowView)InGroup.Current)["Name"]);
            Click("sourceDownToolStripButton");
            Assert.Equal(new[] { "Alpha:2", "Beta:1" }, Group("G1"));
            Assert.Equal("Alpha", ((System.Data.DataRowView)InGroup.Current)["Name"]);
            Click("renumberButton");
            Assert.Equal(new[] { "Alpha:1", "Beta:2" }, Group("G1"));
        }

        [Fact]
        public void RenumberPadsNumbersToSortAsText()
        {
            for (int i = 0; i < 9; i++)
            {
                Guid source = Guid.NewGuid();
                Db.Exec("INSERT INTO tblSources (ID, Name) VALUES (@p0, @p1)", source, "Gamma " + i);
                Db.AddToGroup("G1", source, "-");
            }
            editor.RefreshData();
            Click("renumberButton");
            Assert.Equal(new[] { " 1", " 2", " 3", " 4", " 5", " 6", " 7", " 8", " 9", "10", "11" },
                Db.Column("SELECT g.DisplayNumber FROM tblSourcesGroups g JOIN tblSources s ON s.ID = g.SourceID WHERE g.SourcesGroupName = 'G1' ORDER BY s.Name"));
        }

        [Fact]
        public void PreviewAndPrintWriteTheGroupsListForTheStylesheet()
        {
            string folder = Path.GetDirectoryName(typeof(SourcesGroupsEditor).Assembly.Location);
            string preview = Path.Combine(folder, "SourcesList.xml");
            File.Delete(preview);
            Db.Field<ToolStripItem>(form, "printToolStripButton").PerformClick();
            Assert.True(Db.Field<ToolStripButton>(editor, "previewToolStripButton").Checked);

            var document = new XmlDocument();
            document.Load(preview);
            Assert.Equal("type=\"text/xsl\" href=\"Templates/SourcesList.xslt\"", document.SelectSingleNode("processing-instruction('xml-stylesheet')").Value);
            var transform = new XslCompiledTransform();
            transform.Load(Path.Combine(folder, "Templates", "SourcesList.xslt"));
            var html = new StringWriter();
            transform.Transform(document, null, html);
            string page = html.ToString();
            Assert.Contains("1. <i>Beta</i>, 1999.", page);
            Assert.Contains("2. Ivanov A., Petrov A., Sidorov A., Smirnov A., <i>Alpha</i>. 3rd. Pub A, 2001. Vol. 2. P. 10-20.", page);
            Assert.True(page.IndexOf("1. <i>Beta") < page.IndexOf("2. Ivanov"));
            Assert.DoesNotContain("G2", page);

            Click("previewToolStripButton");
            Assert.False(Db.Field<ToolStripButton>(editor, "previewToolStripButton").Checked);
        }
    }
}
