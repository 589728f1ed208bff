/*
 * Exercises the typed datasets and their table adapters directly against the test database,
 * without any form. Each test starts from Db.Reset. Rows are written with adapter Update and read
 * back with Fill, often into a second dataset, so a pass shows that the inserts, updates and
 * selects agree. Other tests check the relations between filled tables, the author helpers
 * FillData and FillAuthors, the source group adapters and the report dataset's loads.
 */
using System;
using System.Data;
using System.Linq;
using RensaNo.DataModel;
using RensaNo.DataModel.LCardsDSTableAdapters;
using Xunit;
using SourcesAdapters = RensaNo.DataModel.LSourcesDSTableAdapters;
using ReportAdapters = RensaNo.DataModel.LRptSourcesDSTableAdapters;

namespace CyriNo.Tests
{
    public class DataModelTests
    {
        public DataModelTests()
        {
            Db.Reset();
        }

        [Fact]
        public void CardsPartsAndGroupLinksMakeTheRoundTrip()
        {
            // ds holds the rows that are written; a second dataset, read, receives them back so
            // the values come from the database and not from memory.
            var ds = new LCardsDS();
            var cards = new tblCardsTableAdapter();
            var parts = new tblCardPartsTableAdapter();
            var links = new tblCards2CardGroupsTableAdapter();
            LCardsDS.tblCardsRow card = (LCardsDS.tblCardsRow)ds.tblCards.NewRow();
            card.ID = Guid.NewGuid();
            card.CardName = "Round";
            // Seconds are set so that the round trip checks the time of day as well as the date.
            card.ModifiedDate = new DateTime(2025, 3, 4, 5, 6, 7);
            ds.tblCards.Rows.Add(card);
            // The card is written first, then its part, then the link; the deletes further down
            // run in the reverse order.
            cards.Update(ds.tblCards);
            LCardsDS.tblCardPartsRow part = (LCardsDS.tblCardPartsRow)ds.tblCardParts.NewRow();
            part.ID = Guid.NewGuid();
            part.CardID = card.ID;
            part.SourceText = "quoted";
            ds.tblCardParts.Rows.Add(part);
            parts.Update(ds.tblCardParts);
            LCardsDS.tblCards2CardGroupsRow link = (LCardsDS.tblCards2CardGroupsRow)ds.tblCards2CardGroups.NewRow();
            link.CardID = card.ID;
            link.CardGroupID = 2;
            ds.tblCards2CardGroups.Rows.Add(link);
            links.Update(ds.tblCards2CardGroups);

            var read = new LCardsDS();
            // Fill with a card ID returns the number of rows loaded, one here.
            Assert.Equal(1, cards.Fill(read.tblCards, card.ID));
            Assert.Equal(new DateTime(2025, 3, 4, 5, 6, 7), Db.Rows<LCardsDS.tblCardsRow>(read.tblCards)[0].ModifiedDate);
            // Fields never set, such as Description here and SourceID on the part, must come back
            // as database nulls.
            Assert.True(Db.Rows<LCardsDS.tblCardsRow>(read.tblCards)[0].IsDescriptionNull());
            parts.Fill(read.tblCardParts, card.ID);
            Assert.Equal("quoted", Db.Rows<LCardsDS.tblCardPartsRow>(read.tblCardParts)[0].SourceText);
            Assert.True(Db.Rows<LCardsDS.tblCardPartsRow>(read.tblCardParts)[0].IsSourceIDNull());
            links.Fill(read.tblCards2CardGroups);
            Assert.Equal(2, Db.Rows<LCardsDS.tblCards2CardGroupsRow>(read.tblCards2CardGroups)[0].CardGroupID);

            // After Update the rows are Unchanged, so these edits mark them Modified and the next
            // Update issues updates, not inserts.
            card.Description = "changed";
            part.PageFrom = "7";
            cards.Update(ds.tblCards);
            parts.Update(ds.tblCardParts);
            cards.Fill(read.tblCards, card.ID);
            parts.Fill(read.tblCardParts, card.ID);
            Assert.Equal("changed", Db.Rows<LCardsDS.tblCardsRow>(read.tblCards)[0].Description);
            Assert.Equal("7", Db.Rows<LCardsDS.tblCardPartsRow>(read.tblCardParts)[0].PageFrom);

            // Delete only marks the rows; each Update sends the delete, links first and the card
            // last.
            link.Delete();
            part.Delete();
            card.Delete();
            links.Update(ds.tblCards2CardGroups);
            parts.Update(ds.tblCardParts);
            cards.Update(ds.tblCards);
            // A null ID loads every row, so zero means each table is empty again.
            Assert.Equal(0, cards.Fill(read.tblCards, null));
            Assert.Equal(0, parts.Fill(read.tblCardParts, null));
            Assert.Equal(0, links.Fill(read.tblCards2CardGroups));
        }

