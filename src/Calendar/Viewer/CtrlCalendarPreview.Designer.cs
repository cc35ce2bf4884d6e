namespace PELDEBEX.Client.Calendar.Viewer
{
    partial class CtrlCalendarPreview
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
            if (disposing)
            {
                PELDEBEX.Client.Language.LanguageService.LanguageChanged -= new PELDEBEX.Client.Language.LanguageChangedDlg(LanguageChanged);
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCalendarPreview));
            this.m_pnlViewer = new DevExpress.XtraEditors.PanelControl();
            this.m_ctrlSimpleEditor = new PELDEBEX.Library.FormLibrary.SimpleEditor();
            this.m_pnlCalendarHeader = new DevExpress.XtraEditors.PanelControl();
            this.m_txtLocation = new DevExpress.XtraEditors.TextEdit();
            this.m_lblLocation = new DevExpress.XtraEditors.LabelControl();
            this.m_txtStartTime = new DevExpress.XtraEditors.TextEdit();
            this.m_lblWhen = new DevExpress.XtraEditors.LabelControl();
            this.m_txtCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.m_lblCreatedBy = new DevExpress.XtraEditors.LabelControl();
            this.m_txtSubject = new DevExpress.XtraEditors.TextEdit();
            this.m_txtOrganizerName = new DevExpress.XtraEditors.TextEdit();
            this.m_lblOrganizerName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.m_pnlViewer)).BeginInit();
            this.m_pnlViewer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pnlCalendarHeader)).BeginInit();
            this.m_pnlCalendarHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtOrganizerName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pnlViewer
            // 
            this.m_pnlViewer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pnlViewer.Controls.Add(this.m_ctrlSimpleEditor);
            this.m_pnlViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pnlViewer.Location = new System.Drawing.Point(0, 88);
            this.m_pnlViewer.Name = "m_pnlViewer";
            this.m_pnlViewer.Size = new System.Drawing.Size(589, 339);
            this.m_pnlViewer.TabIndex = 5;
            // 
            // m_ctrlSimpleEditor
            // 
            this.m_ctrlSimpleEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ctrlSimpleEditor.Html = resources.GetString("m_ctrlSimpleEditor.Html");
            this.m_ctrlSimpleEditor.Location = new System.Drawing.Point(0, 0);
            this.m_ctrlSimpleEditor.Name = "m_ctrlSimpleEditor";
            this.m_ctrlSimpleEditor.ReadOnly = true;
            this.m_ctrlSimpleEditor.Size = new System.Drawing.Size(589, 339);
            this.m_ctrlSimpleEditor.TabIndex = 0;
            // 
            // m_pnlCalendarHeader
            // 
            this.m_pnlCalendarHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pnlCalendarHeader.Controls.Add(this.m_txtOrganizerName);
            this.m_pnlCalendarHeader.Controls.Add(this.m_lblOrganizerName);
            this.m_pnlCalendarHeader.Controls.Add(this.m_txtLocation);
            this.m_pnlCalendarHeader.Controls.Add(this.m_lblLocation);
            this.m_pnlCalendarHeader.Controls.Add(this.m_txtStartTime);
            this.m_pnlCalendarHeader.Controls.Add(this.m_lblWhen);
            this.m_pnlCalendarHeader.Controls.Add(this.m_txtCreatedBy);
            this.m_pnlCalendarHeader.Controls.Add(this.m_lblCreatedBy);
            this.m_pnlCalendarHeader.Controls.Add(this.m_txtSubject);
            this.m_pnlCalendarHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_pnlCalendarHeader.Location = new System.Drawing.Point(0, 0);
            this.m_pnlCalendarHeader.Name = "m_pnlCalendarHeader";
            this.m_pnlCalendarHeader.Size = new System.Drawing.Size(589, 88);
            this.m_pnlCalendarHeader.TabIndex = 4;
            // 
            // m_txtLocation
            // 
            this.m_txtLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtLocation.Location = new System.Drawing.Point(80, 67);
            this.m_txtLocation.Name = "m_txtLocation";
            this.m_txtLocation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtLocation.Properties.ReadOnly = true;
            this.m_txtLocation.Size = new System.Drawing.Size(506, 18);
            this.m_txtLocation.TabIndex = 16;
            // 
            // m_lblLocation
            // 
            this.m_lblLocation.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblLocation.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblLocation.Location = new System.Drawing.Point(3, 69);
            this.m_lblLocation.Name = "m_lblLocation";
            this.m_lblLocation.Size = new System.Drawing.Size(51, 13);
            this.m_lblLocation.TabIndex = 15;
            this.m_lblLocation.Text = "Location:";
            // 
            // m_txtStartTime
            // 
            this.m_txtStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtStartTime.Location = new System.Drawing.Point(80, 50);
            this.m_txtStartTime.Name = "m_txtStartTime";
            this.m_txtStartTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtStartTime.Properties.ReadOnly = true;
            this.m_txtStartTime.Size = new System.Drawing.Size(506, 18);
            this.m_txtStartTime.TabIndex = 14;
            // 
            // m_lblWhen
            // 
            this.m_lblWhen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblWhen.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblWhen.Location = new System.Drawing.Point(3, 52);
            this.m_lblWhen.Name = "m_lblWhen";
            this.m_lblWhen.Size = new System.Drawing.Size(35, 13);
            this.m_lblWhen.TabIndex = 13;
            this.m_lblWhen.Text = "When:";
            // 
            // m_txtCreatedBy
            // 
            this.m_txtCreatedBy.Location = new System.Drawing.Point(80, 33);
            this.m_txtCreatedBy.Name = "m_txtCreatedBy";
            this.m_txtCreatedBy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtCreatedBy.Properties.ReadOnly = true;
            this.m_txtCreatedBy.Size = new System.Drawing.Size(211, 18);
            this.m_txtCreatedBy.TabIndex = 12;
            // 
            // m_lblCreatedBy
            // 
            this.m_lblCreatedBy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblCreatedBy.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblCreatedBy.Location = new System.Drawing.Point(3, 35);
            this.m_lblCreatedBy.Name = "m_lblCreatedBy";
            this.m_lblCreatedBy.Size = new System.Drawing.Size(65, 13);
            this.m_lblCreatedBy.TabIndex = 11;
            this.m_lblCreatedBy.Text = "Created by:";
            // 
            // m_txtSubject
            // 
            this.m_txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtSubject.Location = new System.Drawing.Point(3, 3);
            this.m_txtSubject.Name = "m_txtSubject";
            this.m_txtSubject.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_txtSubject.Properties.Appearance.Options.UseFont = true;
            this.m_txtSubject.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtSubject.Properties.ReadOnly = true;
            this.m_txtSubject.Size = new System.Drawing.Size(583, 18);
            this.m_txtSubject.TabIndex = 1;
            // 
            // m_txtOrganizerName
            // 
            this.m_txtOrganizerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtOrganizerName.Location = new System.Drawing.Point(374, 33);
            this.m_txtOrganizerName.Name = "m_txtOrganizerName";
            this.m_txtOrganizerName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtOrganizerName.Properties.ReadOnly = true;
            this.m_txtOrganizerName.Size = new System.Drawing.Size(211, 18);
            this.m_txtOrganizerName.TabIndex = 18;
            this.m_txtOrganizerName.Visible = false;
            // 
            // m_lblOrganizerName
            // 
            this.m_lblOrganizerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_lblOrganizerName.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblOrganizerName.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblOrganizerName.Location = new System.Drawing.Point(297, 35);
            this.m_lblOrganizerName.Name = "m_lblOrganizerName";
            this.m_lblOrganizerName.Size = new System.Drawing.Size(58, 13);
            this.m_lblOrganizerName.TabIndex = 17;
            this.m_lblOrganizerName.Text = "Organizer:";
            this.m_lblOrganizerName.Visible = false;
            // 
            // CtrlCalendarPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_pnlViewer);
            this.Controls.Add(this.m_pnlCalendarHeader);
            this.Name = "CtrlCalendarPreview";
            this.Size = new System.Drawing.Size(589, 427);
            ((System.ComponentModel.ISupportInitialize)(this.m_pnlViewer)).EndInit();
            this.m_pnlViewer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pnlCalendarHeader)).EndInit();
            this.m_pnlCalendarHeader.ResumeLayout(false);
            this.m_pnlCalendarHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtOrganizerName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl m_pnlViewer;
        private DevExpress.XtraEditors.PanelControl m_pnlCalendarHeader;
        private DevExpress.XtraEditors.TextEdit m_txtSubject;
        private DevExpress.XtraEditors.TextEdit m_txtLocation;
        private DevExpress.XtraEditors.LabelControl m_lblLocation;
        private DevExpress.XtraEditors.TextEdit m_txtStartTime;
        private DevExpress.XtraEditors.LabelControl m_lblWhen;
        private DevExpress.XtraEditors.TextEdit m_txtCreatedBy;
        private DevExpress.XtraEditors.LabelControl m_lblCreatedBy;
        private PELDEBEX.Library.FormLibrary.SimpleEditor m_ctrlSimpleEditor;
        private DevExpress.XtraEditors.TextEdit m_txtOrganizerName;
        private DevExpress.XtraEditors.LabelControl m_lblOrganizerName;

    }
}
