/*
 * A read-only preview control that shows one calendar event: subject, time range, location,
 * creator, an optional organizer and a body document. The constructor builds the designer layout,
 * applies the default editor font, clears every field, sets the label texts, subscribes to
 * language changes and registers two actions. Both actions end in Navigate. One passes event
 * arguments, which fills the header and body; the other passes null, which clears everything.
 * Label texts are refreshed on each language change and run on the control's thread, and Dispose
 * removes the subscription.
 */
using System;
using System.Windows.Forms;
using PELDEBEX.Client.Framework;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Calendar.Action.EventArgs;
using PELDEBEX.Client.Global;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.Utils.Mail;

namespace PELDEBEX.Client.Calendar.Viewer
{
    /// <summary>
    /// Calendar Event preview
    /// 
    /// </summary>
    [Framework.Attributes.Module("Calendar.Viewer.Modules.CtrlCalendarPreview", AllowMultipleInstances = true)]
    public partial class CtrlCalendarPreview : BaseUserControl
    {
        #region Default Constructor and related Methods

        /// <summary>
        /// Default Constructor
        /// </summary>
        public CtrlCalendarPreview()
        {
            // InitializeComponent must run first, because every later step writes to controls it
            // creates.
            InitializeComponent();
            InitializeUI();
            LoadResources();
            RegisterHandlers();
        }

        /// <summary>
        /// Initialize Ctrls.
        /// </summary>
        private void InitializeUI()
        {
            m_ctrlSimpleEditor.EditorFont = Config.EditorConfig.DefaultFont;
            m_ctrlSimpleEditor.EditorFontSize = Config.EditorConfig.DefaultFontSize;

            // Clearing first makes the control start empty, and SetLanguage then replaces the
            // designer's fixed label texts with translated ones.
            ResetCtrl();
            SetLanguage();
        }

        /// <summary>
        /// Loads the resources.
        /// </summary>
        private void LoadResources()
        {
            // Dispose removes this subscription; without that, the service would keep calling into
            // a disposed control.
            Language.LanguageService.LanguageChanged += LanguageChanged;
        }

        /// <summary>
        /// Registers the handlers.
        /// </summary>
        public override void RegisterHandlers()
        {
            base.RegisterHandlers();
            // The first action delivers a NewCalendarEventArgs to show; the second carries no
            // event and only clears the preview.
            AddSupportedAction(StringLookup.GetString(0), ActionNewCalendarEvent, false);
            AddSupportedAction(StringLookup.GetString(74), ActionChangeCurrentModuleState, false);
        }

        /// <summary>
        /// Actions the new calendar event.
        /// </summary>
        /// <param name="actionName">Name of the action.</param>
        /// <param name="o">The sender.</param>
        /// <param name="e">The EventArgs arguments.</param>
        /// <returns>Value as a EventArgs</returns>
        private System.EventArgs ActionNewCalendarEvent(string actionName, object o, System.EventArgs e)
        {
            // The direct cast throws if the action arrives with any other EventArgs type; a null
            // argument casts to null, and Navigate then resets the control.
            NewCalendarEventArgs arg = (NewCalendarEventArgs)e;
            Navigate(arg);
            return null;
        }

