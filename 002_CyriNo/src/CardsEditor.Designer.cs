using System;

namespace CyriNo
{
    partial class CardsEditor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CardsEditor()
        {
            InitializeComponent();
            KeepCurrentRow(tblCardsBindingSource);
            KeepCurrentRow(fKtblCardPartstblCardsBindingSource);
            KeepCurrentRow(fktblCards2CardGroupsBindingSource);
            Dock = System.Windows.Forms.DockStyle.Fill;
            RefreshData();
            cardPartTextXmlDocument = new System.Xml.XmlDocument();
        }

        public override void RefreshData()
        {
            this.tblCardsTableAdapter.Fill(this.lCardsDS.tblCards, null);
            this.tblCardPartsTableAdapter.Fill(this.lCardsDS.tblCardParts, null);
            this.tblSourcesTableAdapter.Fill(this.lCardsDS.tblSources);
            this.tblCardPartTypesTableAdapter.Fill(this.lCardsDS.tblCardPartTypes);
            this.tblCardGroupsTableAdapter.Fill(lCardsDS.tblCardGroups);
            cardGroupsCheckedListBox.Items.Clear();
            tblCards2CardGroupsTableAdapter.Fill(lCardsDS.tblCards2CardGroups);
            for (int i = 0; i < tblCardGroupsBindingSource.Count; ++i)
            {
                RensaNo.DataModel.LCardsDS.tblCardGroupsRow cardGroupRow = (RensaNo.DataModel.LCardsDS.tblCardGroupsRow)((System.Data.DataRowView)tblCardGroupsBindingSource.List[i]).Row;
                cardGroupsCheckedListBox.Items.Add(cardGroupRow);
            }

            tblCardsBindingSource.MoveFirst();
            // Mono's boxes do not find the part's source and type again in their refilled lists,
            // so the part is shown once more.
            fKtblCardPartstblCardsBindingSource.ResetCurrentItem();
            RefreshCardGroups();

        }

