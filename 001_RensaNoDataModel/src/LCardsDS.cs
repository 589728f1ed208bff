/*
 * Holds an in-memory, strongly typed view of cards, card parts, sources, source authors, card
 * groups, card-to-group links and part types, where each row class wraps a DataRow. Each row reads
 * and writes its columns through the DataColumn objects of its owning typed table, which it caches
 * when constructed. Nullable columns come with IsXNull/SetXNull pairs; most getters turn a DBNull
 * cast failure into a StrongTypingException, while a few return null or an empty string instead.
 * Navigation between parents and children goes through DataRelations looked up by name, so those
 * names must match the relations the dataset defines. The authors list table can also empty itself
 * and refill with two rows.
 */
namespace RensaNo.DataModel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class LCardsDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblAuthorsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Discards whatever rows the table holds and refills it, so repeated calls never pile
            /// up rows: each call ends with the table holding exactly the rows added by the loop
            /// below, and the method returns Count read after the adds.
            /// </summary>
            public virtual int FillData()
            {
                // Clear runs before the loop, so the result is the same whether the table started
                // empty or full; without it, each call would append two more rows to the old ones.
                Clear();
                // Two iterations, i = 0 and i = 1, give two new rows; the loop variable is not
                // used inside the body.
                for (int i = 0; i < 2; i++)
                {
                    // NewRow hands back a detached row with the table's schema; the cast to
                    // tblAuthorsListRow succeeds only if the table builds rows of that type,
                    // otherwise it throws InvalidCastException.
                    LCardsDS.tblAuthorsListRow row = (LCardsDS.tblAuthorsListRow)NewRow();
                    // A fresh Guid per row, so the two rows get distinct SourceID values even
                    // though every other field they are given is the same.
                    row.SourceID = global::System.Guid.NewGuid();
                    // Both rows carry the same Authors text, so SourceID is the only value set
                    // here that tells them apart.
                    row.Authors = "sss";

                    // Only after Rows.Add does the row join the table and count toward Count; a
                    // row that fails a table constraint makes Add throw and the loop stops with
                    // fewer rows added.
                    Rows.Add(row);
                }
                
                // Count is read after both adds, so with both succeeding it reflects the two
                // freshly added rows rather than anything that was there before Clear.
                return Count;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCardPartsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor; every column accessor of this row reads
            /// its DataColumn from this field instead of looking columns up by name.
            /// </summary>
            private tblCardPartsDataTable tabletblCardParts;
            
            /// <summary>
            /// Rows come from their table through a DataRowBuilder rather than from callers, which
            /// is why this constructor is internal; obtain new rows through the table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblCardPartsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If this.Table is not a tblCardPartsDataTable the cast throws here, so a
                // tblCardPartsRow cannot exist outside such a table.
                this.tabletblCardParts = ((tblCardPartsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column read without a try block: a DBNull ID makes the unboxing cast throw a
            /// plain InvalidCastException, not the StrongTypingException the guarded columns below
            /// raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tabletblCardParts.IDColumn]));
                }
                set {
                    this[this.tabletblCardParts.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull cannot unbox to Guid, so the catch turns that InvalidCastException into a
            /// StrongTypingException naming column and table; check IsCardIDNull first when a part
            /// may lack a card.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid CardID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tabletblCardParts.CardIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardID\' in table \'tblCardParts\' is DBNull.", e);
                    }
                }
                // Assigning a Guid stores it as a boxed value; to blank the column again use
                // SetCardIDNull, since a Guid itself cannot be null.
                set {
                    this[this.tabletblCardParts.CardIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike CardID, SourceText checks IsSourceTextNull first and returns null for DBNull,
            /// so readers get a null string instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SourceText {
                get {
                    if (this.IsSourceTextNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCardParts.SourceTextColumn]));
                    }
                }
                // Stores the string through the DataRow indexer; SetSourceTextNull is the explicit
                // way to put DBNull back.
                set {
                    this[this.tabletblCardParts.SourceTextColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as CardID: a DBNull SourceID surfaces as StrongTypingException,
            /// so test IsSourceIDNull when a part may have no source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid SourceID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tabletblCardParts.SourceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceID\' in table \'tblCardParts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCardParts.SourceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int, so the stored object must be a boxed Int32; a DBNull value, or any
            /// other InvalidCastException from this cast, is reported with the DBNull
            /// StrongTypingException message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int CardTypeID {
                get {
                    try {
                        return ((int)(this[this.tabletblCardParts.CardTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardTypeID\' in table \'tblCardParts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCardParts.CardTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Page bounds are kept as text, not numbers, and PageFrom returns null when DBNull, so
            /// a part can carry one bound, both or neither without exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string PageFrom {
                get {
                    if (this.IsPageFromNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCardParts.PageFromColumn]));
                    }
                }
                set {
                    this[this.tabletblCardParts.PageFromColumn] = value;
                }
            }
            
            /// <summary>
            /// Mirrors PageFrom: null for DBNull, the stored string otherwise; the two page getters
            /// are read independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string PageTo {
                get {
                    if (this.IsPageToNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tabletblCardParts.PageToColumn]));
                    }
                }
                set {
                    this[this.tabletblCardParts.PageToColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent card found through the relation named FK_tblCardParts_tblCards; GetParentRow
            /// returns null when no card row matches, so test the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCardsRow tblCardsRow {
                get {
                    return ((tblCardsRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblCardParts_tblCards"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's linking columns,
                    // so assigning a card here changes this part's foreign key value.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblCardParts_tblCards"]);
                }
            }
            
            /// <summary>
            /// Parent source through FK_tblCardParts_tblSources; as with the card parent, the
            /// relation is fetched from ParentRelations by name on every call and the result may be
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblSourcesRow tblSourcesRow {
                get {
                    return ((tblSourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblCardParts_tblSources"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblCardParts_tblSources"]);
                }
            }
            
            /// <summary>
            /// Parent part type through FK_tblCardParts_tblCartPartTypes;
            /// tblCardPartTypesRow.GettblCardPartsRows uses the same string, and both must keep
            /// naming the same relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCardPartTypesRow tblCardPartTypesRow {
                get {
                    return ((tblCardPartTypesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblCardParts_tblCartPartTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblCardParts_tblCartPartTypes"]);
                }
            }
            
            /// <summary>
            /// IsNull tests the stored value for DBNull; call this before reading CardID, whose
            /// getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCardIDNull() {
                return this.IsNull(this.tabletblCardParts.CardIDColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the same value as DBNull.Value; this is the way to blank a
            /// Guid column, because the CardID setter only accepts a Guid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCardIDNull() {
                this[this.tabletblCardParts.CardIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same test the SourceText getter runs to decide whether to return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSourceTextNull() {
                return this.IsNull(this.tabletblCardParts.SourceTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSourceTextNull() {
                this[this.tabletblCardParts.SourceTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Callers reading SourceID should check this first, since that getter throws instead
            /// of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSourceIDNull() {
                return this.IsNull(this.tabletblCardParts.SourceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSourceIDNull() {
                this[this.tabletblCardParts.SourceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading CardTypeID, which throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCardTypeIDNull() {
                return this.IsNull(this.tabletblCardParts.CardTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCardTypeIDNull() {
                this[this.tabletblCardParts.CardTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The PageFrom getter already runs this check, so callers need it only to tell a
            /// missing bound from a present one without reading the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPageFromNull() {
                return this.IsNull(this.tabletblCardParts.PageFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPageFromNull() {
                this[this.tabletblCardParts.PageFromColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same role for PageTo: a true result means the getter will return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPageToNull() {
                return this.IsNull(this.tabletblCardParts.PageToColumn);
            }
            
            /// <summary>
            /// After this call IsPageToNull returns true and PageTo reads as null until a new
            /// string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPageToNull() {
                this[this.tabletblCardParts.PageToColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCardsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tblCardsDataTable, cached at construction for the column lookups below.
            /// </summary>
            private tblCardsDataTable tabletblCards;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblCardsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a tblCardsDataTable,
                // so every tblCardsRow has a valid tabletblCards.
                this.tabletblCards = ((tblCardsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Guid key read without a guard; a DBNull value raises InvalidCastException directly
            /// rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tabletblCards.IDColumn]));
                }
                set {
                    this[this.tabletblCards.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CardName never throws on DBNull: it returns String.Empty instead, so a missing name
            /// and an empty name read the same; use IsCardNameNull to tell them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CardName {
                get {
                    if (this.IsCardNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tabletblCards.CardNameColumn]));
                    }
                }
                set {
                    this[this.tabletblCards.CardNameColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and cannot express DBNull, so the getter throws
            /// StrongTypingException; callers must check IsModifiedDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblCards.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'tblCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCards.ModifiedDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike CardName in this same row, Description throws StrongTypingException on DBNull
            /// even though its string type could hold null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tabletblCards.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'tblCards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCards.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// The only way to see a DBNull CardName, because the CardName getter maps it to empty
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tabletblCards.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCardNameNull() {
                this[this.tabletblCards.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tabletblCards.ModifiedDateColumn);
            }
            
            /// <summary>
            /// Blanks the date with DBNull; from then on reading ModifiedDate throws until a new
            /// DateTime is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetModifiedDateNull() {
                this[this.tabletblCards.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDescriptionNull() {
                // Check before reading Description, which throws rather than returning null or
                // empty text.
                return this.IsNull(this.tabletblCards.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDescriptionNull() {
                this[this.tabletblCards.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Parts of this card through FK_tblCardParts_tblCards, the relation
            /// tblCardPartsRow.tblCardsRow walks upward; GetChildRows yields an empty array, not
            /// null, when there are none. The cast needs an array of tblCardPartsRow; a plain
            /// DataRow[] would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCardPartsRow[] GettblCardPartsRows() {
                return ((tblCardPartsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblCardParts_tblCards"])));
            }
            
            /// <summary>
            /// Link rows joining this card to groups through FK_tblCards2CardGroups_tblCards;
            /// following each link's tblCardGroupsRow property gives the card's groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCards2CardGroupsRow[] GettblCards2CardGroupsRows() {
                return ((tblCards2CardGroupsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblCards2CardGroups_tblCards"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSourcesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tblSourcesDataTable, cached once so each accessor indexes by DataColumn.
            /// </summary>
            private tblSourcesDataTable tabletblSources;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblSourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException unless the row is built for a
                // tblSourcesDataTable.
                this.tabletblSources = ((tblSourcesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Guid key with no DBNull guard, like the other ID getters; a DBNull value throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tabletblSources.IDColumn]));
                }
                set {
                    this[this.tabletblSources.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Every text column of this row, Name through PageTo, throws StrongTypingException on
            /// DBNull and none returns null, so check the matching IsXNull method before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// ISBN is kept as plain text; the getter and setter neither parse nor check its form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ISBN {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.ISBNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISBN\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.ISBNColumn] = value;
                }
            }
            
            /// <summary>
            /// Year is a short, range -32768 to 32767; unboxing needs the stored object to be
            /// exactly a boxed Int16, and DBNull surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public short Year {
                get {
                    try {
                        return ((short)(this[this.tabletblSources.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.YearColumn] = value;
                }
            }
            
            /// <summary>
            /// Edition, Publisher and Volume follow the same guarded pattern as Name: text stored
            /// as given, DBNull raising StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Edition {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.EditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Edition\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.EditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Publisher {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.PublisherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Publisher\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.PublisherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Volume {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volume\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate from tblCardsRow.Description: this reads the Description column of
            /// tblSources through this row's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FullNameColumn only; nothing in this row class builds it from Name or the
            /// other fields, and setting Name leaves it as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.FullNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike tblCardPartsRow.PageFrom, which returns null on DBNull, this getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string PageFrom {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.PageFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PageFrom\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.PageFromColumn] = value;
                }
            }
            
            /// <summary>
            /// Same difference for PageTo: a missing value throws here, while the card part's
            /// PageTo returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string PageTo {
                get {
                    try {
                        return ((string)(this[this.tabletblSources.PageToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PageTo\' in table \'tblSources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSources.PageToColumn] = value;
                }
            }
            
            /// <summary>
            /// Check before reading Name, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tabletblSources.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetNameNull() {
                this[this.tabletblSources.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsISBNNull() {
                return this.IsNull(this.tabletblSources.ISBNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetISBNNull() {
                this[this.tabletblSources.ISBNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A short cannot hold null, so this check together with SetYearNull is the way to
            /// represent an unknown year.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tabletblSources.YearColumn);
            }
            
            /// <summary>
            /// After this, reading Year throws StrongTypingException until a new short is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetYearNull() {
                this[this.tabletblSources.YearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsEditionNull() {
                return this.IsNull(this.tabletblSources.EditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetEditionNull() {
                this[this.tabletblSources.EditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPublisherNull() {
                return this.IsNull(this.tabletblSources.PublisherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPublisherNull() {
                this[this.tabletblSources.PublisherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tabletblSources.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetVolumeNull() {
                this[this.tabletblSources.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tabletblSources.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDescriptionNull() {
                this[this.tabletblSources.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FullName is stored independently, so it can be DBNull even when Name has a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tabletblSources.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFullNameNull() {
                this[this.tabletblSources.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading PageFrom on a source, since this getter, unlike the card
            /// part's, throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPageFromNull() {
                return this.IsNull(this.tabletblSources.PageFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPageFromNull() {
                this[this.tabletblSources.PageFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPageToNull() {
                return this.IsNull(this.tabletblSources.PageToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPageToNull() {
                this[this.tabletblSources.PageToColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Card parts citing this source through FK_tblCardParts_tblSources; an empty array
            /// when no part refers to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCardPartsRow[] GettblCardPartsRows() {
                return ((tblCardPartsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblCardParts_tblSources"])));
            }
            
            /// <summary>
            /// Author rows through the relation named FK_tblAuthors2Sources_tblSources, the same
            /// name tblSourceAuthorsRow.tblSourcesRow uses from the child side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblSourceAuthorsRow[] GettblSourceAuthorsRows() {
                return ((tblSourceAuthorsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblAuthors2Sources_tblSources"])));
            }
            
            /// <summary>
            /// Rows linked through FK_tblSourcesGroups_tblSources; the cast to
            /// tblSourcesGroupsRow[] has the same array type requirement as the other child
            /// lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblSourcesGroupsRow[] GettblSourcesGroupsRows() {
                return ((tblSourcesGroupsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblSourcesGroups_tblSources"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCardGroupsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tblCardGroupsDataTable, cached at construction.
            /// </summary>
            private tblCardGroupsDataTable tabletblCardGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblCardGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the row belongs to a tblCardGroupsDataTable.
                this.tabletblCardGroups = ((tblCardGroupsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer key, unlike the Guid keys of cards and sources;
            /// tblCards2CardGroupsRow.CardGroupID holds values of the same int type. DBNull raises
            /// InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblCardGroups.IDColumn]));
                }
                set {
                    this[this.tabletblCardGroups.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException on DBNull; ToString below depends on this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tabletblCardGroups.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'tblCardGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCardGroups.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool cannot express DBNull, so the getter throws StrongTypingException; check
            /// IsIsCheckedNull before reading a group whose flag may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsChecked {
                get {
                    try {
                        return ((bool)(this[this.tabletblCardGroups.IsCheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsChecked\' in table \'tblCardGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCardGroups.IsCheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tabletblCardGroups.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDescriptionNull() {
                this[this.tabletblCardGroups.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The name prefixes Is to the column name IsChecked; true means the IsChecked getter
            /// would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIsCheckedNull() {
                return this.IsNull(this.tabletblCardGroups.IsCheckedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIsCheckedNull() {
                this[this.tabletblCardGroups.IsCheckedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Links from this group to cards through FK_tblCards2CardGroups_tblCardGroups; each
            /// link's tblCardsRow property leads on to the card itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCards2CardGroupsRow[] GettblCards2CardGroupsRows() {
                return ((tblCards2CardGroupsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblCards2CardGroups_tblCardGroups"])));
            }
            
            /// <summary>
            /// Makes the row render as its Description wherever ToString is called.
            /// </summary>
            public override string ToString()
            {
                // Goes through the Description getter, so a DBNull Description makes ToString
                // throw StrongTypingException instead of returning text.
                return Description;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCards2CardGroupsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tblCards2CardGroupsDataTable, cached for the two column accessors.
            /// </summary>
            private tblCards2CardGroupsDataTable tabletblCards2CardGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblCards2CardGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the builder's table is a
                // tblCards2CardGroupsDataTable.
                this.tabletblCards2CardGroups = ((tblCards2CardGroupsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Guid of the linked card, read without a guard: DBNull here throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid CardID {
                get {
                    return ((global::System.Guid)(this[this.tabletblCards2CardGroups.CardIDColumn]));
                }
                set {
                    this[this.tabletblCards2CardGroups.CardIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int of the linked group, matching the int type of tblCardGroupsRow.ID; unguarded, so
            /// DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int CardGroupID {
                get {
                    return ((int)(this[this.tabletblCards2CardGroups.CardGroupIDColumn]));
                }
                set {
                    this[this.tabletblCards2CardGroups.CardGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Group end of the link through FK_tblCards2CardGroups_tblCardGroups; null when no
            /// group row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCardGroupsRow tblCardGroupsRow {
                get {
                    return ((tblCardGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblCards2CardGroups_tblCardGroups"])));
                }
                set {
                    // SetParentRow writes the group's key values into this link's columns, so
                    // assigning a group changes the link's group reference.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblCards2CardGroups_tblCardGroups"]);
                }
            }
            
            /// <summary>
            /// Card end of the link through FK_tblCards2CardGroups_tblCards, the relation
            /// tblCardsRow.GettblCards2CardGroupsRows walks downward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCardsRow tblCardsRow {
                get {
                    return ((tblCardsRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblCards2CardGroups_tblCards"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblCards2CardGroups_tblCards"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblCardPartTypesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tblCardPartTypesDataTable, cached at construction.
            /// </summary>
            private tblCardPartTypesDataTable tabletblCardPartTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblCardPartTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the row belongs to a
                // tblCardPartTypesDataTable.
                this.tabletblCardPartTypes = ((tblCardPartTypesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Throws StrongTypingException on DBNull; check IsDescriptionNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tabletblCardPartTypes.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'tblCardPartTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblCardPartTypes.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer key, read without a guard, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblCardPartTypes.IDColumn]));
                }
                set {
                    this[this.tabletblCardPartTypes.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// True means the Description getter above would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tabletblCardPartTypes.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDescriptionNull() {
                this[this.tabletblCardPartTypes.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Parts of this type through FK_tblCardParts_tblCartPartTypes, the same name
            /// tblCardPartsRow.tblCardPartTypesRow uses; an empty array when none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblCardPartsRow[] GettblCardPartsRows() {
                return ((tblCardPartsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblCardParts_tblCartPartTypes"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSourceAuthorsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning tblSourceAuthorsDataTable, cached for the column accessors.
            /// </summary>
            private tblSourceAuthorsDataTable tabletblSourceAuthors;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal tblSourceAuthorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the builder's table is a
                // tblSourceAuthorsDataTable.
                this.tabletblSourceAuthors = ((tblSourceAuthorsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Guid key read without a DBNull guard, like the other ID getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tabletblSourceAuthors.IDColumn]));
                }
                set {
                    this[this.tabletblSourceAuthors.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// FName, LName, MName and Title each throw StrongTypingException on DBNull; none
            /// returns null or empty text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string FName {
                get {
                    try {
                        return ((string)(this[this.tabletblSourceAuthors.FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FName\' in table \'tblSourceAuthors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSourceAuthors.FNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string LName {
                get {
                    try {
                        return ((string)(this[this.tabletblSourceAuthors.LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LName\' in table \'tblSourceAuthors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSourceAuthors.LNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Check IsMNameNull first, since a missing name part throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string MName {
                get {
                    try {
                        return ((string)(this[this.tabletblSourceAuthors.MNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MName\' in table \'tblSourceAuthors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSourceAuthors.MNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException on DBNull, and has no IsTitleNull or SetTitleNull in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tabletblSourceAuthors.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'tblSourceAuthors\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSourceAuthors.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Read without a null guard, unlike tblCardPartsRow.SourceID; a DBNull value raises
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Guid SourceID {
                get {
                    return ((global::System.Guid)(this[this.tabletblSourceAuthors.SourceIDColumn]));
                }
                set {
                    this[this.tabletblSourceAuthors.SourceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent source through FK_tblAuthors2Sources_tblSources; GetParentRow returns null
            /// when no source row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public tblSourcesRow tblSourcesRow {
                get {
                    return ((tblSourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblAuthors2Sources_tblSources"])));
                }
                set {
                    // SetParentRow copies the source's key values into this author's linking
                    // columns.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblAuthors2Sources_tblSources"]);
                }
            }
            
            /// <summary>
            /// True means reading FName would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsFNameNull() {
                return this.IsNull(this.tabletblSourceAuthors.FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetFNameNull() {
                this[this.tabletblSourceAuthors.FNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True means reading LName would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLNameNull() {
                return this.IsNull(this.tabletblSourceAuthors.LNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLNameNull() {
                this[this.tabletblSourceAuthors.LNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMNameNull() {
                return this.IsNull(this.tabletblSourceAuthors.MNameColumn);
            }
            
            /// <summary>
            /// Blanks MName with DBNull; reading MName then throws until a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMNameNull() {
                this[this.tabletblSourceAuthors.MNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
