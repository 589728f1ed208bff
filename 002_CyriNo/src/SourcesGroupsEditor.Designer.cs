using DataModel = RensaNo.DataModel;
namespace CyriNo
{
    partial class SourcesGroupsEditor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.sourcesGroupsNamesdataGridView = new System.Windows.Forms.DataGridView();
            this.sourcesGroupNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblSourcesGroupNamesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lSourcesDS = new RensaNo.DataModel.LSourcesDS();
            this.sourcesDataGridView = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSBNDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yearDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageToDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageFromDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editionDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisherDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.volumeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblSourcesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourcesGroupsDataGridView = new System.Windows.Forms.DataGridView();
            this.displayNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuthorName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuthorName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AuthorName3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSBNDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publisherDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblSourcesGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addButton = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.renumberButton = new System.Windows.Forms.Button();
            this.sourcesGroupNamesToolStrip = new System.Windows.Forms.ToolStrip();
            this.newGroupToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.removeGroupToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.previewToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.sourcesGroupsToolStrip = new System.Windows.Forms.ToolStrip();
            this.sourceUPToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.sourceDownToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.sourceRemoveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.previewWebBrowser = new System.Windows.Forms.WebBrowser();
            this.addAllButton = new System.Windows.Forms.Button();
            this.sgcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgcISBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgcYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgcPublisher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgcEdition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.displayNumberDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sourceIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblSourcesTableAdapter = new RensaNo.DataModel.LSourcesDSTableAdapters.tblSourcesTableAdapter();
            this.tblSourcesGroupNamesTableAdapter = new RensaNo.DataModel.LSourcesDSTableAdapters.tblSourcesGroupNamesTableAdapter();
            this.tblSourcesGroupsTableAdapter = new RensaNo.DataModel.LSourcesDSTableAdapters.tblSourcesGroupsTableAdapter();
            this.tblAuthorsListDBTableAdapter = new RensaNo.DataModel.LSourcesDSTableAdapters.tblAuthorsListDBTableAdapter();
            this.lRptSourcesDS = new RensaNo.DataModel.LRptSourcesDS();
            this.rptTblSourcesTableAdapter = new RensaNo.DataModel.LRptSourcesDSTableAdapters.tblSourcesTableAdapter();
            this.rptTblSourceAuthorsTableAdapter = new RensaNo.DataModel.LRptSourcesDSTableAdapters.tblSourceAuthorsTableAdapter();
            this.rptTblSourcesGroupsTableAdapter = new RensaNo.DataModel.LRptSourcesDSTableAdapters.tblSourcesGroupsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.sourcesGroupsNamesdataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSourcesGroupNamesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lSourcesDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcesDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSourcesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcesGroupsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSourcesGroupsBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.sourcesGroupNamesToolStrip.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.sourcesGroupsToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lRptSourcesDS)).BeginInit();
            this.SuspendLayout();
            // 
            // sourcesGroupsNamesdataGridView
            // 
            this.sourcesGroupsNamesdataGridView.AllowUserToAddRows = false;
            this.sourcesGroupsNamesdataGridView.AllowUserToDeleteRows = false;
            this.sourcesGroupsNamesdataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.sourcesGroupsNamesdataGridView.AutoGenerateColumns = false;
            this.sourcesGroupsNamesdataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.sourcesGroupsNamesdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sourcesGroupsNamesdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sourcesGroupNameDataGridViewTextBoxColumn2});
            this.sourcesGroupsNamesdataGridView.DataSource = this.tblSourcesGroupNamesBindingSource;
            this.sourcesGroupsNamesdataGridView.Location = new System.Drawing.Point(3, 28);
            this.sourcesGroupsNamesdataGridView.MultiSelect = false;
            this.sourcesGroupsNamesdataGridView.Name = "sourcesGroupsNamesdataGridView";
            this.sourcesGroupsNamesdataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.sourcesGroupsNamesdataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sourcesGroupsNamesdataGridView.Size = new System.Drawing.Size(303, 106);
            this.sourcesGroupsNamesdataGridView.TabIndex = 0;
            // 
            // sourcesGroupNameDataGridViewTextBoxColumn2
            // 
            this.sourcesGroupNameDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sourcesGroupNameDataGridViewTextBoxColumn2.DataPropertyName = "SourcesGroupName";
            this.sourcesGroupNameDataGridViewTextBoxColumn2.HeaderText = "SourcesGroupName";
            this.sourcesGroupNameDataGridViewTextBoxColumn2.Name = "sourcesGroupNameDataGridViewTextBoxColumn2";
            // 
            // tblSourcesGroupNamesBindingSource
            // 
            this.tblSourcesGroupNamesBindingSource.DataMember = "tblSourcesGroupNames";
            this.tblSourcesGroupNamesBindingSource.DataSource = this.lSourcesDS;
            this.tblSourcesGroupNamesBindingSource.PositionChanged += new System.EventHandler(this.tblSourcesGroupNamesBindingSource_PositionChanged);
            // 
            // lSourcesDS
            // 
            this.lSourcesDS.DataSetName = "LSourcesDS";
            this.lSourcesDS.Locale = new System.Globalization.CultureInfo("");
            this.lSourcesDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sourcesDataGridView
            // 
            this.sourcesDataGridView.AllowUserToAddRows = false;
            this.sourcesDataGridView.AllowUserToDeleteRows = false;
            this.sourcesDataGridView.AllowUserToResizeRows = false;
            this.sourcesDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sourcesDataGridView.AutoGenerateColumns = false;
            this.sourcesDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.sourcesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sourcesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn2,
            this.iSBNDataGridViewTextBoxColumn2,
            this.yearDataGridViewTextBoxColumn2,
            this.pageToDataGridViewTextBoxColumn2,
            this.pageFromDataGridViewTextBoxColumn2,
            this.editionDataGridViewTextBoxColumn2,
            this.publisherDataGridViewTextBoxColumn2,
            this.volumeDataGridViewTextBoxColumn2,
            this.descriptionDataGridViewTextBoxColumn2});
            this.sourcesDataGridView.DataSource = this.tblSourcesBindingSource;
            this.sourcesDataGridView.Location = new System.Drawing.Point(84, 44);
            this.sourcesDataGridView.MultiSelect = false;
            this.sourcesDataGridView.Name = "sourcesDataGridView";
            this.sourcesDataGridView.ReadOnly = true;
            this.sourcesDataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.sourcesDataGridView.RowHeadersVisible = false;
            this.sourcesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sourcesDataGridView.Size = new System.Drawing.Size(205, 364);
            this.sourcesDataGridView.TabIndex = 1;
            // 
            // nameDataGridViewTextBoxColumn2
            // 
            this.nameDataGridViewTextBoxColumn2.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn2.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn2.Name = "nameDataGridViewTextBoxColumn2";
            this.nameDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // iSBNDataGridViewTextBoxColumn2
            // 
            this.iSBNDataGridViewTextBoxColumn2.DataPropertyName = "ISBN";
            this.iSBNDataGridViewTextBoxColumn2.HeaderText = "ISBN";
            this.iSBNDataGridViewTextBoxColumn2.Name = "iSBNDataGridViewTextBoxColumn2";
            this.iSBNDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // yearDataGridViewTextBoxColumn2
            // 
            this.yearDataGridViewTextBoxColumn2.DataPropertyName = "Year";
            this.yearDataGridViewTextBoxColumn2.HeaderText = "Year";
            this.yearDataGridViewTextBoxColumn2.Name = "yearDataGridViewTextBoxColumn2";
            this.yearDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // pageToDataGridViewTextBoxColumn2
            // 
            this.pageToDataGridViewTextBoxColumn2.DataPropertyName = "PageTo";
            this.pageToDataGridViewTextBoxColumn2.HeaderText = "PageTo";
            this.pageToDataGridViewTextBoxColumn2.Name = "pageToDataGridViewTextBoxColumn2";
            this.pageToDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // pageFromDataGridViewTextBoxColumn2
            // 
            this.pageFromDataGridViewTextBoxColumn2.DataPropertyName = "PageFrom";
            this.pageFromDataGridViewTextBoxColumn2.HeaderText = "PageFrom";
            this.pageFromDataGridViewTextBoxColumn2.Name = "pageFromDataGridViewTextBoxColumn2";
            this.pageFromDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // editionDataGridViewTextBoxColumn2
            // 
            this.editionDataGridViewTextBoxColumn2.DataPropertyName = "Edition";
            this.editionDataGridViewTextBoxColumn2.HeaderText = "Edition";
            this.editionDataGridViewTextBoxColumn2.Name = "editionDataGridViewTextBoxColumn2";
            this.editionDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // publisherDataGridViewTextBoxColumn2
            // 
            this.publisherDataGridViewTextBoxColumn2.DataPropertyName = "Publisher";
            this.publisherDataGridViewTextBoxColumn2.HeaderText = "Publisher";
            this.publisherDataGridViewTextBoxColumn2.Name = "publisherDataGridViewTextBoxColumn2";
            this.publisherDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // volumeDataGridViewTextBoxColumn2
            // 
            this.volumeDataGridViewTextBoxColumn2.DataPropertyName = "Volume";
            this.volumeDataGridViewTextBoxColumn2.HeaderText = "Volume";
            this.volumeDataGridViewTextBoxColumn2.Name = "volumeDataGridViewTextBoxColumn2";
            this.volumeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // descriptionDataGridViewTextBoxColumn2
            // 
            this.descriptionDataGridViewTextBoxColumn2.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn2.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn2.Name = "descriptionDataGridViewTextBoxColumn2";
            this.descriptionDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // tblSourcesBindingSource
            // 
            this.tblSourcesBindingSource.DataMember = "tblSources";
            this.tblSourcesBindingSource.DataSource = this.lSourcesDS;
            // 
            // sourcesGroupsDataGridView
            // 
            this.sourcesGroupsDataGridView.AllowUserToAddRows = false;
            this.sourcesGroupsDataGridView.AllowUserToDeleteRows = false;
            this.sourcesGroupsDataGridView.AllowUserToResizeRows = false;
            this.sourcesGroupsDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sourcesGroupsDataGridView.AutoGenerateColumns = false;
            this.sourcesGroupsDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.sourcesGroupsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sourcesGroupsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.displayNumberDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.AuthorName1,
            this.AuthorName2,
            this.AuthorName3,
            this.iSBNDataGridViewTextBoxColumn,
            this.yearDataGridViewTextBoxColumn,
            this.publisherDataGridViewTextBoxColumn,
            this.editionDataGridViewTextBoxColumn});
            this.sourcesGroupsDataGridView.DataSource = this.tblSourcesGroupsBindingSource;
            this.sourcesGroupsDataGridView.Location = new System.Drawing.Point(3, 44);
            this.sourcesGroupsDataGridView.Name = "sourcesGroupsDataGridView";
            this.sourcesGroupsDataGridView.ReadOnly = true;
            this.sourcesGroupsDataGridView.RowHeadersVisible = false;
            this.sourcesGroupsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sourcesGroupsDataGridView.Size = new System.Drawing.Size(394, 364);
            this.sourcesGroupsDataGridView.TabIndex = 2;
            // 
            // displayNumberDataGridViewTextBoxColumn
            // 
            this.displayNumberDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.displayNumberDataGridViewTextBoxColumn.DataPropertyName = "DisplayNumber";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.displayNumberDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.displayNumberDataGridViewTextBoxColumn.Frozen = true;
            this.displayNumberDataGridViewTextBoxColumn.HeaderText = "  ";
            this.displayNumberDataGridViewTextBoxColumn.Name = "displayNumberDataGridViewTextBoxColumn";
            this.displayNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.displayNumberDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.displayNumberDataGridViewTextBoxColumn.Width = 40;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // AuthorName1
            // 
            this.AuthorName1.DataPropertyName = "AuthorName1";
            this.AuthorName1.HeaderText = "AuthorName1";
            this.AuthorName1.Name = "AuthorName1";
            this.AuthorName1.ReadOnly = true;
            // 
            // AuthorName2
            // 
            this.AuthorName2.DataPropertyName = "AuthorName2";
            this.AuthorName2.HeaderText = "AuthorName2";
            this.AuthorName2.Name = "AuthorName2";
            this.AuthorName2.ReadOnly = true;
            // 
            // AuthorName3
            // 
            this.AuthorName3.DataPropertyName = "AuthorName3";
            this.AuthorName3.HeaderText = "AuthorName3";
            this.AuthorName3.Name = "AuthorName3";
            this.AuthorName3.ReadOnly = true;
            // 
            // iSBNDataGridViewTextBoxColumn
            // 
            this.iSBNDataGridViewTextBoxColumn.DataPropertyName = "ISBN";
            this.iSBNDataGridViewTextBoxColumn.HeaderText = "ISBN";
            this.iSBNDataGridViewTextBoxColumn.Name = "iSBNDataGridViewTextBoxColumn";
            this.iSBNDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // yearDataGridViewTextBoxColumn
            // 
            this.yearDataGridViewTextBoxColumn.DataPropertyName = "Year";
            this.yearDataGridViewTextBoxColumn.HeaderText = "Year";
            this.yearDataGridViewTextBoxColumn.Name = "yearDataGridViewTextBoxColumn";
            this.yearDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // publisherDataGridViewTextBoxColumn
            // 
            this.publisherDataGridViewTextBoxColumn.DataPropertyName = "Publisher";
            this.publisherDataGridViewTextBoxColumn.HeaderText = "Publisher";
            this.publisherDataGridViewTextBoxColumn.Name = "publisherDataGridViewTextBoxColumn";
            this.publisherDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // editionDataGridViewTextBoxColumn
            // 
            this.editionDataGridViewTextBoxColumn.DataPropertyName = "Edition";
            this.editionDataGridViewTextBoxColumn.HeaderText = "Edition";
            this.editionDataGridViewTextBoxColumn.Name = "editionDataGridViewTextBoxColumn";
            this.editionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tblSourcesGroupsBindingSource
            // 
            this.tblSourcesGroupsBindingSource.DataMember = "tblSourcesGroups";
            this.tblSourcesGroupsBindingSource.DataSource = this.lSourcesDS;
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(3, 86);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(75, 23);
            this.addButton.TabIndex = 3;
            this.addButton.Text = "<< Add";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // removeButton
            // 
            this.removeButton.Location = new System.Drawing.Point(3, 115);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(75, 23);
            this.removeButton.TabIndex = 4;
            this.removeButton.Text = "Remove";
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(81, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Existing Sources:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Sources in group:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.renumberButton);
            this.panel1.Controls.Add(this.sourcesGroupNamesToolStrip);
            this.panel1.Controls.Add(this.sourcesGroupsNamesdataGridView);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(699, 137);
            this.panel1.TabIndex = 8;
            // 
            // renumberButton
            // 
            this.renumberButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.renumberButton.Location = new System.Drawing.Point(312, 50);
            this.renumberButton.Name = "renumberButton";
            this.renumberButton.Size = new System.Drawing.Size(75, 23);
            this.renumberButton.TabIndex = 2;
            this.renumberButton.Text = "Re-number";
            this.renumberButton.UseVisualStyleBackColor = true;
            this.renumberButton.Click += new System.EventHandler(this.renumberButton_Click);
            // 
            // sourcesGroupNamesToolStrip
            // 
            this.sourcesGroupNamesToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newGroupToolStripButton,
            this.removeGroupToolStripButton,
            this.toolStripSeparator1,
            this.previewToolStripButton});
            this.sourcesGroupNamesToolStrip.Location = new System.Drawing.Point(0, 0);
            this.sourcesGroupNamesToolStrip.Name = "sourcesGroupNamesToolStrip";
            this.sourcesGroupNamesToolStrip.Size = new System.Drawing.Size(699, 25);
            this.sourcesGroupNamesToolStrip.TabIndex = 1;
            this.sourcesGroupNamesToolStrip.Text = "toolStrip1";
            // 
            // newGroupToolStripButton
            // 
            this.newGroupToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newGroupToolStripButton.Image = global::CyriNo.Properties.Resources._new;
            this.newGroupToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newGroupToolStripButton.Name = "newGroupToolStripButton";
            this.newGroupToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.newGroupToolStripButton.Text = "New source Group";
            this.newGroupToolStripButton.Click += new System.EventHandler(this.newGroupToolStripButton_Click);
            // 
            // removeGroupToolStripButton
            // 
            this.removeGroupToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.removeGroupToolStripButton.Image = global::CyriNo.Properties.Resources.Delete;
            this.removeGroupToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeGroupToolStripButton.Name = "removeGroupToolStripButton";
            this.removeGroupToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.removeGroupToolStripButton.Text = "Delete Source Group";
            this.removeGroupToolStripButton.Click += new System.EventHandler(this.removeGroupToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // previewToolStripButton
            // 
            this.previewToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.previewToolStripButton.Image = global::CyriNo.Properties.Resources.print_preview24_h;
            this.previewToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.previewToolStripButton.Name = "previewToolStripButton";
            this.previewToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.previewToolStripButton.Text = "previewToolStripButton";
            this.previewToolStripButton.ToolTipText = "HTML Preview";
            this.previewToolStripButton.Click += new System.EventHandler(this.previewToolStripButton_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer.Location = new System.Drawing.Point(6, 146);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.sourcesGroupsToolStrip);
            this.splitContainer.Panel1.Controls.Add(this.sourcesGroupsDataGridView);
            this.splitContainer.Panel1.Controls.Add(this.label2);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.previewWebBrowser);
            this.splitContainer.Panel2.Controls.Add(this.addAllButton);
            this.splitContainer.Panel2.Controls.Add(this.addButton);
            this.splitContainer.Panel2.Controls.Add(this.sourcesDataGridView);
            this.splitContainer.Panel2.Controls.Add(this.removeButton);
            this.splitContainer.Panel2.Controls.Add(this.label1);
            this.splitContainer.Size = new System.Drawing.Size(696, 411);
            this.splitContainer.SplitterDistance = 400;
            this.splitContainer.TabIndex = 9;
            // 
            // sourcesGroupsToolStrip
            // 
            this.sourcesGroupsToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sourceUPToolStripButton,
            this.sourceDownToolStripButton,
            this.sourceRemoveToolStripButton});
            this.sourcesGroupsToolStrip.Location = new System.Drawing.Point(0, 0);
            this.sourcesGroupsToolStrip.Name = "sourcesGroupsToolStrip";
            this.sourcesGroupsToolStrip.Size = new System.Drawing.Size(400, 25);
            this.sourcesGroupsToolStrip.TabIndex = 7;
            this.sourcesGroupsToolStrip.Text = "sourcesGroupsToolStrip";
            // 
            // sourceUPToolStripButton
            // 
            this.sourceUPToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.sourceUPToolStripButton.Image = global::CyriNo.Properties.Resources.Up;
            this.sourceUPToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sourceUPToolStripButton.Name = "sourceUPToolStripButton";
            this.sourceUPToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.sourceUPToolStripButton.Text = "Up";
            this.sourceUPToolStripButton.Click += new System.EventHandler(this.sourceUPToolStripButton_Click);
            // 
            // sourceDownToolStripButton
            // 
            this.sourceDownToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.sourceDownToolStripButton.Image = global::CyriNo.Properties.Resources.Down;
            this.sourceDownToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sourceDownToolStripButton.Name = "sourceDownToolStripButton";
            this.sourceDownToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.sourceDownToolStripButton.Text = "Down";
            this.sourceDownToolStripButton.Click += new System.EventHandler(this.sourceDownToolStripButton_Click);
            // 
            // sourceRemoveToolStripButton
            // 
            this.sourceRemoveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.sourceRemoveToolStripButton.Image = global::CyriNo.Properties.Resources.Delete;
            this.sourceRemoveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sourceRemoveToolStripButton.Name = "sourceRemoveToolStripButton";
            this.sourceRemoveToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.sourceRemoveToolStripButton.Text = "sourceRemoveToolStripButton";
            this.sourceRemoveToolStripButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // previewWebBrowser
            // 
            this.previewWebBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.previewWebBrowser.Location = new System.Drawing.Point(-1, 0);
            this.previewWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.previewWebBrowser.Name = "previewWebBrowser";
            this.previewWebBrowser.Size = new System.Drawing.Size(290, 408);
            this.previewWebBrowser.TabIndex = 7;
            this.previewWebBrowser.Visible = false;
            this.previewWebBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.previewWebBrowser_DocumentCompleted);
            // 
            // addAllButton
            // 
            this.addAllButton.Location = new System.Drawing.Point(3, 144);
            this.addAllButton.Name = "addAllButton";
            this.addAllButton.Size = new System.Drawing.Size(75, 23);
            this.addAllButton.TabIndex = 6;
            this.addAllButton.Text = "<<Add All";
            this.addAllButton.UseVisualStyleBackColor = true;
            this.addAllButton.Click += new System.EventHandler(this.addAllButton_Click);
            // 
            // sgcName
            // 
            this.sgcName.DataPropertyName = "Name";
            this.sgcName.HeaderText = "Name";
            this.sgcName.Name = "sgcName";
            this.sgcName.ReadOnly = true;
            // 
            // sgcISBN
            // 
            this.sgcISBN.DataPropertyName = "ISBN";
            this.sgcISBN.HeaderText = "ISBN";
            this.sgcISBN.Name = "sgcISBN";
            this.sgcISBN.ReadOnly = true;
            // 
            // sgcYear
            // 
            this.sgcYear.DataPropertyName = "Year";
            this.sgcYear.HeaderText = "Year";
            this.sgcYear.Name = "sgcYear";
            this.sgcYear.ReadOnly = true;
            // 
            // sgcPublisher
            // 
            this.sgcPublisher.DataPropertyName = "Publisher";
            this.sgcPublisher.HeaderText = "Publisher";
            this.sgcPublisher.Name = "sgcPublisher";
            this.sgcPublisher.ReadOnly = true;
            // 
            // sgcEdition
            // 
            this.sgcEdition.DataPropertyName = "Edition";
            this.sgcEdition.HeaderText = "Edition";
            this.sgcEdition.Name = "sgcEdition";
            this.sgcEdition.ReadOnly = true;
            // 
            // displayNumberDataGridViewTextBoxColumn2
            // 
            this.displayNumberDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.displayNumberDataGridViewTextBoxColumn2.DataPropertyName = "DisplayNumber";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.displayNumberDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.displayNumberDataGridViewTextBoxColumn2.FillWeight = 36F;
            this.displayNumberDataGridViewTextBoxColumn2.Frozen = true;
            this.displayNumberDataGridViewTextBoxColumn2.HeaderText = "";
            this.displayNumberDataGridViewTextBoxColumn2.MinimumWidth = 36;
            this.displayNumberDataGridViewTextBoxColumn2.Name = "displayNumberDataGridViewTextBoxColumn2";
            this.displayNumberDataGridViewTextBoxColumn2.ReadOnly = true;
            this.displayNumberDataGridViewTextBoxColumn2.Width = 36;
            // 
            // sourceIDDataGridViewTextBoxColumn2
            // 
            this.sourceIDDataGridViewTextBoxColumn2.DataPropertyName = "SourceID";
            this.sourceIDDataGridViewTextBoxColumn2.HeaderText = "SourceID";
            this.sourceIDDataGridViewTextBoxColumn2.Name = "sourceIDDataGridViewTextBoxColumn2";
            // 
            // tblSourcesTableAdapter
            // 
            this.tblSourcesTableAdapter.ClearBeforeFill = true;
            // 
            // tblSourcesGroupNamesTableAdapter
            // 
            this.tblSourcesGroupNamesTableAdapter.ClearBeforeFill = true;
            // 
            // tblSourcesGroupsTableAdapter
            // 
            this.tblSourcesGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // tblAuthorsListDBTableAdapter
            // 
            this.tblAuthorsListDBTableAdapter.ClearBeforeFill = true;
            // 
            // lRptSourcesDS
            // 
            this.lRptSourcesDS.DataSetName = "LRptSourcesDS";
            this.lRptSourcesDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptTblSourcesTableAdapter
            // 
            this.rptTblSourcesTableAdapter.ClearBeforeFill = true;
            // 
            // rptTblSourceAuthorsTableAdapter
            // 
            this.rptTblSourceAuthorsTableAdapter.ClearBeforeFill = true;
            // 
            // rptTblSourcesGroupsTableAdapter
            // 
            this.rptTblSourcesGroupsTableAdapter.ClearBeforeFill = true;
            // 
            // SourcesGroupsEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.panel1);
            this.Name = "SourcesGroupsEditor";
            this.Size = new System.Drawing.Size(705, 560);
            ((System.ComponentModel.ISupportInitialize)(this.sourcesGroupsNamesdataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSourcesGroupNamesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lSourcesDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcesDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSourcesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourcesGroupsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSourcesGroupsBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.sourcesGroupNamesToolStrip.ResumeLayout(false);
            this.sourcesGroupNamesToolStrip.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            this.sourcesGroupsToolStrip.ResumeLayout(false);
            this.sourcesGroupsToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lRptSourcesDS)).EndInit();
            // Mono's BindingSource rejects a Sort while it initializes, so the sort is set once its
            // list is bound.
            this.tblSourcesGroupsBindingSource.Sort = "DisplayNumber";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView sourcesGroupsNamesdataGridView;
        private System.Windows.Forms.DataGridView sourcesDataGridView;
        private System.Windows.Forms.DataGridView sourcesGroupsDataGridView;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip sourcesGroupNamesToolStrip;
        private System.Windows.Forms.BindingSource tblSourcesBindingSource;
        private DataModel.LSourcesDS lSourcesDS;
        private DataModel.LSourcesDSTableAdapters.tblSourcesTableAdapter tblSourcesTableAdapter;
        private System.Windows.Forms.BindingSource tblSourcesGroupNamesBindingSource;
        private DataModel.LSourcesDSTableAdapters.tblSourcesGroupNamesTableAdapter tblSourcesGroupNamesTableAdapter;
        private System.Windows.Forms.ToolStripButton newGroupToolStripButton;
        private System.Windows.Forms.ToolStripButton removeGroupToolStripButton;
        private System.Windows.Forms.ToolStripButton previewToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.BindingSource tblSourcesGroupsBindingSource;
        private DataModel.LSourcesDSTableAdapters.tblSourcesGroupsTableAdapter tblSourcesGroupsTableAdapter;
        private System.Windows.Forms.Button renumberButton;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.ToolStrip sourcesGroupsToolStrip;
        private System.Windows.Forms.ToolStripButton sourceUPToolStripButton;
        private System.Windows.Forms.ToolStripButton sourceDownToolStripButton;
        private System.Windows.Forms.ToolStripButton sourceRemoveToolStripButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgcISBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgcYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgcPublisher;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgcEdition;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourceIDDataGridViewTextBoxColumn2;
        private DataModel.LSourcesDSTableAdapters.tblAuthorsListDBTableAdapter tblAuthorsListDBTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourcesGroupNameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn iSBNDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn pageToDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn pageFromDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn editionDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn volumeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn displayNumberDataGridViewTextBoxColumn2;
        private System.Windows.Forms.Button addAllButton;
        private System.Windows.Forms.WebBrowser previewWebBrowser;
        private System.Windows.Forms.DataGridViewTextBoxColumn displayNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuthorName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuthorName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn AuthorName3;
        private System.Windows.Forms.DataGridViewTextBoxColumn iSBNDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn publisherDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn editionDataGridViewTextBoxColumn;
        private DataModel.LRptSourcesDS lRptSourcesDS;
        private DataModel.LRptSourcesDSTableAdapters.tblSourcesTableAdapter rptTblSourcesTableAdapter;
        private DataModel.LRptSourcesDSTableAdapters.tblSourcesGroupsTableAdapter rptTblSourcesGroupsTableAdapter;
        private DataModel.LRptSourcesDSTableAdapters.tblSourceAuthorsTableAdapter rptTblSourceAuthorsTableAdapter;
    }
}
