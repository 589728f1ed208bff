/*
 * Drives the main form's Cards tab through its private controls and checks both what the editor
 * shows and what its commands write to the test database. xUnit builds a new instance for every
 * test, so each test starts from Db.Reset plus two cards: "Old", dated 2020, in group 1 with one
 * part, and "New", dated 2024, in groups 1 and 2 with two parts. Start opens the form and reads
 * the editor out of it. The helpers reach designer fields by name, type values the way a user
 * does, and press toolbar buttons. Db.Answer replies to the confirmation boxes that delete, remove
 * and duplicate show.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RensaNo.DataModel;
using Xunit;

namespace CyriNo.Tests
{
    public class CardsTabTests : IDisposable
    {
        /// <summary>
        /// Replaced each time Start runs, so a test that reopens the form must read these fields
        /// again.
        /// </summary>
        private LCEMainForm form;
        private CardsEditor editor;
        /// <summary>
        /// IDs of the seeded cards, used to query their parts and group links directly.
        /// </summary>
        private Guid oldCard;
        private Guid newCard;

        public CardsTabTests()
        {
            Db.Reset();
            oldCard = Db.AddCard("Old", new DateTime(2020, 1, 1), 1);
            Db.AddPart(oldCard, "old part");
            // The later date puts this card first in the list, so it is the current card when the
            // form opens.
            newCard = Db.AddCard("New", new DateTime(2024, 1, 1), 1, 2);
            Db.AddPart(newCard, "first");
            Db.AddPart(newCard, "second");
            Start();
        }

        /// <summary>
        /// Called again by tests that change the database before the form should load it; the old
        /// form must be disposed first.
        /// </summary>
        private void Start()
        {
            form = new LCEMainForm();
            form.Show();
            // Lets queued window messages run, so the editor has loaded its data before the tests
            // read it.
            Application.DoEvents();
            editor = Db.Field<CardsEditor>(form, "cardsEditor");
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// The names must match the editor's designer fields exactly, because Db.Field finds them
        /// by reflection.
        /// </summary>
        private BindingSource Cards { get { return Db.Field<BindingSource>(editor, "tblCardsBindingSource"); } }
        private BindingSource Parts { get { return Db.Field<BindingSource>(editor, "fKtblCardPartstblCardsBindingSource"); } }
        private CheckedListBox Groups { get { return Db.Field<CheckedListBox>(editor, "cardGroupsCheckedListBox"); } }

        /// <summary>
        /// Throws when the list is empty, because Current is then null; tests read it only while a
        /// card is shown.
        /// </summary>
        private LCardsDS.tblCardsRow CurrentCard
        {
            get { return (LCardsDS.tblCardsRow)((DataRowView)Cards.Current).Row; }
        }

        private string[] CheckedGroups()
        {
            // Returns the checked group descriptions in list order, for example History and
            // Philosophy for the card New.
            return Groups.CheckedItems.Cast<object>().Select(item => item.ToString()).ToArray();
        }

        /// <summary>
        /// Focuses the control and gives it the value, as a user typing or choosing there does; the binding
        /// takes the value when the focus leaves.
        /// </summary>
        private void Type(string control, object value)
        {
            Control target = Db.Field<Control>(editor, control);
            target.Focus();
            Application.DoEvents();
            // HTMLEditor and ComboBox need their own setters; every other control takes Text, so
            // value must be a string there.
            if (target is RensaNo.UIControlsLib.HTMLEditor)
            {
                ((RensaNo.UIControlsLib.HTMLEditor)target).InnerText = (string)value;
            }
            else if (target is ComboBox)
            {
                ((ComboBox)target).SelectedValue = value;
            }
            else
            {
                target.Text = (string)value;
            }
        }

        /// <summary>
        /// What the part's fields show: source, page from, page to, part type and text.
        /// </summary>
        private string PartFields()
        {
            // Joins five values with "|", so a part whose fields are all empty reads "||||".
            string[] fields = { "booksComboBox", "pageFromTextBox", "pageToTextBox", "cardPartTypeComboBox" };
            return string.Join("|", fields.Select(field => Db.Field<Control>(editor, field).Text)) + "|"
                + Db.Field<RensaNo.UIControlsLib.HTMLEditor>(editor, "sourceTextHtmlEditor").InnerText;
        }

        private void Click(string button)
        {
            // Only presses items on the main form's toolbar; Click2 presses the editor's own
            // toolstrip.
            Db.Field<ToolStripItem>(form, button).PerformClick();
        }

        [Fact]
        public void TabsAndCommandsFollowTheCurrentEditor()
        {
            TabControl tabs = Db.Field<TabControl>(form, "editorsTabControl");
            Assert.Equal(new[] { "Cards", "Sources:Groups" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
            string[] commands = { "saveToolStripButton", "newToolStripButton", "deleteToolStripButton", "printToolStripButton" };
            // On the Cards tab, save, new and delete are on and print is off; the Sources:Groups
            // tab reverses all four.
            Assert.Equal(new[] { true, true, true, false }, commands.Select(c => Db.Field<ToolStripItem>(form, c).Enabled));
            tabs.SelectedIndex = 1;
            Assert.Equal(new[] { false, false, false, true }, commands.Select(c => Db.Field<ToolStripItem>(form, c).Enabled));
            tabs.SelectedIndex = 0;
            Assert.True(Db.Field<ToolStripItem>(form, "saveToolStripButton").Enabled);
            // Added behind the form's back; only refresh brings it in, and its 2025 date puts it
            // first.
            Db.AddCard("Newest", new DateTime(2025, 1, 1));
            Click("refreshToolStripButton");
            Assert.Equal(3, Cards.Count);
            Assert.Equal("Newest", CurrentCard.CardName);
        }

        [Fact]
        public void CardsAreListedNewestFirstWithTheirPartsAndGroups()
        {
            Assert.Equal("New", CurrentCard.CardName);
            // Group 0 exists in the database but is not listed, so two of the three groups show.
            Assert.Equal(2, Groups.Items.Count);
            Assert.Equal(2, Parts.Count);
            Assert.Equal(new[] { "History", "Philosophy" }, CheckedGroups());
            // Position 1 is Old. Its single part and its one group must replace those of New.
            Cards.Position = 1;
            Assert.Equal("Old", CurrentCard.CardName);
            Assert.Equal("old part", ((LCardsDS.tblCardPartsRow)((DataRowView)Parts.Current).Row).SourceText);
            Assert.Equal(new[] { "History" }, CheckedGroups());
        }

        [Fact]
        public void RefreshShowsThePartAsBefore()
        {
            string shown = PartFields();
            // The source shows as name, volume, edition and year from the seeded row, followed by
            // pages 5 and 6 and part type 1, "Quote".
            Assert.StartsWith("Alpha, 2, 3rd, 2001|5|6|Quote|", shown);
            Click("refreshToolStripButton");
            Application.DoEvents();
            Assert.Equal(shown, PartFields());
        }

        [Fact]
        public void PartFieldsAreEmptyOnACardWithNoParts()
        {
            Db.AddCard("Empty", new DateTime(2025, 1, 1));
            // Moves every existing part to type 2 and source B, so values left over from another
            // card's part would show as non-empty fields.
            Db.Exec("UPDATE tblCardParts SET CardTypeID = 2, SourceID = @p0", Db.SourceB);
            form.Dispose();
            Start();
            Assert.Equal("Empty", CurrentCard.CardName);
            // The Empty card has the 2025 date, so it is current on open and has no parts.
            Assert.Equal("||||", PartFields());
            DataGridView cards = Db.Field<DataGridView>(editor, "cardsDataGridView");
            // Moves to New and back, which checks that the fields clear again after showing a
            // part.
            cards.CurrentCell = cards.Rows[1].Cells[0];
            Application.DoEvents();
            cards.CurrentCell = cards.Rows[0].Cells[0];
            Application.DoEvents();
            Assert.Equal("||||", PartFields());
        }

        [Fact]
        public void NewCardIsNamedFromThePrefixAndWrittenAtOnce()
        {
            // Each click writes a row straight away, without a save; the two names end in 0 and 1.
            Click("newToolStripButton");
            Click("newToolStripButton");
            string prefix = CyriNo.Properties.Settings.Default.NewCardNamePrefix;
            Assert.Equal(new[] { prefix + "0", prefix + "1" },
                Db.Column("SELECT CardName FROM tblCards WHERE CardName NOT IN ('Old', 'New') ORDER BY CardName"));
            Assert.Equal(prefix + "1", CurrentCard.CardName);
        }

        [Fact]
        public void SaveWritesNameDescriptionPartsAndGroups()
        {
            // Position 1 is Old, whose part and single group (History) are edited below.
            Cards.Position = 1;
            Type("cardNameTextBox", "Renamed");
            Type("cardDescriptionTextBox", "described");
            Type("pageFromTextBox", "11");
            Type("pageToTextBox", "12");
            Type("sourceTextHtmlEditor", "edited text");
            // Part type 2 and source B are passed as key values, as the Type helper needs for
            // combos.
            Type("cardPartTypeComboBox", 2);
            Type("booksComboBox", Db.SourceB);
            // Unchecking History and checking Philosophy must replace the card's link rather than
            // add a second one.
            Groups.SetItemChecked(0, false);
            Groups.SetItemChecked(1, true);
            Click("saveToolStripButton");

            Assert.Equal(new[] { "described" }, Db.Column("SELECT Description FROM tblCards WHERE CardName = 'Renamed'"));
            // concat_ws joins the columns with "|" in PostgreSQL, so one string checks all five
            // saved values.
            Assert.Equal(new[] { "11|12|edited text|2|" + Db.SourceB },
                Db.Column("SELECT concat_ws('|', PageFrom, PageTo, SourceText, CardTypeID, SourceID) FROM tblCardParts WHERE CardID = @p0", oldCard));
            Assert.Equal(new[] { "2" }, Db.Column("SELECT CardGroupID FROM tblCards2CardGroups WHERE CardID = @p0", oldCard));

            // With the database emptied and refreshed, no card is current, so checking a group and
            // saving must write no link.
            Db.Reset();
            Click("refreshToolStripButton");
            Groups.SetItemChecked(0, true);
            Click("saveToolStripButton");
            Assert.Empty(Db.Column("SELECT CardID FROM tblCards2CardGroups"));
        }

        [Fact]
        public void PartsAreAddedAndRemovedOnlyWhenConfirmed()
        {
            // The new part becomes current, so the typed text goes into it. Nothing reaches the
            // database until save.
            Click2("addCardPartToolStripButton");
            Type("sourceTextHtmlEditor", "added");
            Click("saveToolStripButton");
            Assert.Equal(new[] { "added", "first", "second" },
                Db.Column("SELECT SourceText FROM tblCardParts WHERE CardID = @p0 ORDER BY SourceText", newCard));

            Parts.Position = Parts.Find("SourceText", "first");
            // A non-null result proves the confirmation box appeared; answering No keeps all three
            // parts.
            Assert.NotNull(Db.Answer(DialogResult.No, () => Click2("removeCardPartToolStripButton")));
            Assert.Equal(3, Parts.Count);
            // Yes removes the part only from the dataset; the row is deleted by the save that
            // follows.
            Db.Answer(DialogResult.Yes, () => Click2("removeCardPartToolStripButton"));
            Click("saveToolStripButton");
            Assert.Equal(new[] { "added", "second" },
                Db.Column("SELECT SourceText FROM tblCardParts WHERE CardID = @p0 ORDER BY SourceText", newCard));
        }

        /// <summary>
        /// Presses an item on the editor's toolstrip, unlike Click, which uses the main form's
        /// toolbar.
        /// </summary>
        private void Click2(string button)
        {
            Db.Field<ToolStripItem>(editor, button).PerformClick();
        }

        [Fact]
        public void DuplicateCopiesTheCardWithItsGroupsAndParts()
        {
            Button duplicate = Db.Field<Button>(editor, "buttonDuplicate");
            // No must leave the table at the two seeded cards.
            Db.Answer(DialogResult.No, duplicate.PerformClick);
            Assert.Equal(2, Db.Column("SELECT ID FROM tblCards").Count);
            Db.Answer(DialogResult.Yes, duplicate.PerformClick);
            // The copy becomes current with a new ID but keeps the name "New" and its description,
            // "New text".
            Guid copy = CurrentCard.ID;
            Assert.NotEqual(newCard, copy);
            Assert.Equal(new[] { "New text" }, Db.Column("SELECT Description FROM tblCards WHERE ID = @p0 AND CardName = 'New'", copy));
            Click("saveToolStripButton");
            // The copy's group links and parts are written only by the save, so they are queried
            // after it.
            Assert.Equal(new[] { "1", "2" }, Db.Column("SELECT CardGroupID FROM tblCards2CardGroups WHERE CardID = @p0 ORDER BY 1", copy));
            // Both copied parts keep type 1, pages 5 to 6 and source A.
            Assert.Equal(new[] { "1|5|6|" + Db.SourceA, "1|5|6|" + Db.SourceA },
                Db.Column("SELECT concat_ws('|', CardTypeID, PageFrom, PageTo, SourceID) FROM tblCardParts WHERE CardID = @p0", copy));

            Click("newToolStripButton");
            // A new card has a null description, so duplicating it gives two rows with a null
            // description.
            Db.Answer(DialogResult.Yes, duplicate.PerformClick);
            Assert.Equal(2, Db.Column("SELECT ID FROM tblCards WHERE Description IS NULL").Count);

            Db.Reset();
            Click("refreshToolStripButton");
            // With no cards, duplicate shows no box, so Answer returns null, and nothing is
            // written.
            Assert.Null(Db.Answer(DialogResult.Yes, duplicate.PerformClick));
            Assert.Empty(Db.Column("SELECT ID FROM tblCards"));
        }

        [Fact]
        public void DeleteAsksByNameThenRemovesTheCardWithItsPartsAndLinksAndShowsTheNextCard()
        {
            Db.AddCard("Older", new DateTime(2019, 1, 1));
            Db.AddCard("Oldest", new DateTime(2018, 1, 1));
            Click("refreshToolStripButton");
            // The box's text contains the current card's name, here New, the newest card.
            Assert.Contains("New", Db.Answer(DialogResult.No, () => Click("deleteToolStripButton")));
            Assert.Equal(4, Db.Column("SELECT ID FROM tblCards").Count);
            Db.Answer(DialogResult.Yes, () => Click("deleteToolStripButton"));
            Application.DoEvents();
            // Only New is gone; the two older cards added here stay.
            Assert.Equal(new[] { "Old", "Older", "Oldest" }, Db.Column("SELECT CardName FROM tblCards ORDER BY CardName"));
            // The next card, Old, becomes current in the binding, in the text box, in the groups
            // list and at grid row 0.
            Assert.Equal("Old", CurrentCard.CardName);
            Assert.Equal("Old", Db.Field<Control>(editor, "cardNameTextBox").Text);
            Assert.Equal(new[] { "History" }, CheckedGroups());
            Assert.Equal(0, Db.Field<DataGridView>(editor, "cardsDataGridView").CurrentRow.Index);
            // The card's parts and group links are deleted along with it.
            Assert.Empty(Db.Column("SELECT ID FROM tblCardParts WHERE CardID = @p0", newCard));
            Assert.Empty(Db.Column("SELECT CardID FROM tblCards2CardGroups WHERE CardID = @p0", newCard));

            Db.Reset();
            Click("refreshToolStripButton");
            // Delete on an empty list; the test passes as long as this does not throw.
            Db.Answer(DialogResult.Yes, () => Click("deleteToolStripButton"));
        }
    }
}
