using System.Windows.Forms;

namespace CyriNo {
    partial class LCEMainForm : UIControlsLib.ExtendedForm {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainToolStrip = new System.Windows.Forms.ToolStrip();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.deleteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.editorsTabControl = new System.Windows.Forms.TabControl();
            this.cardsTabPage = new System.Windows.Forms.TabPage();
            this.cardsEditor = new CyriNo.CardsEditor();
            this.sourcesGroupsTabPage = new System.Windows.Forms.TabPage();
            this.sourcesGroupsEditor = new CyriNo.SourcesGroupsEditor();
            this.mainToolStrip.SuspendLayout();
            this.editorsTabControl.SuspendLayout();
            this.cardsTabPage.SuspendLayout();
            this.sourcesGroupsTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainToolStrip
            // 
            this.mainToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripButton,
            this.newToolStripButton,
            this.deleteToolStripButton,
            this.printToolStripButton,
            this.toolStripSeparator1,
            this.refreshToolStripButton});
            this.mainToolStrip.Location = new System.Drawing.Point(0, 0);
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.Size = new System.Drawing.Size(842, 25);
            this.mainToolStrip.TabIndex = 0;
            this.mainToolStrip.Text = "mainToolStrip";
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(35, 22);
            this.saveToolStripButton.Text = "&Save";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // newToolStripButton
            // 
            this.newToolStripButton.Image = global::CyriNo.Properties.Resources._new;
            this.newToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Size = new System.Drawing.Size(51, 22);
            this.newToolStripButton.Text = "&New";
            this.newToolStripButton.Click += new System.EventHandler(this.newToolStripButton_Click);
            // 
            // deleteToolStripButton
            // 
            this.deleteToolStripButton.Image = global::CyriNo.Properties.Resources.Delete;
            this.deleteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteToolStripButton.Name = "deleteToolStripButton";
            this.deleteToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.deleteToolStripButton.Text = "&Delete";
            this.deleteToolStripButton.Click += new System.EventHandler(this.deleteToolStripButton_Click);
            // 
            // printToolStripButton
            // 
            this.printToolStripButton.Image = global::CyriNo.Properties.Resources.print_preview24_h;
            this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new System.Drawing.Size(52, 22);
            this.printToolStripButton.Text = "&Print";
            this.printToolStripButton.Click += new System.EventHandler(this.printToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // refreshToolStripButton
            // 
            this.refreshToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.refreshToolStripButton.Name = "refreshToolStripButton";
            this.refreshToolStripButton.Size = new System.Drawing.Size(50, 22);
            this.refreshToolStripButton.Text = "&Refresh";
            this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
            // 
            // editorsTabControl
            // 
            this.editorsTabControl.Controls.Add(this.cardsTabPage);
            this.editorsTabControl.Controls.Add(this.sourcesGroupsTabPage);
            this.editorsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editorsTabControl.Location = new System.Drawing.Point(0, 25);
            this.editorsTabControl.Name = "editorsTabControl";
            this.editorsTabControl.SelectedIndex = 0;
            this.editorsTabControl.Size = new System.Drawing.Size(842, 601);
            this.editorsTabControl.TabIndex = 1;
            this.editorsTabControl.SelectedIndexChanged += new System.EventHandler(this.editorsTabControl_SelectedIndexChanged);
            // 
            // cardsTabPage
            // 
            this.cardsTabPage.Controls.Add(this.cardsEditor);
            this.cardsTabPage.Location = new System.Drawing.Point(4, 22);
            this.cardsTabPage.Name = "cardsTabPage";
            this.cardsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.cardsTabPage.Size = new System.Drawing.Size(834, 575);
            this.cardsTabPage.TabIndex = 0;
            this.cardsTabPage.UseVisualStyleBackColor = true;
            // 
            // cardsEditor
            // 
            this.cardsEditor.Location = new System.Drawing.Point(3, 3);
            this.cardsEditor.Name = "cardsEditor";
            this.cardsEditor.Size = new System.Drawing.Size(828, 569);
            this.cardsEditor.TabIndex = 0;
            // 
            // sourcesGroupsTabPage
            // 
            this.sourcesGroupsTabPage.Controls.Add(this.sourcesGroupsEditor);
            this.sourcesGroupsTabPage.Location = new System.Drawing.Point(4, 22);
            this.sourcesGroupsTabPage.Name = "sourcesGroupsTabPage";
            this.sourcesGroupsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.sourcesGroupsTabPage.Size = new System.Drawing.Size(834, 575);
            this.sourcesGroupsTabPage.TabIndex = 1;
            this.sourcesGroupsTabPage.UseVisualStyleBackColor = true;
            // 
            // sourcesGroupsEditor
            // 
            this.sourcesGroupsEditor.Location = new System.Drawing.Point(3, 3);
            this.sourcesGroupsEditor.Name = "sourcesGroupsEditor";
            this.sourcesGroupsEditor.Size = new System.Drawing.Size(828, 569);
            this.sourcesGroupsEditor.TabIndex = 0;
            // 
            // LCEMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 626);
            this.Controls.Add(this.editorsTabControl);
            this.Controls.Add(this.mainToolStrip);
            this.Name = "LCEMainForm";
            this.Text = "CyriNo";
            this.mainToolStrip.ResumeLayout(false);
            this.mainToolStrip.PerformLayout();
            this.editorsTabControl.ResumeLayout(false);
            this.cardsTabPage.ResumeLayout(false);
            this.sourcesGroupsTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip mainToolStrip;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripButton newToolStripButton;
        private System.Windows.Forms.ToolStripButton deleteToolStripButton;
        private System.Windows.Forms.ToolStripButton printToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton refreshToolStripButton;
        private System.Windows.Forms.TabControl editorsTabControl;
        private System.Windows.Forms.TabPage cardsTabPage;
        private CyriNo.CardsEditor cardsEditor;
        private System.Windows.Forms.TabPage sourcesGroupsTabPage;
        private CyriNo.SourcesGroupsEditor sourcesGroupsEditor;
    }
}