        [Fact]
        public void FillWithoutAnIdLoadsEveryCardAndPart()
        {
            Guid first = Db.AddCard("First", DateTime.Today);
            Guid second = Db.AddCard("Second", DateTime.Today);
            Db.AddPart(first, "a");
            Db.AddPart(second, "b");
            var ds = new LCardsDS();
            // Null loads both cards and both parts.
            Assert.Equal(2, new tblCardsTableAdapter().Fill(ds.tblCards, null));
            Assert.Equal(2, new tblCardPartsTableAdapter().Fill(ds.tblCardParts, null));
            // The ID form loads only that card's parts; the first row of the table is then b, not
            // the earlier a.
            Assert.Equal(1, new tblCardPartsTableAdapter().Fill(ds.tblCardParts, second));
            Assert.Equal("b", Db.Rows<LCardsDS.tblCardPartsRow>(ds.tblCardParts)[0].SourceText);
        }

        [Fact]
        public void RelationsJoinRowsFilledInAnyOrder()
        {
            Guid card = Db.AddCard("Related", DateTime.Today, 1);
            Db.AddPart(card, "part");
            var ds = new LCardsDS();
            // Parts and links come before the rows they point to, as CardsEditor fills them.
            new tblCardPartsTableAdapter().Fill(ds.tblCardParts, null);
            new tblCards2CardGroupsTableAdapter().Fill(ds.tblCards2CardGroups);
            new tblCardsTableAdapter().Fill(ds.tblCards, null);
            new tblSourcesTableAdapter().Fill(ds.tblSources);
            new tblCardPartTypesTableAdapter().Fill(ds.tblCardPartTypes);
            new tblCardGroupsTableAdapter().Fill(ds.tblCardGroups);

            LCardsDS.tblCardPartsRow part = Db.Rows<LCardsDS.tblCardPartsRow>(ds.tblCardParts)[0];
            // The relations must still resolve once the parent rows arrive after the children.
            Assert.Equal("Related", part.tblCardsRow.CardName);
            Assert.Equal("Quote", part.tblCardPartTypesRow.Description);
            // FullName is built from the source's name, volume, edition and year; Beta has only a
            // name and a year, so it reads "Beta, 1999".
            Assert.Equal("Alpha, 2, 3rd, 2001", part.tblSourcesRow.FullName);
            Assert.Same(part, part.tblCardsRow.GettblCardPartsRows().Single());
            // ToString of a group row gives its description.
            Assert.Equal("History", Db.Rows<LCardsDS.tblCardsRow>(ds.tblCards)[0].GettblCards2CardGroupsRows().Single().tblCardGroupsRow.ToString());
            Assert.Equal("Beta, 1999", Db.Rows<LCardsDS.tblSourcesRow>(ds.tblSources).Single(s => s.Name == "Beta").FullName);
            // Source B has no parts, so its child list is empty even though the relation is set
            // up.
            Assert.Empty(Db.Rows<LCardsDS.tblSourcesRow>(ds.tblSources).Single(s => s.Name == "Beta").GettblCardPartsRows());
        }

        [Fact]
        public void FillDataLeavesTwoRowsWithTheirOwnSourceIds()
        {
            var authors = new LCardsDS().tblAuthorsList;
            // The first call's result is ignored. The second must also report two rows and leave
            // two in the table, so calls do not pile up.
            authors.FillData();
            Assert.Equal(2, authors.FillData());
            var rows = authors.Cast<LCardsDS.tblAuthorsListRow>().ToList();
            Assert.Equal(2, rows.Count);
            Assert.NotEqual(rows[0].SourceID, rows[1].SourceID);
            // Each row's Authors holds the same fixed text.
            Assert.All(rows, row => Assert.Equal("sss", row.Authors));
        }

