namespace PELDEBEX.Client.Calendar.Viewer
{
    partial class CtrlCalendarViewer
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_pnlHeader = new DevExpress.XtraEditors.PanelControl();
            this.m_txtSource = new DevExpress.XtraEditors.TextEdit();
            this.m_lblSource = new DevExpress.XtraEditors.LabelControl();
            this.m_txtSubject = new DevExpress.XtraEditors.TextEdit();
            this.m_lblSubject = new DevExpress.XtraEditors.LabelControl();
            this.m_txtLocation = new DevExpress.XtraEditors.TextEdit();
            this.m_lblLocation = new DevExpress.XtraEditors.LabelControl();
            this.m_txtTime = new DevExpress.XtraEditors.TextEdit();
            this.m_lblTime = new DevExpress.XtraEditors.LabelControl();
            this.m_txtParticipants = new DevExpress.XtraEditors.TextEdit();
            this.m_lblParticipants = new DevExpress.XtraEditors.LabelControl();
            this.m_pnlViewer = new DevExpress.XtraEditors.PanelControl();
            this.m_HtmlViewer = new PELDEBEX.Library.FormLibrary.SimpleEditor();
            ((System.ComponentModel.ISupportInitialize)(this.m_pnlHeader)).BeginInit();
            this.m_pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtParticipants.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pnlViewer)).BeginInit();
            this.m_pnlViewer.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_pnlHeader
            // 
            this.m_pnlHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pnlHeader.Controls.Add(this.m_txtSource);
            this.m_pnlHeader.Controls.Add(this.m_lblSource);
            this.m_pnlHeader.Controls.Add(this.m_txtSubject);
            this.m_pnlHeader.Controls.Add(this.m_lblSubject);
            this.m_pnlHeader.Controls.Add(this.m_txtLocation);
            this.m_pnlHeader.Controls.Add(this.m_lblLocation);
            this.m_pnlHeader.Controls.Add(this.m_txtTime);
            this.m_pnlHeader.Controls.Add(this.m_lblTime);
            this.m_pnlHeader.Controls.Add(this.m_txtParticipants);
            this.m_pnlHeader.Controls.Add(this.m_lblParticipants);
            this.m_pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.m_pnlHeader.Name = "m_pnlHeader";
            this.m_pnlHeader.Size = new System.Drawing.Size(537, 94);
            this.m_pnlHeader.TabIndex = 0;
            // 
            // m_txtSource
            // 
            this.m_txtSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtSource.EditValue = "";
            this.m_txtSource.Location = new System.Drawing.Point(64, 4);
            this.m_txtSource.Name = "m_txtSource";
            this.m_txtSource.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtSource.Properties.ReadOnly = true;
            this.m_txtSource.Size = new System.Drawing.Size(469, 18);
            this.m_txtSource.TabIndex = 1;
            // 
            // m_lblSource
            // 
            this.m_lblSource.Appearance.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblSource.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblSource.Appearance.Options.UseFont = true;
            this.m_lblSource.Appearance.Options.UseForeColor = true;
            this.m_lblSource.Location = new System.Drawing.Point(4, 6);
            this.m_lblSource.Name = "m_lblSource";
            this.m_lblSource.Size = new System.Drawing.Size(31, 13);
            this.m_lblSource.TabIndex = 0;
            this.m_lblSource.Text = "Source";
            // 
            // m_txtSubject
            // 
            this.m_txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtSubject.EditValue = "";
            this.m_txtSubject.Location = new System.Drawing.Point(64, 21);
            this.m_txtSubject.Name = "m_txtSubject";
            this.m_txtSubject.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtSubject.Properties.ReadOnly = true;
            this.m_txtSubject.Size = new System.Drawing.Size(469, 18);
            this.m_txtSubject.TabIndex = 3;
            // 
            // m_lblSubject
            // 
            this.m_lblSubject.Appearance.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblSubject.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblSubject.Appearance.Options.UseFont = true;
            this.m_lblSubject.Appearance.Options.UseForeColor = true;
            this.m_lblSubject.Location = new System.Drawing.Point(4, 23);
            this.m_lblSubject.Name = "m_lblSubject";
            this.m_lblSubject.Size = new System.Drawing.Size(46, 13);
            this.m_lblSubject.TabIndex = 2;
            this.m_lblSubject.Text = "Subject";
            // 
            // m_txtLocation
            // 
            this.m_txtLocation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtLocation.EditValue = "";
            this.m_txtLocation.Location = new System.Drawing.Point(64, 72);
            this.m_txtLocation.Name = "m_txtLocation";
            this.m_txtLocation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtLocation.Properties.ReadOnly = true;
            this.m_txtLocation.Size = new System.Drawing.Size(469, 18);
            this.m_txtLocation.TabIndex = 9;
            // 
            // m_lblLocation
            // 
            this.m_lblLocation.Appearance.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblLocation.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblLocation.Appearance.Options.UseFont = true;
            this.m_lblLocation.Appearance.Options.UseForeColor = true;
            this.m_lblLocation.Location = new System.Drawing.Point(4, 74);
            this.m_lblLocation.Name = "m_lblLocation";
            this.m_lblLocation.Size = new System.Drawing.Size(51, 13);
            this.m_lblLocation.TabIndex = 8;
            this.m_lblLocation.Text = "Location";
            // 
            // m_txtTime
            // 
            this.m_txtTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtTime.EditValue = "";
            this.m_txtTime.Location = new System.Drawing.Point(64, 55);
            this.m_txtTime.Name = "m_txtTime";
            this.m_txtTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtTime.Properties.ReadOnly = true;
            this.m_txtTime.Size = new System.Drawing.Size(469, 18);
            this.m_txtTime.TabIndex = 7;
            // 
            // m_lblTime
            // 
            this.m_lblTime.Appearance.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblTime.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblTime.Appearance.Options.UseFont = true;
            this.m_lblTime.Appearance.Options.UseForeColor = true;
            this.m_lblTime.Location = new System.Drawing.Point(4, 57);
            this.m_lblTime.Name = "m_lblTime";
            this.m_lblTime.Size = new System.Drawing.Size(35, 13);
            this.m_lblTime.TabIndex = 6;
            this.m_lblTime.Text = "Date Time";
            // 
            // m_txtParticipants
            // 
            this.m_txtParticipants.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_txtParticipants.EditValue = "";
            this.m_txtParticipants.Location = new System.Drawing.Point(64, 38);
            this.m_txtParticipants.Name = "m_txtParticipants";
            this.m_txtParticipants.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_txtParticipants.Properties.ReadOnly = true;
            this.m_txtParticipants.Size = new System.Drawing.Size(469, 18);
            this.m_txtParticipants.TabIndex = 5;
            // 
            // m_lblParticipants
            // 
            this.m_lblParticipants.Appearance.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_lblParticipants.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_lblParticipants.Appearance.Options.UseFont = true;
            this.m_lblParticipants.Appearance.Options.UseForeColor = true;
            this.m_lblParticipants.Location = new System.Drawing.Point(4, 40);
            this.m_lblParticipants.Name = "m_lblParticipants";
            this.m_lblParticipants.Size = new System.Drawing.Size(54, 13);
            this.m_lblParticipants.TabIndex = 4;
            this.m_lblParticipants.Text = "Partipants";
            // 
            // m_pnlViewer
            // 
            this.m_pnlViewer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pnlViewer.Controls.Add(this.m_HtmlViewer);
            this.m_pnlViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pnlViewer.Location = new System.Drawing.Point(0, 94);
            this.m_pnlViewer.Name = "m_pnlViewer";
            this.m_pnlViewer.Size = new System.Drawing.Size(537, 354);
            this.m_pnlViewer.TabIndex = 9;
            // 
            // m_HtmlViewer
            // 
            this.m_HtmlViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_HtmlViewer.Html = "";
            this.m_HtmlViewer.Location = new System.Drawing.Point(0, 0);
            this.m_HtmlViewer.Name = "m_HtmlViewer";
            this.m_HtmlViewer.ReadOnly = true;
            this.m_HtmlViewer.Size = new System.Drawing.Size(537, 354);
            this.m_HtmlViewer.TabIndex = 0;
            // 
            // CtrlCalendarViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_pnlViewer);
            this.Controls.Add(this.m_pnlHeader);
            this.Name = "CtrlCalendarViewer";
            this.Size = new System.Drawing.Size(537, 448);
            ((System.ComponentModel.ISupportInitialize)(this.m_pnlHeader)).EndInit();
            this.m_pnlHeader.ResumeLayout(false);
            this.m_pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtParticipants.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pnlViewer)).EndInit();
            this.m_pnlViewer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl m_pnlHeader;
        private DevExpress.XtraEditors.PanelControl m_pnlViewer;
        private DevExpress.XtraEditors.TextEdit m_txtLocation;
        private DevExpress.XtraEditors.LabelControl m_lblTime;
        private DevExpress.XtraEditors.TextEdit m_txtTime;
        private DevExpress.XtraEditors.LabelControl m_lblLocation;
        private DevExpress.XtraEditors.TextEdit m_txtParticipants;
        private DevExpress.XtraEditors.LabelControl m_lblSubject;
        private DevExpress.XtraEditors.TextEdit m_txtSubject;
        private DevExpress.XtraEditors.LabelControl m_lblParticipants;
        private DevExpress.XtraEditors.TextEdit m_txtSource;
        private PELDEBEX.Library.FormLibrary.SimpleEditor m_HtmlViewer;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl m_lblSource;
    }
}
