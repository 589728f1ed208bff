namespace RensaNo.DataModel {
    
    
    public partial class LSourcesDS {
        
        public partial class tblSourcesGroupsDataTable {
            /// <summary>
            /// Puts the names of up to three authors of each row's source into AuthorName1,
            /// AuthorName2 and AuthorName3, in the order of the authors table. The author columns
            /// are not stored, so a row that was unchanged before stays unchanged for the next
            /// Update.
            /// </summary>
            public void FillAuthors(tblAuthorsListDBDataTable authorsList)
            {
                global::System.Data.DataColumn[] authorColumns = new global::System.Data.DataColumn[] {
                    this.AuthorName1Column, this.AuthorName2Column, this.AuthorName3Column };
                foreach (tblSourcesGroupsRow row in this.Rows)
                {
                    bool wasUnchanged = row.RowState == global::System.Data.DataRowState.Unchanged;
                    int authorCount = 0;
                    foreach (tblAuthorsListDBRow author in authorsList.Rows)
                    {
                        if (author.SourceID == row.SourceID && authorCount < authorColumns.Length)
                        {
                            row[authorColumns[authorCount++]] = author.Authors;
                        }
                    }
                    if (wasUnchanged)
                    {
                        row.AcceptChanges();
                    }
                }
            }
        }
    }
}
