/*
 * Shows one calendar event's source, subject, participants, time span, location and HTML body in
 * read-only fields. Events arrive through two registered actions: SHOW_EVENT hands its
 * NewCalendarEventArgs to Navigate, and NO_EVENT_FOR_CALENDAR passes null, so Navigate either
 * fills every field or clears them all. Label captions come from LanguageService and are reapplied
 * whenever the language changes. That subscription is removed in Dispose.
 */
using PELDEBEX.Client.Framework;
using PELDEBEX.Client.Language;
using PELDEBEX.Client.Config;
using PELDEBEX.Client.Framework.Attributes;
using PELDEBEX.Client.Framework.Calendar.Action.EventArgs;
using System;
using System.Text;
using System.Windows.Forms;
using PELDEBEX.Library.FormLibrary;
using PELDEBEX.Utils.Common;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.Utils.Mail;

namespace PELDEBEX.Client.Calendar.Viewer
{
    /// <summary>
    /// Displays the details of a calendar event in a user control
    /// </summary>
    [Module("Calendar.Viewer.Modules.CtrlCalendarViewer")]
    public sealed partial class CtrlCalendarViewer : BaseUserControl
    {
        /// <summary>
        /// Called when Navigate needs to be executed on the control
        /// </summary>
        /// <param name="calendarEvent">The calendar event to show, or null to clear the view</param>
        public void Navigate(NewCalendarEventArgs calendarEvent)
        {
            // A null event clears every field, so no data from a previous event stays on screen.
            if (calendarEvent != null)
                PopulateData(calendarEvent);
            else
                ClearData();
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public CtrlCalendarViewer()
        {
            // InitializeComponent must run first, because the later steps set properties on the
            // designer-created controls.
            InitializeComponent();
            InitializeUI();
            AddEventHandlers();
            RegisterHandlers();
        }

        private void InitializeUI()
        {
            this.m_HtmlViewer.EditorFont = EditorConfig.DefaultFont;
            this.m_HtmlViewer.EditorFontSize = EditorConfig.DefaultFontSize;
            // Starts the view empty so that nothing shows before the first Navigate call.
            ClearData();
            ApplyLanguage();
        }

        private void AddEventHandlers()
        {
            LanguageService.LanguageChanged += LanguageChanged;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Unsubscribing keeps the language service from holding a reference to this
                // control, or calling into it, after disposal.
                LanguageService.LanguageChanged -= LanguageChanged;
                components?.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Register any actions that the current module handles
        /// Call AddSupportedAction to register the module
        /// </summary>
        public override void RegisterHandlers()
        {
            base.RegisterHandlers();
            // Both actions are routed to Navigate; only the argument differs.
            base.AddSupportedAction(ActionConstants.SHOW_EVENT, OnShowCalendar, false);
            base.AddSupportedAction(ActionConstants.NO_EVENT_FOR_CALENDAR, OnNoCalendarEvent, false);
        }

        private EventArgs OnShowCalendar(string action, object sender, EventArgs e)
        {
            // A non-null e of another type makes this cast throw an InvalidCastException. A null e
            // casts to null, which makes Navigate clear the view.
            NewCalendarEventArgs calendarEvent = (NewCalendarEventArgs)e;
            Navigate(calendarEvent);
            return null;
        }
        private EventArgs OnNoCalendarEvent(string action, object sender, EventArgs e)
        {
            Navigate(null);
            return null;
        }
        /// <summary>
        /// Clear all the calendar fields
        /// </summary>
        private void ClearData()
        {
            this.m_txtSource.Text = "";
            this.m_txtSubject.Text = "";
            this.m_txtParticipants.Text = "";
            this.m_txtTime.Text = "";
            this.m_txtLocation.Text = "";
            this.m_HtmlViewer.Text = string.Empty;
        }

        /// <summary>
        /// Populate the textboxes with the calendar event info
        /// </summary>
        /// <param name="args"></param>
        private void PopulateData(NewCalendarEventArgs args)
        {
            // The calendar type's description is used as a resource key, so the source text
            // follows the current language.
            this.m_txtSource.Text = LanguageService.GetString(Format.GetDescription(args.Calendar.CalendarType));
            this.m_txtSubject.Text = args.Calendar.Subject;
            // Both times are converted to local time before they are formatted into one range
            // string.
            this.m_txtTime.Text = CalendarUtils.FormatStartTimeEndTime(args.Calendar.StartTime.ToLocalTime(), args.Calendar.EndTime.ToLocalTime());
            this.m_txtLocation.Text = args.Calendar.Location;
            // Participants are listed only for meetings. Other event types get an empty field, so
            // a previous meeting's list doesn't carry over.
            if (args.Calendar.CalendarType == CalendarType.Meeting)
            {
                StringBuilder strParticipants = new StringBuilder();
                foreach (Participant participant in args.Calendar.Participants)
                {
                    // Each email is prefixed with a semicolon. Participants a@x and b@y give
                    // ";a@x;b@y", and an empty list gives "".
                    strParticipants.Append(String.Format(";{0}", participant.Email));
                }
                this.m_txtParticipants.Text = strParticipants.ToString();
            } else
            {
                this.m_txtParticipants.Text = "";
            }
            // With no body file path, the viewer is emptied rather than keeping the previous
            // event's body.
            if (!String.IsNullOrEmpty(args.BinaryFilePath))
            {
                this.m_HtmlViewer.LoadDocument(args.BinaryFilePath);
            } else
            {
                this.m_HtmlViewer.Text = string.Empty;
            }
        }

        private void LanguageChanged(object sender, string languageKey)
        {
            // The language event may be raised off the UI thread. BeginInvoke queues the update
            // onto the control's thread without waiting for it to finish.
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() =>
                {
                    LanguageChanged();
                }));
            }
            else
            {
                LanguageChanged();
            }
        }

        private void LanguageChanged()
        {
            ApplyLanguage();
        }

        /// <summary>
        /// Called both at construction and on each language change, so the labels always show the
        /// current language's captions.
        /// </summary>
        private void ApplyLanguage()
        {
            this.m_lblSource.Text = LanguageService
                    .GetString(CalendaResourceKey.lblCalendarSourceId);
            this.m_lblSubject.Text = LanguageService
                    .GetString(CalendaResourceKey.lblCalendarSubjectId);
            this.m_lblParticipants.Text = LanguageService
                    .GetString(CalendaResourceKey.lblCalendarParticipantId);
            this.m_lblTime.Text = LanguageService
                    .GetString(CalendaResourceKey.txtTimeId);
            this.m_lblLocation.Text = LanguageService.GetString(CalendaResourceKey.lblCalendarLocationId);
        }
    }
}
