/*
 * The handlers behind the cards tab, all working on the one lCardsDS dataset through binding
 * sources. The child sources for parts and group links follow whichever card is current in
 * tblCardsBindingSource. On each move, RefreshCardGroups sets the group checks from that card's
 * link rows. SaveCardGroups turns the checks back into link rows and is called from SaveAction.
 * Parts added, removed or copied here stay in the dataset until SaveAction writes tblCardParts
 * through its adapter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace CyriNo
{
    public partial class CardsEditor : LCDataControl
    {
        /// <summary>
        /// Moves the grid to the card whose ID column equals rowID, looked up in the list as sorted
        /// by ModifiedDate descending.
        /// </summary>
        internal void Find(Guid rowID)
        {
            tblCardsBindingSource.Position = tblCardsBindingSource.Find("ID", rowID);
        }

        /// <summary>
        /// Enter and Leave recolour the panel around the parts grid, which marks the grid that has
        /// focus.
        /// </summary>
        private void cardPartsDataGridView_Enter(object sender, EventArgs e)
        {
            this.panelCardPartsGridView.BackColor = Color.FromKnownColor(KnownColor.Highlight);
        }

        private void cardPartsDataGridView_Leave(object sender, EventArgs e)
        {
            this.panelCardPartsGridView.BackColor = Color.FromKnownColor(KnownColor.Control);
        }

        /// <summary>
        /// Removes the current part only from the dataset. The database row goes at the next
        /// SaveAction, when tblCardParts is updated.
        /// </summary>
        private void removeCardPartToolStripButton_Click(object sender, EventArgs e)
        {
            // With no parts there is nothing to remove, so no question is asked.
            if (fKtblCardPartstblCardsBindingSource.Count != 0)
            {
                // Button2 (No) is the default button, so pressing Enter keeps the part.
                if (DialogResult.Yes == MessageBox.Show("Are you sure you want to delete selected Card?",
                    "Confirm Item Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    fKtblCardPartstblCardsBindingSource.RemoveCurrent();
                }
            }
        }

        /// <summary>
        /// AddNew on the relation's list fills the new part's CardID from the current card. Only
        /// the key is set here; the row reaches the database at SaveAction.
        /// </summary>
        private void addCardPartToolStripButton_Click(object sender, EventArgs e)
        {
            fKtblCardPartstblCardsBindingSource.AddNew();
            RensaNo.DataModel.LCardsDS.tblCardPartsRow cardPartRow = (RensaNo.DataModel.LCardsDS.tblCardPartsRow)((System.Data.DataRowView)fKtblCardPartstblCardsBindingSource.Current).Row;
            cardPartRow.ID = Guid.NewGuid();
        }

        private void tblCardsBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Each move to another card re-reads its group checks, including a move caused by
            // AddNew or by re-sorting.
            RefreshCardGroups();
            // With no current part, Mono's bindings leave the last part's values where .NET
            // clears them. A box is cleared twice: clearing it moves its list to the first row,
            // which selects that row again.
            if (fKtblCardPartstblCardsBindingSource.Count == 0)
            {
                booksComboBox.SelectedIndex = cardPartTypeComboBox.SelectedIndex = -1;
                booksComboBox.SelectedIndex = cardPartTypeComboBox.SelectedIndex = -1;
                pageFromTextBox.Text = pageToTextBox.Text = sourceTextHtmlEditor.InnerText = "";
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // The base load runs first, so the boxes have been shown before they are cleared.
            base.OnLoad(e);
            // Mono's boxes take their list's first row when they are shown, part or no part.
            tblCardsBindingSource_PositionChanged(this, e);
        }

        /// <summary>
        /// Items are the tblCardGroupsRow objects that RefreshData adds, so each check matches by
        /// row ID. For example, a card linked to groups 3 and 7 ends with only those two items
        /// checked.
        /// </summary>
        private void RefreshCardGroups()
        {
            // Every check is cleared first. Without this, a card with no links would keep the
            // previous card's checks.
            for (int i = 0; i < cardGroupsCheckedListBox.Items.Count; ++i)
            {
                cardGroupsCheckedListBox.SetItemCheckState(i, CheckState.Unchecked);
            }

            for (int cardInCardGroupIndex = 0; cardInCardGroupIndex < fktblCards2CardGroupsBindingSource.Count; ++cardInCardGroupIndex)
            {
                RensaNo.DataModel.LCardsDS.tblCards2CardGroupsRow cardInCardGroupRow = (RensaNo.DataModel.LCardsDS.tblCards2CardGroupsRow)((System.Data.DataRowView)fktblCards2CardGroupsBindingSource.List[cardInCardGroupIndex]).Row;
                for (int i = 0; i < cardGroupsCheckedListBox.Items.Count; ++i)
                {
                    RensaNo.DataModel.LCardsDS.tblCardGroupsRow cardGroupRow = (RensaNo.DataModel.LCardsDS.tblCardGroupsRow)(cardGroupsCheckedListBox.Items[i]);
                    if (cardInCardGroupRow.CardGroupID == cardGroupRow.ID)
                    {
                        cardGroupsCheckedListBox.SetItemCheckState(i, CheckState.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces all of the current card's links instead of comparing them: every link is
        /// deleted, then one is added for each checked group.
        /// </summary>
        private void SaveCardGroups()
        {
            // RemoveCurrent on the relation's list deletes one link of this card at a time until
            // none is left.
            while (fktblCards2CardGroupsBindingSource.Count != 0)
            {
                fktblCards2CardGroupsBindingSource.RemoveCurrent();
            }
            // The deletions reach the database before any link is added back.
            tblCards2CardGroupsTableAdapter.Update(lCardsDS.tblCards2CardGroups);
            lCardsDS.tblCards2CardGroups.AcceptChanges();

            for (int i=0; i< cardGroupsCheckedListBox.CheckedItems.Count;++i)
            {
                RensaNo.DataModel.LCardsDS.tblCardGroupsRow cardGroupRow = (RensaNo.DataModel.LCardsDS.tblCardGroupsRow)(cardGroupsCheckedListBox.CheckedItems[i]);
                // AddNew on the relation's list fills the link's card key from the current card.
                // Only the group ID is set here.
                RensaNo.DataModel.LCardsDS.tblCards2CardGroupsRow cardInCardGroupRow = (RensaNo.DataModel.LCardsDS.tblCards2CardGroupsRow)((System.Data.DataRowView)fktblCards2CardGroupsBindingSource.AddNew()).Row;
                cardInCardGroupRow.CardGroupID = cardGroupRow.ID;
                fktblCards2CardGroupsBindingSource.EndEdit();
            }
            tblCards2CardGroupsTableAdapter.Update(lCardsDS.tblCards2CardGroups);
        }

        private void buttonDuplicate_Click(object sender, EventArgs e)
        {
            // With no cards there is no card to duplicate.
            if (tblCardsBindingSource.Current != null && DialogResult.Yes == MessageBox.Show("Are you sure you want to duplicate selected Card?",
                "Confirm Card Duplication", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                RensaNo.DataModel.LCardsDS.tblCardsRow currentCardRow = (RensaNo.DataModel.LCardsDS.tblCardsRow)((System.Data.DataRowView)tblCardsBindingSource.Current).Row;

                // The rows are read before AddNew below. Once the new card becomes Current,
                // the child binding sources follow the new card, so these arrays are the only
                // handle left on the source card's groups and parts.
                RensaNo.DataModel.LCardsDS.tblCards2CardGroupsRow[] currentCardInCardGroupRows = currentCardRow.GettblCards2CardGroupsRows();

                RensaNo.DataModel.LCardsDS.tblCardPartsRow[] currentCardPartRows = currentCardRow.GettblCardPartsRows();

                // AddNew makes the new card Current. From here on, the child sources add rows to
                // the copy.
                RensaNo.DataModel.LCardsDS.tblCardsRow newCardRow = (RensaNo.DataModel.LCardsDS.tblCardsRow)((System.Data.DataRowView)tblCardsBindingSource.AddNew()).Row;
                newCardRow.ID = Guid.NewGuid();
                // A card never given a description has none to copy.
                if (!currentCardRow.IsDescriptionNull())
                {
                    newCardRow.Description = currentCardRow.Description;
                }
                newCardRow.CardName = currentCardRow.CardName;
                // With the sort on ModifiedDate descending, the copy moves to the top of the grid.
                newCardRow.ModifiedDate = DateTime.Now;
                tblCardsBindingSource.EndEdit();
                // The card row is written first. Its links and parts stay in the dataset only.
                tblCardsTableAdapter.Update(lCardsDS.tblCards);
                lCardsDS.tblCards.AcceptChanges();

                foreach(var curCardInCardGroupRow in currentCardInCardGroupRows)
                {
                    // Copies each group link onto the new card.
                    RensaNo.DataModel.LCardsDS.tblCards2CardGroupsRow newCardInCardGroupRow = (RensaNo.DataModel.LCardsDS.tblCards2CardGroupsRow)((System.Data.DataRowView)fktblCards2CardGroupsBindingSource.AddNew()).Row;
                    newCardInCardGroupRow.CardGroupID = curCardInCardGroupRow.CardGroupID;
                    fktblCards2CardGroupsBindingSource.EndEdit();
                }
                
                foreach(var curCardPartRow in currentCardPartRows)
                {
                    // Each copied part gets a new ID. It keeps the source card's type, source and
                    // page range.
                    RensaNo.DataModel.LCardsDS.tblCardPartsRow newCardPartRow = (RensaNo.DataModel.LCardsDS.tblCardPartsRow)((System.Data.DataRowView)fKtblCardPartstblCardsBindingSource.AddNew()).Row;
                    newCardPartRow.ID = Guid.NewGuid();
                    newCardPartRow.CardTypeID = curCardPartRow.CardTypeID;
                    newCardPartRow.SourceID = curCardPartRow.SourceID;
                    newCardPartRow.PageFrom = curCardPartRow.PageFrom;
                    newCardPartRow.PageTo = curCardPartRow.PageTo;
                    fKtblCardPartstblCardsBindingSource.EndEdit();
                }
                // The position change from AddNew ran RefreshCardGroups before the links were
                // copied. Checking them now keeps them, because SaveCardGroups rebuilds the links
                // from the checks.
                RefreshCardGroups();
            }
        }


        private void sourceTextHtmlEditor_SaveEvent(object sender, string htmlText)
        {
        }

        /// <summary>
        /// Printing is not offered on this tab.
        /// </summary>
        public override bool IsPrintEnabled
        {
            get { return false; }
        }
    }
}