        [Fact]
        public void SourcesGroupsMakeTheRoundTrip()
        {
            var adapter = new SourcesAdapters.tblSourcesGroupsTableAdapter();
            Guid id = Guid.NewGuid();
            // Insert takes the source ID, display number, group name and row ID, as the lookup by
            // ID below shows.
            Assert.Equal(1, adapter.Insert(Db.SourceA, "-", "Mine", id));
            Db.AddToGroup("Other", Db.SourceB, "1");
            var ds = new LSourcesDS();
            new SourcesAdapters.tblSourcesGroupNamesTableAdapter().Fill(ds.tblSourcesGroupNames);
            // Group names come back one per group, sorted.
            Assert.Equal(new[] { "Mine", "Other" }, Db.Rows<LSourcesDS.tblSourcesGroupNamesRow>(ds.tblSourcesGroupNames).Select(r => r.SourcesGroupName));

            adapter.Fill(ds.tblSourcesGroups, "Mine");
            LSourcesDS.tblSourcesGroupsRow row = Db.Rows<LSourcesDS.tblSourcesGroupsRow>(ds.tblSourcesGroups).Single();
            // Filling by group name also brings in columns of the source, such as Name and Year;
            // Year is a short.
            Assert.Equal("Alpha", row["Name"]);
            Assert.Equal((short)2001, row["Year"]);
            row.DisplayNumber = "4";
            // Changing only DisplayNumber must write that column to the same row, found by ID.
            adapter.Update(ds.tblSourcesGroups);
            Assert.Equal(new[] { "4" }, Db.Column("SELECT DisplayNumber FROM tblSourcesGroups WHERE ID = @p0", id));

            row.Delete();
            adapter.Update(ds.tblSourcesGroups);
            Assert.Empty(Db.Column("SELECT ID FROM tblSourcesGroups WHERE ID = @p0", id));
            // Fill returns zero once the group's last row is deleted.
            Assert.Equal(0, adapter.Fill(ds.tblSourcesGroups, "Mine"));
        }

        [Fact]
        public void FillAuthorsTakesThreeAuthorsAndLeavesRowsUnchanged()
        {
            // Source A has four authors and source B has none.
            Db.AddToGroup("G", Db.SourceA, "1");
            Db.AddToGroup("G", Db.SourceB, "2");
            var ds = new LSourcesDS();
            new SourcesAdapters.tblAuthorsListDBTableAdapter().Fill(ds.tblAuthorsListDB);
            new SourcesAdapters.tblSourcesGroupsTableAdapter().Fill(ds.tblSourcesGroups, "G");
            ds.tblSourcesGroups.FillAuthors(ds.tblAuthorsListDB);

            // The authors table holds all four of A's authors.
            Assert.Equal(4, Db.Rows<LSourcesDS.tblAuthorsListDBRow>(ds.tblAuthorsListDB).Count(r => r.SourceID == Db.SourceA));
            LSourcesDS.tblSourcesGroupsRow withFour = Db.Rows<LSourcesDS.tblSourcesGroupsRow>(ds.tblSourcesGroups).Single(r => r.SourceID == Db.SourceA);
            // FillAuthors puts only the first three into AuthorName1 to AuthorName3, written as
            // first name then last name.
            Assert.Equal(new object[] { "A. Ivanov", "A. Petrov", "A. Sidorov" },
                new[] { withFour["AuthorName1"], withFour["AuthorName2"], withFour["AuthorName3"] });
            LSourcesDS.tblSourcesGroupsRow withNone = Db.Rows<LSourcesDS.tblSourcesGroupsRow>(ds.tblSourcesGroups).Single(r => r.SourceID == Db.SourceB);
            // A source without authors keeps nulls in the author columns.
            Assert.True(withNone.IsNull("AuthorName1"));
            // The filled author columns must not mark the rows as changed, so a later Update
            // writes nothing for them.
            Assert.All(Db.Rows<DataRow>(ds.tblSourcesGroups), r => Assert.Equal(DataRowState.Unchanged, r.RowState));
        }

        [Fact]
        public void ReportDataSetLoadsOneGroupAndEveryAuthor()
        {
            // G and H each hold one source, so the group load below must pick only G's.
            Db.AddToGroup("G", Db.SourceA, "1");
            Db.AddToGroup("H", Db.SourceB, "1");
            var ds = new LRptSourcesDS();
            new ReportAdapters.tblSourcesTableAdapter().Fill(ds.tblSources);
            new ReportAdapters.tblSourceAuthorsTableAdapter().Fill(ds.tblSourceAuthors);
            new ReportAdapters.tblSourcesGroupsTableAdapter().Fill(ds.tblSourcesGroups, "G");
            // Sources and authors load whole: both sources and all four authors.
            Assert.Equal(2, ds.tblSources.Count);
            Assert.Equal(4, ds.tblSourceAuthors.Count);
            Assert.Equal(Db.SourceA, Db.Rows<DataRow>(ds.tblSourcesGroups).Single()["SourceID"]);
        }
    }
}