        /// <summary>
        /// Actions the change current module state.
        /// </summary>
        /// <param name="actionName">Name of the action.</param>
        /// <param name="o">The o.</param>
        /// <param name="e">The e.</param>
        /// <returns>Action EventArgs</returns>
        private System.EventArgs ActionChangeCurrentModuleState(string actionName, object o, System.EventArgs e)
        {
            // Passing null makes Navigate clear all fields instead of loading an event.
            Navigate(null);
            return null;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets the ctrl.
        /// </summary>
        private void ResetCtrl()
        {
            m_txtSubject.Text = string.Empty;
            m_txtCreatedBy.Text = string.Empty;
            m_txtStartTime.Text = string.Empty;
            m_txtLocation.Text = string.Empty;
            m_ctrlSimpleEditor.Text = string.Empty;
            // The organizer row stays hidden until LoadCalendarHeader decides to show it.
            m_lblOrganizerName.Visible = false;
            m_txtOrganizerName.Visible = false;
        }

        /// <summary>
        /// Loads the calendar header and body.
        /// </summary>
        /// <param name="newCalendarEventArgs">The calendar event.</param>
        private void LoadCalendarHeader(NewCalendarEventArgs newCalendarEventArgs)
        {
            m_txtSubject.Text = newCalendarEventArgs.Calendar.Subject;

            // Both times are converted to local time before they are formatted as one range.
            m_txtStartTime.Text = CalendarUtils.FormatStartTimeEndTime(newCalendarEventArgs.Calendar.StartTime.ToLocalTime(), newCalendarEventArgs.Calendar.EndTime.ToLocalTime());

            // Any nonzero RecurrenceType counts as recurring, and the range is then wrapped in a
            // looked-up format string together with a second looked-up text.
            if (newCalendarEventArgs.Calendar.RecurrenceType != 0)
            {
                m_txtStartTime.Text = String.Format(StringLookup.GetString(150), m_txtStartTime.Text, StringLookup.GetString(172));
            }

            m_txtLocation.Text = newCalendarEventArgs.Calendar.Location;

            // The created-by text is set only when the user is found and has a non-empty name;
            // otherwise the field keeps its current text.
            UserItem creator = Access.Cache.Shared.UserDB.UserFromUserId(newCalendarEventArgs.Calendar.CreatedBy);
            if (creator != null && !string.IsNullOrEmpty(creator.Name))
            {
                m_txtCreatedBy.Text = creator.Name;
            }

            //As calendar event.
            ContactItem myContactItem = Access.Cache.Shared.ContactDB.ContactFromContactId(Global.Global.LoginContactId);
            // The organizer is shown only when it is non-empty, the type is CalendarEvent, and the
            // logged-in contact is either not cached or has a different email address. The
            // comparison is exact and case-sensitive.
            if (!string.IsNullOrEmpty(newCalendarEventArgs.Calendar.Organizer) && newCalendarEventArgs.Calendar.CalendarType == CalendarType.CalendarEvent     //Calendar Event
                && ((myContactItem != null && myContactItem.EmailAddress != newCalendarEventArgs.Calendar.Organizer) || myContactItem == null))
            {
                m_lblOrganizerName.Visible = true;
                m_txtOrganizerName.Visible = true;
                m_txtOrganizerName.Text = newCalendarEventArgs.Calendar.Organizer;
            }
            else //Organizer login user
            {
                m_lblOrganizerName.Visible = false;
                m_txtOrganizerName.Visible = false;
            }

            // Without a body file the HTML is cleared, so the previous event's body does not stay
            // on screen.
            if (!string.IsNullOrEmpty(newCalendarEventArgs.BinaryFilePath))
            {
                m_ctrlSimpleEditor.LoadDocument(newCalendarEventArgs.BinaryFilePath);
            }
            else
            {
                m_ctrlSimpleEditor.Html = string.Empty;
            }
        }

        /// <summary>
        /// Navigate to a calendar event
        /// </summary>
        /// <param name="calendarEvent">calendar event.</param>
        public void Navigate(NewCalendarEventArgs calendarEvent)
        {
            // A null argument means reset, not load.
            if (calendarEvent != null)
            {
                LoadCalendarHeader(calendarEvent);
            }
            else //Reset Calendar Details
            {
                ResetCtrl();
            }
        }

        /// <summary>
        /// Handle Language Changed Event
        /// </summary>
        /// <param name="theSrc"></param>
        /// <param name="theLanguage"></param>
        private void LanguageChanged(object theSrc, String theLanguage)
        {
            // The event may be raised off the UI thread; BeginInvoke queues the parameterless
            // overload onto the control's thread without blocking the caller.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(LanguageChanged));
            }
            else
                LanguageChanged();
        }

        /// <summary>
        /// Language Changed
        /// </summary>
        private void LanguageChanged()
        {
            SetLanguage();
        }

        /// <summary>
        /// Set Language
        /// </summary>
        private void SetLanguage()
        {
            // Each text is found in two steps: StringLookup gives the key, then LanguageService
            // translates it for the current language.
            m_lblLocation.Text = Language.LanguageService.GetString(StringLookup.GetString(196));
            m_lblWhen.Text = Language.LanguageService.GetString(StringLookup.GetString(244));
            m_lblOrganizerName.Text = Language.LanguageService.GetString(StringLookup.GetString(282));
            m_lblCreatedBy.Text = Language.LanguageService.GetString(StringLookup.GetString(330));
        }

        #endregion
    }
}