        private void sourceTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            e.SuppressKeyPress = true;
            e.Handled = true;
          
        }

        public override string TabName
        {
            get
            {
                return "Cards";
            }
        }

        public override void SaveAction()
        {
            if (!cardNameTextBox.Focused)
            {
                cardNameTextBox.Focus();
            }
            else
            {
                cardDescriptionTextBox.Focus();
            }
      
            fKtblCardPartstblCardsBindingSource.EndEdit();
            tblCardPartsTableAdapter.Update(lCardsDS.tblCardParts);
            lCardsDS.tblCardParts.AcceptChanges();
            // With no cards there is no card to write, nor groups to link to it.
            if (tblCardsBindingSource.Current == null)
            {
                return;
            }
            // The groups are saved while the card is still Current: the new ModifiedDate below
            // moves it in the sort, and moving the position re-reads the group checks.
            SaveCardGroups();
            var cardRow = (RensaNo.DataModel.LCardsDS.tblCardsRow)((System.Data.DataRowView)tblCardsBindingSource.Current).Row;
            cardRow.ModifiedDate = DateTime.Now;
            tblCardsBindingSource.EndEdit();
            tblCardsTableAdapter.Update(lCardsDS.tblCards);
            lCardsDS.tblCards.AcceptChanges();
        }

        public override bool IsSaveActionEnabled
        {
            get
            {
                return true;
            }
        }

        public override void NewAction()
        {
            tblCardsBindingSource.AddNew();
            var cardRow = (RensaNo.DataModel.LCardsDS.tblCardsRow)((System.Data.DataRowView)tblCardsBindingSource.Current).Row;
            cardRow.ID = Guid.NewGuid();
            cardRow.CardName = cardNamePrefixTextBox.Text + cardNameNumericUpDown.Value.ToString();
            cardNameNumericUpDown.Value++;
            tblCardsBindingSource.EndEdit();
            tblCardsTableAdapter.Update(lCardsDS.tblCards);
            lCardsDS.tblCards.AcceptChanges();
            cardNameTextBox.Focus();
            cardNameTextBox.SelectionStart = cardNameTextBox.Text.Length;
        }

        public override bool IsNewActionEnabled
        {
            get
            {
                return true;
            }
        }

        public override void DeleteAction()
        {
            // Nothing is deleted when there are no cards.
            if (tblCardsBindingSource.Current == null)
            {
                return;
            }
            while (fktblCards2CardGroupsBindingSource.Count!=0)
            {
                fktblCards2CardGroupsBindingSource.RemoveCurrent();
            }
            tblCards2CardGroupsTableAdapter.Update(lCardsDS.tblCards2CardGroups);
            lCardsDS.tblCards2CardGroups.AcceptChanges();

            while (fKtblCardPartstblCardsBindingSource.Count != 0)
            {
                fKtblCardPartstblCardsBindingSource.RemoveCurrent();
            }
            tblCardPartsTableAdapter.Update(lCardsDS.tblCardParts);
            lCardsDS.tblCardParts.AcceptChanges();

            RemoveCurrentRow(tblCardsBindingSource);
            tblCardsTableAdapter.Update(lCardsDS.tblCards);
            lCardsDS.tblCards.AcceptChanges();
        }

        public override bool IsDeleteActionEnabled
        {
            get
            {
                return true;
            }
        }

        public override string CurrentRecordInfo
        {
            get
            {
                if (tblCardsBindingSource.Current == null)
                {
                    return "";
                }
                RensaNo.DataModel.LCardsDS.tblCardsRow cardRow = (RensaNo.DataModel.LCardsDS.tblCardsRow)((System.Data.DataRowView)tblCardsBindingSource.Current).Row;
                return cardRow.CardName;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.cardsDataGridView = new System.Windows.Forms.DataGridView();
            this.cardNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModifiedDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblCardsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lCardsDS = new RensaNo.DataModel.LCardsDS();
            this.cardPartsDataGridView = new System.Windows.Forms.DataGridView();
            this.SourceName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tblSourcesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cardIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CardType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tblCardPartTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourceTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sourceIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cardsContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addCardPartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeCardPartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fKtblCardPartstblCardsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.editDetailsPanel = new System.Windows.Forms.Panel();
            this.sourceTextHtmlEditor = new RensaNo.UIControlsLib.HTMLEditor();
            this.pageToTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cardPartTextErrorLabel = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cardPartTypeComboBox = new System.Windows.Forms.ComboBox();
            this.booksComboBox = new System.Windows.Forms.ComboBox();
            this.textLabel = new System.Windows.Forms.Label();
            this.pageFromTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cardNameTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cardDescriptionTextBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelCardPartsGridView = new System.Windows.Forms.Panel();
            this.cardsToolStrip = new System.Windows.Forms.ToolStrip();
            this.addCardPartToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.removeCardPartToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.tblCardsTableAdapter = new RensaNo.DataModel.LCardsDSTableAdapters.tblCardsTableAdapter();
            this.tblCardPartsTableAdapter = new RensaNo.DataModel.LCardsDSTableAdapters.tblCardPartsTableAdapter();
            this.tblSourcesTableAdapter = new RensaNo.DataModel.LCardsDSTableAdapters.tblSourcesTableAdapter();
            this.cardNameNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.cardNamePrefixTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.buttonDuplicate = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.cardGroupsCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.fktblCards2CardGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCardPartTypesTableAdapter = new RensaNo.DataModel.LCardsDSTableAdapters.tblCardPartTypesTableAdapter();
            this.tblCardGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCardGroupsTableAdapter = new RensaNo.DataModel.LCardsDSTableAdapters.tblCardGroupsTableAdapter();
            this.tblCards2CardGroupsTableAdapter = new RensaNo.DataModel.LCardsDSTableAdapters.tblCards2CardGroupsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cardsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCardsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCardsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardPartsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSourcesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCardPartTypesBindingSource)).BeginInit();
            this.cardsContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fKtblCardPartstblCardsBindingSource)).BeginInit();
            this.editDetailsPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelCardPartsGridView.SuspendLayout();
            this.cardsToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cardNameNumericUpDown)).BeginInit();
            this.panel2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fktblCards2CardGroupsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCardGroupsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // cardsDataGridView
            // 
            this.cardsDataGridView.AllowUserToAddRows = false;
            this.cardsDataGridView.AllowUserToDeleteRows = false;
            this.cardsDataGridView.AllowUserToOrderColumns = true;
            this.cardsDataGridView.AllowUserToResizeRows = false;
            this.cardsDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cardsDataGridView.AutoGenerateColumns = false;
            this.cardsDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cardsDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.cardsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cardsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cardNameDataGridViewTextBoxColumn,
            this.ModifiedDate,
            this.Description});
            this.cardsDataGridView.DataSource = this.tblCardsBindingSource;
            this.cardsDataGridView.Location = new System.Drawing.Point(3, 3);
            this.cardsDataGridView.MultiSelect = false;
            this.cardsDataGridView.Name = "cardsDataGridView";
            this.cardsDataGridView.ReadOnly = true;
            this.cardsDataGridView.RowHeadersVisible = false;
            this.cardsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cardsDataGridView.ShowEditingIcon = false;
            this.cardsDataGridView.Size = new System.Drawing.Size(265, 548);
            this.cardsDataGridView.StandardTab = true;
            this.cardsDataGridView.TabIndex = 0;
            // 
            // cardNameDataGridViewTextBoxColumn
            // 
            this.cardNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cardNameDataGridViewTextBoxColumn.DataPropertyName = "CardName";
            this.cardNameDataGridViewTextBoxColumn.Frozen = true;
            this.cardNameDataGridViewTextBoxColumn.HeaderText = "CardName";
            this.cardNameDataGridViewTextBoxColumn.Name = "cardNameDataGridViewTextBoxColumn";
            this.cardNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cardNameDataGridViewTextBoxColumn.Width = 85;
            // 
            // ModifiedDate
            // 
            this.ModifiedDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ModifiedDate.DataPropertyName = "ModifiedDate";
            this.ModifiedDate.HeaderText = "ModifiedDate";
            this.ModifiedDate.Name = "ModifiedDate";
            this.ModifiedDate.ReadOnly = true;
            this.ModifiedDate.Width = 120;
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Description.DataPropertyName = "Description";
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Width = 85;
            // 
            // tblCardsBindingSource
            // 
            this.tblCardsBindingSource.DataMember = "tblCards";
            this.tblCardsBindingSource.DataSource = this.lCardsDS;
            this.tblCardsBindingSource.PositionChanged += new System.EventHandler(this.tblCardsBindingSource_PositionChanged);
            // 
            // lCardsDS
            // 
            this.lCardsDS.DataSetName = "LCardsDS";
            this.lCardsDS.Locale = new System.Globalization.CultureInfo("");
            this.lCardsDS.Prefix = "Cards";
            this.lCardsDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cardPartsDataGridView
            // 
            this.cardPartsDataGridView.AllowUserToAddRows = false;
            this.cardPartsDataGridView.AllowUserToDeleteRows = false;
            this.cardPartsDataGridView.AllowUserToResizeRows = false;
            this.cardPartsDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cardPartsDataGridView.AutoGenerateColumns = false;
            this.cardPartsDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.cardPartsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cardPartsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SourceName,
            this.iDDataGridViewTextBoxColumn,
            this.cardIDDataGridViewTextBoxColumn,
            this.CardType,
            this.sourceTextDataGridViewTextBoxColumn,
            this.sourceIDDataGridViewTextBoxColumn});
            this.cardPartsDataGridView.ContextMenuStrip = this.cardsContextMenuStrip;
            this.cardPartsDataGridView.DataSource = this.fKtblCardPartstblCardsBindingSource;
            this.cardPartsDataGridView.Location = new System.Drawing.Point(3, 0);
            this.cardPartsDataGridView.MultiSelect = false;
            this.cardPartsDataGridView.Name = "cardPartsDataGridView";
            this.cardPartsDataGridView.ReadOnly = true;
            this.cardPartsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cardPartsDataGridView.Size = new System.Drawing.Size(510, 78);
            this.cardPartsDataGridView.TabIndex = 3;
            this.cardPartsDataGridView.Enter += new System.EventHandler(this.cardPartsDataGridView_Enter);
            this.cardPartsDataGridView.Leave += new System.EventHandler(this.cardPartsDataGridView_Leave);
            // 
            // SourceName
            // 
            this.SourceName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.SourceName.DataPropertyName = "SourceID";
            this.SourceName.DataSource = this.tblSourcesBindingSource;
            this.SourceName.DisplayMember = "FullName";
            this.SourceName.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.SourceName.Frozen = true;
            this.SourceName.HeaderText = "SourceName";
            this.SourceName.Name = "SourceName";
            this.SourceName.ReadOnly = true;
            this.SourceName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SourceName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SourceName.ValueMember = "ID";
            this.SourceName.Width = 234;
            // 
            // tblSourcesBindingSource
            // 
            this.tblSourcesBindingSource.DataMember = "tblSources";
            this.tblSourcesBindingSource.DataSource = this.lCardsDS;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // cardIDDataGridViewTextBoxColumn
            // 
            this.cardIDDataGridViewTextBoxColumn.DataPropertyName = "CardID";
            this.cardIDDataGridViewTextBoxColumn.HeaderText = "CardID";
            this.cardIDDataGridViewTextBoxColumn.Name = "cardIDDataGridViewTextBoxColumn";
            this.cardIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cardIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // CardType
            // 
            this.CardType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.CardType.DataPropertyName = "CardTypeID";
            this.CardType.DataSource = this.tblCardPartTypesBindingSource;
            this.CardType.DisplayMember = "Description";
            this.CardType.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.CardType.HeaderText = "Type";
            this.CardType.Name = "CardType";
            this.CardType.ReadOnly = true;
            this.CardType.ValueMember = "ID";
            // 
            // tblCardPartTypesBindingSource
            // 
            this.tblCardPartTypesBindingSource.DataMember = "tblCardPartTypes";
            this.tblCardPartTypesBindingSource.DataSource = this.lCardsDS;
            // 
            // sourceTextDataGridViewTextBoxColumn
            // 
            this.sourceTextDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sourceTextDataGridViewTextBoxColumn.DataPropertyName = "SourceText";
            this.sourceTextDataGridViewTextBoxColumn.HeaderText = "SourceText";
            this.sourceTextDataGridViewTextBoxColumn.Name = "sourceTextDataGridViewTextBoxColumn";
            this.sourceTextDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sourceIDDataGridViewTextBoxColumn
            // 
            this.sourceIDDataGridViewTextBoxColumn.DataPropertyName = "SourceID";
            this.sourceIDDataGridViewTextBoxColumn.HeaderText = "SourceID";
            this.sourceIDDataGridViewTextBoxColumn.Name = "sourceIDDataGridViewTextBoxColumn";
            this.sourceIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.sourceIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // cardsContextMenuStrip
            // 
            this.cardsContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addCardPartToolStripMenuItem,
            this.removeCardPartToolStripMenuItem});
            this.cardsContextMenuStrip.Name = "cardsContextMenuStrip";
            this.cardsContextMenuStrip.Size = new System.Drawing.Size(196, 48);
            // 
            // addCardPartToolStripMenuItem
            // 
            this.addCardPartToolStripMenuItem.Image = global::CyriNo.Properties.Resources.Card_Add;
            this.addCardPartToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addCardPartToolStripMenuItem.Name = "addCardPartToolStripMenuItem";
            this.addCardPartToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Insert;
            this.addCardPartToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.addCardPartToolStripMenuItem.Text = "Add Card Part";
            this.addCardPartToolStripMenuItem.Click += new System.EventHandler(this.addCardPartToolStripButton_Click);
            // 
            // removeCardPartToolStripMenuItem
            // 
            this.removeCardPartToolStripMenuItem.Image = global::CyriNo.Properties.Resources.Card_Delete;
            this.removeCardPartToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.removeCardPartToolStripMenuItem.Name = "removeCardPartToolStripMenuItem";
            this.removeCardPartToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.removeCardPartToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.removeCardPartToolStripMenuItem.Text = "Remove Card Part";
            this.removeCardPartToolStripMenuItem.Click += new System.EventHandler(this.removeCardPartToolStripButton_Click);
            // 
            // fKtblCardPartstblCardsBindingSource
            // 
            this.fKtblCardPartstblCardsBindingSource.DataSource = this.tblCardsBindingSource;
            this.fKtblCardPartstblCardsBindingSource.Sort = "";
            // 
            // editDetailsPanel
            // 
            this.editDetailsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.editDetailsPanel.Controls.Add(this.sourceTextHtmlEditor);
            this.editDetailsPanel.Controls.Add(this.pageToTextBox);
            this.editDetailsPanel.Controls.Add(this.label9);
            this.editDetailsPanel.Controls.Add(this.cardPartTextErrorLabel);
            this.editDetailsPanel.Controls.Add(this.label7);
            this.editDetailsPanel.Controls.Add(this.cardPartTypeComboBox);
            this.editDetailsPanel.Controls.Add(this.booksComboBox);
            this.editDetailsPanel.Controls.Add(this.textLabel);
            this.editDetailsPanel.Controls.Add(this.pageFromTextBox);
            this.editDetailsPanel.Controls.Add(this.label2);
            this.editDetailsPanel.Controls.Add(this.label1);
            this.editDetailsPanel.Location = new System.Drawing.Point(2, 109);
            this.editDetailsPanel.Name = "editDetailsPanel";
            this.editDetailsPanel.Size = new System.Drawing.Size(511, 276);
            this.editDetailsPanel.TabIndex = 11;
            // 
            // sourceTextHtmlEditor
            // 
            this.sourceTextHtmlEditor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sourceTextHtmlEditor.DataBindings.Add(new System.Windows.Forms.Binding("InnerText", this.fKtblCardPartstblCardsBindingSource, "SourceText", true));
            this.sourceTextHtmlEditor.Location = new System.Drawing.Point(60, 60);
            this.sourceTextHtmlEditor.Name = "sourceTextHtmlEditor";
            this.sourceTextHtmlEditor.Size = new System.Drawing.Size(442, 213);
            this.sourceTextHtmlEditor.TabIndex = 22;
            this.sourceTextHtmlEditor.SaveEvent += new RensaNo.UIControlsLib.SaveEventDelegate(this.sourceTextHtmlEditor_SaveEvent);
            // 
            // pageToTextBox
            // 
            this.pageToTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fKtblCardPartstblCardsBindingSource, "PageTo", true));
            this.pageToTextBox.Location = new System.Drawing.Point(111, 30);
            this.pageToTextBox.Name = "pageToTextBox";
            this.pageToTextBox.Size = new System.Drawing.Size(40, 20);
            this.pageToTextBox.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(96, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 16);
            this.label9.TabIndex = 21;
            this.label9.Text = "-";
            // 
            // cardPartTextErrorLabel
            // 
            this.cardPartTextErrorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cardPartTextErrorLabel.AutoSize = true;
            this.cardPartTextErrorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cardPartTextErrorLabel.ForeColor = System.Drawing.Color.Red;
            this.cardPartTextErrorLabel.Location = new System.Drawing.Point(50, 155);
            this.cardPartTextErrorLabel.Name = "cardPartTextErrorLabel";
            this.cardPartTextErrorLabel.Size = new System.Drawing.Size(0, 16);
            this.cardPartTextErrorLabel.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(156, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Part Type:";
            // 
            // cardPartTypeComboBox
            // 
            this.cardPartTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.fKtblCardPartstblCardsBindingSource, "CardTypeID", true));
            this.cardPartTypeComboBox.DataSource = this.tblCardPartTypesBindingSource;
            this.cardPartTypeComboBox.DisplayMember = "Description";
            this.cardPartTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cardPartTypeComboBox.FormattingEnabled = true;
            this.cardPartTypeComboBox.Location = new System.Drawing.Point(218, 29);
            this.cardPartTypeComboBox.Name = "cardPartTypeComboBox";
            this.cardPartTypeComboBox.Size = new System.Drawing.Size(102, 21);
            this.cardPartTypeComboBox.TabIndex = 7;
            this.cardPartTypeComboBox.ValueMember = "ID";
            // 
            // booksComboBox
            // 
            this.booksComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.booksComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.fKtblCardPartstblCardsBindingSource, "SourceID", true));
            this.booksComboBox.DataSource = this.tblSourcesBindingSource;
            this.booksComboBox.DisplayMember = "FullName";
            this.booksComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.booksComboBox.Location = new System.Drawing.Point(53, 3);
            this.booksComboBox.Name = "booksComboBox";
            this.booksComboBox.Size = new System.Drawing.Size(449, 21);
            this.booksComboBox.TabIndex = 4;
            this.booksComboBox.ValueMember = "ID";
            // 
            // textLabel
            // 
            this.textLabel.AutoSize = true;
            this.textLabel.Location = new System.Drawing.Point(16, 90);
            this.textLabel.Name = "textLabel";
            this.textLabel.Size = new System.Drawing.Size(31, 13);
            this.textLabel.TabIndex = 15;
            this.textLabel.Text = "Text:";
            // 
            // pageFromTextBox
            // 
            this.pageFromTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fKtblCardPartstblCardsBindingSource, "PageFrom", true));
            this.pageFromTextBox.Location = new System.Drawing.Point(53, 31);
            this.pageFromTextBox.Name = "pageFromTextBox";
            this.pageFromTextBox.Size = new System.Drawing.Size(40, 20);
            this.pageFromTextBox.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Page:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Source:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Card Name:";
            // 
            // cardNameTextBox
            // 
            this.cardNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCardsBindingSource, "CardName", true));
            this.cardNameTextBox.Location = new System.Drawing.Point(89, 21);
            this.cardNameTextBox.Name = "cardNameTextBox";
            this.cardNameTextBox.Size = new System.Drawing.Size(115, 20);
            this.cardNameTextBox.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Description:";
            // 
            // cardDescriptionTextBox
            // 
            this.cardDescriptionTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cardDescriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblCardsBindingSource, "Description", true));
            this.cardDescriptionTextBox.Location = new System.Drawing.Point(89, 54);
            this.cardDescriptionTextBox.Name = "cardDescriptionTextBox";
            this.cardDescriptionTextBox.Size = new System.Drawing.Size(425, 20);
            this.cardDescriptionTextBox.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panelCardPartsGridView);
            this.panel1.Controls.Add(this.cardsToolStrip);
            this.panel1.Controls.Add(this.editDetailsPanel);
            this.panel1.Location = new System.Drawing.Point(12, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(518, 390);
            this.panel1.TabIndex = 16;
            // 
            // panelCardPartsGridView
            // 
            this.panelCardPartsGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCardPartsGridView.Controls.Add(this.cardPartsDataGridView);
            this.panelCardPartsGridView.Location = new System.Drawing.Point(0, 28);
            this.panelCardPartsGridView.Name = "panelCardPartsGridView";
            this.panelCardPartsGridView.Size = new System.Drawing.Size(516, 78);
            this.panelCardPartsGridView.TabIndex = 13;
            // 
            // cardsToolStrip
            // 
            this.cardsToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.cardsToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addCardPartToolStripButton,
            this.removeCardPartToolStripButton});
            this.cardsToolStrip.Location = new System.Drawing.Point(0, 0);
            this.cardsToolStrip.Name = "cardsToolStrip";
            this.cardsToolStrip.Size = new System.Drawing.Size(516, 25);
            this.cardsToolStrip.TabIndex = 12;
            this.cardsToolStrip.Text = "toolStrip1";
            // 
            // addCardPartToolStripButton
            // 
            this.addCardPartToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addCardPartToolStripButton.Image = global::CyriNo.Properties.Resources.Card_Add;
            this.addCardPartToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.addCardPartToolStripButton.Name = "addCardPartToolStripButton";
            this.addCardPartToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.addCardPartToolStripButton.Text = "&Add Card Part";
            this.addCardPartToolStripButton.Click += new System.EventHandler(this.addCardPartToolStripButton_Click);
            // 
            // removeCardPartToolStripButton
            // 
            this.removeCardPartToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.removeCardPartToolStripButton.Image = global::CyriNo.Properties.Resources.Card_Delete;
            this.removeCardPartToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeCardPartToolStripButton.Name = "removeCardPartToolStripButton";
            this.removeCardPartToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.removeCardPartToolStripButton.Text = "&Remove Card Part";
            this.removeCardPartToolStripButton.Click += new System.EventHandler(this.removeCardPartToolStripButton_Click);
            // 
            // tblCardsTableAdapter
            // 
            this.tblCardsTableAdapter.ClearBeforeFill = true;
            // 
            // tblCardPartsTableAdapter
            // 
            this.tblCardPartsTableAdapter.ClearBeforeFill = true;
            // 
            // tblSourcesTableAdapter
            // 
            this.tblSourcesTableAdapter.ClearBeforeFill = true;
            // 
            // cardNameNumericUpDown
            // 
            this.cardNameNumericUpDown.Location = new System.Drawing.Point(170, 1);
            this.cardNameNumericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.cardNameNumericUpDown.Name = "cardNameNumericUpDown";
            this.cardNameNumericUpDown.Size = new System.Drawing.Size(45, 20);
            this.cardNameNumericUpDown.TabIndex = 19;
            this.cardNameNumericUpDown.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(122, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Next #:";
            // 
            // cardNamePrefixTextBox
            // 
            this.cardNamePrefixTextBox.Location = new System.Drawing.Point(61, 1);
            this.cardNamePrefixTextBox.Name = "cardNamePrefixTextBox";
            this.cardNamePrefixTextBox.Size = new System.Drawing.Size(55, 20);
            this.cardNamePrefixTextBox.TabIndex = 21;
            this.cardNamePrefixTextBox.TabStop = false;
            this.cardNamePrefixTextBox.Text = global::CyriNo.Properties.Settings.Default.NewCardNamePrefix;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(19, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Prefix:";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.cardNamePrefixTextBox);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.cardNameNumericUpDown);
            this.panel2.Location = new System.Drawing.Point(224, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(224, 25);
            this.panel2.TabIndex = 23;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 559);
            this.splitter1.TabIndex = 24;
            this.splitter1.TabStop = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.cardsDataGridView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.buttonDuplicate);
            this.splitContainer1.Panel2.Controls.Add(this.label8);
            this.splitContainer1.Panel2.Controls.Add(this.cardGroupsCheckedListBox);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.cardNameTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.cardDescriptionTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.label3);
            this.splitContainer1.Panel2.Controls.Add(this.label4);
            this.splitContainer1.Size = new System.Drawing.Size(822, 556);
            this.splitContainer1.SplitterDistance = 273;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 26;
            this.splitContainer1.TabStop = false;
            // 
            // buttonDuplicate
            // 
            this.buttonDuplicate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDuplicate.Location = new System.Drawing.Point(454, 23);
            this.buttonDuplicate.Name = "buttonDuplicate";
            this.buttonDuplicate.Size = new System.Drawing.Size(63, 24);
            this.buttonDuplicate.TabIndex = 25;
            this.buttonDuplicate.TabStop = false;
            this.buttonDuplicate.Text = "Duplicate";
            this.buttonDuplicate.UseVisualStyleBackColor = true;
            this.buttonDuplicate.Click += new System.EventHandler(this.buttonDuplicate_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 80);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "Card Groups:";
            // 
            // cardGroupsCheckedListBox
            // 
            this.cardGroupsCheckedListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cardGroupsCheckedListBox.CheckOnClick = true;
            this.cardGroupsCheckedListBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cardGroupsCheckedListBox.FormattingEnabled = true;
            this.cardGroupsCheckedListBox.HorizontalExtent = 5;
            this.cardGroupsCheckedListBox.Location = new System.Drawing.Point(89, 80);
            this.cardGroupsCheckedListBox.MultiColumn = true;
            this.cardGroupsCheckedListBox.Name = "cardGroupsCheckedListBox";
            this.cardGroupsCheckedListBox.Size = new System.Drawing.Size(425, 64);
            this.cardGroupsCheckedListBox.TabIndex = 19;
            // 
            // fktblCards2CardGroupsBindingSource
            // 
            this.fktblCards2CardGroupsBindingSource.DataSource = this.tblCardsBindingSource;
            // 
            // tblCardPartTypesTableAdapter
            // 
            this.tblCardPartTypesTableAdapter.ClearBeforeFill = true;
            // 
            // tblCardGroupsBindingSource
            // 
            this.tblCardGroupsBindingSource.DataMember = "tblCardGroups";
            this.tblCardGroupsBindingSource.DataSource = this.lCardsDS;
            this.tblCardGroupsBindingSource.Filter = "ID>0";
            // 
            // tblCardGroupsTableAdapter
            // 
            this.tblCardGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // tblCards2CardGroupsTableAdapter
            // 
            this.tblCards2CardGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // CardsEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.splitter1);
            this.Name = "CardsEditor";
            this.Size = new System.Drawing.Size(825, 559);
            ((System.ComponentModel.ISupportInitialize)(this.cardsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCardsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCardsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardPartsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSourcesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCardPartTypesBindingSource)).EndInit();
            this.cardsContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fKtblCardPartstblCardsBindingSource)).EndInit();
            this.editDetailsPanel.ResumeLayout(false);
            this.editDetailsPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelCardPartsGridView.ResumeLayout(false);
            this.cardsToolStrip.ResumeLayout(false);
            this.cardsToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cardNameNumericUpDown)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fktblCards2CardGroupsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCardGroupsBindingSource)).EndInit();
            // Mono's BindingSource rejects a Sort, and drops a relation's DataMember, while it
            // initializes, so these are set once the lists are bound.
            this.fKtblCardPartstblCardsBindingSource.DataMember = "FK_tblCardParts_tblCards";
            this.fktblCards2CardGroupsBindingSource.DataMember = "FK_tblCards2CardGroups_tblCards";
            this.tblCardsBindingSource.Sort = "ModifiedDate desc";
            this.tblSourcesBindingSource.Sort = "FullName";
            this.tblCardGroupsBindingSource.Sort = "Description";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Xml.XmlDocument cardPartTextXmlDocument;
        private System.Windows.Forms.DataGridView cardsDataGridView;
        private System.Windows.Forms.DataGridView cardPartsDataGridView;
        private System.Windows.Forms.Panel editDetailsPanel;
        private System.Windows.Forms.ComboBox booksComboBox;
        private System.Windows.Forms.Label textLabel;
        private System.Windows.Forms.TextBox pageFromTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox cardNameTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox cardDescriptionTextBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource tblCardsBindingSource;
        private RensaNo.DataModel.LCardsDS lCardsDS;
        private RensaNo.DataModel.LCardsDSTableAdapters.tblCardsTableAdapter tblCardsTableAdapter;
        private System.Windows.Forms.BindingSource fKtblCardPartstblCardsBindingSource;
        private RensaNo.DataModel.LCardsDSTableAdapters.tblCardPartsTableAdapter tblCardPartsTableAdapter;
        private System.Windows.Forms.BindingSource tblSourcesBindingSource;
        private RensaNo.DataModel.LCardsDSTableAdapters.tblSourcesTableAdapter tblSourcesTableAdapter;
        private System.Windows.Forms.ToolStrip cardsToolStrip;
        private System.Windows.Forms.ToolStripButton addCardPartToolStripButton;
        private System.Windows.Forms.ToolStripButton removeCardPartToolStripButton;
        private System.Windows.Forms.ContextMenuStrip cardsContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem addCardPartToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeCardPartToolStripMenuItem;
        private System.Windows.Forms.NumericUpDown cardNameNumericUpDown;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox cardNamePrefixTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panelCardPartsGridView;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cardPartTypeComboBox;
        private System.Windows.Forms.CheckedListBox cardGroupsCheckedListBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.BindingSource tblCardPartTypesBindingSource;
        private RensaNo.DataModel.LCardsDSTableAdapters.tblCardPartTypesTableAdapter tblCardPartTypesTableAdapter;
        private System.Windows.Forms.Label cardPartTextErrorLabel;
        private System.Windows.Forms.BindingSource tblCardGroupsBindingSource;
        private RensaNo.DataModel.LCardsDSTableAdapters.tblCardGroupsTableAdapter tblCardGroupsTableAdapter;
        private System.Windows.Forms.BindingSource fktblCards2CardGroupsBindingSource;
        private RensaNo.DataModel.LCardsDSTableAdapters.tblCards2CardGroupsTableAdapter tblCards2CardGroupsTableAdapter;
        private System.Windows.Forms.TextBox pageToTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button buttonDuplicate;
        private System.Windows.Forms.DataGridViewComboBoxColumn SourceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cardIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn CardType;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourceTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourceIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cardNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ModifiedDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private RensaNo.UIControlsLib.HTMLEditor sourceTextHtmlEditor;
    }
}
