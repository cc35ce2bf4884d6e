/*
 * Drives the two calendar modules through ExecuteAction, as the host does, and reads their child
 * controls by name to check what they show. The constructor seeds the shared cache and login
 * contact before each test. Event builds the calendar item and Body writes its HTML to a file the
 * modules load. The formatter, enum descriptions and language fallback are checked directly.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PELDEBEX.Client.Access;
using PELDEBEX.Client.Calendar.Viewer;
using PELDEBEX.Client.Framework;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Calendar.Action.EventArgs;
using PELDEBEX.Client.Language;
using PELDEBEX.Library.FormLibrary;
using PELDEBEX.ServerCluster.Calendar;
using PELDEBEX.Utils.Common;
using PELDEBEX.Utils.Mail;
using Xunit;

// The modules share LanguageService and the cache.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PELDEBEX.Client.Calendar.Viewer.Tests
{
    public class CalendarModulesTests
    {
        /// <summary>
        /// Start is UTC like CalendarItem's times, so expected texts call ToLocalTime and match
        /// whatever the machine's time zone.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2026, 12, 10, 9, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs each time; Add replaces by id,
        /// so reruns add no duplicates. User 7 is the CreatedBy that Event sets, and contact 1 is
        /// the login contact whose address the hiding test passes as organizer.
        /// </summary>
        public CalendarModulesTests()
        {
            Cache.Shared.UserDB.Add(new UserItem { Id = 7, Name = "Ann Lee" });
            Cache.Shared.ContactDB.Add(new ContactItem { Id = 1, EmailAddress = "me@example.com" });
            Global.Global.LoginContactId = 1;
        }

        [Fact]
        public void PreviewShowsEventAndClearsWhenModuleStateChanges()
        {
            using (CtrlCalendarPreview preview = new CtrlCalendarPreview())
            {
                // RecurrenceType 1 is nonzero, so the time text is expected to end with "
                // (Recurrence)". The organizer differs from the login contact's address, so the
                // organizer row is expected to be visible.
                preview.ExecuteAction(ActionConstants.NEW_CALENDAR_EVENT, this, Event(CalendarType.CalendarEvent, "boss@example.com", 1, Body("<p>Agenda</p>")));

                Assert.Equal("Review", Text(preview, "m_txtSubject"));
                Assert.Equal(CalendarUtils.FormatStartTimeEndTime(Start.ToLocalTime(), Start.AddHours(1).ToLocalTime()) + " (Recurrence)", Text(preview, "m_txtStartTime"));
                Assert.Equal("Room 4", Text(preview, "m_txtLocation"));
                Assert.Equal("Ann Lee", Text(preview, "m_txtCreatedBy"));
                Assert.Equal("boss@example.com", Text(preview, "m_txtOrganizerName"));
                Assert.True(Find(preview, "m_lblOrganizerName").Visible && Find(preview, "m_txtOrganizerName").Visible);
                Assert.Equal("<p>Agenda</p>", Editor(preview).Html);

                // Joining all the fields into one string checks that every one of them is empty in
                // a single assertion.
                preview.ExecuteAction(ActionConstants.CHANGE_CURRENT_MODULE_STATE, this, EventArgs.Empty);

                Assert.Equal("", Text(preview, "m_txtSubject") + Text(preview, "m_txtStartTime") + Text(preview, "m_txtLocation") + Text(preview, "m_txtCreatedBy") + Editor(preview).Html);
                Assert.False(Find(preview, "m_lblOrganizerName").Visible || Find(preview, "m_txtOrganizerName").Visible);
            }
        }

        [Fact]
        public void ViewerShowsMeetingAndClearsWhenThereIsNoEvent()
        {
            using (CtrlCalendarViewer viewer = new CtrlCalendarViewer())
            {
                // RecurrenceType 0, so the expected time below carries no recurrence suffix.
                viewer.ExecuteAction(ActionConstants.SHOW_EVENT, this, Event(CalendarType.Meeting, "me@example.com", 0, Body("<p>Minutes</p>")));

                Assert.Equal("Meeting", Text(viewer, "m_txtSource"));
                Assert.Equal("Review", Text(viewer, "m_txtSubject"));
                Assert.Equal(CalendarUtils.FormatStartTimeEndTime(Start.ToLocalTime(), Start.AddHours(1).ToLocalTime()), Text(viewer, "m_txtTime"));
                Assert.Equal("Room 4", Text(viewer, "m_txtLocation"));
                // Each participant address is expected with a leading semicolon and none trailing.
                Assert.Equal(";a@example.com;b@example.com", Text(viewer, "m_txtParticipants"));
                Assert.Equal("<p>Minutes</p>", Editor(viewer).Html);

                viewer.ExecuteAction(ActionConstants.NO_EVENT_FOR_CALENDAR, this, EventArgs.Empty);

                Assert.Equal("", Text(viewer, "m_txtSource") + Text(viewer, "m_txtSubject") + Text(viewer, "m_txtTime") + Text(viewer, "m_txtLocation") + Text(viewer, "m_txtParticipants") + Editor(viewer).Html);
            }
        }

        [Fact]
        public void BothModulesRelabelWhenTheLanguageChanges()
        {
            using (CtrlCalendarPreview preview = new CtrlCalendarPreview())
            using (CtrlCalendarViewer viewer = new CtrlCalendarViewer())
            {
                // Both modules exist before the switch, so relabelling must come from the
                // LanguageChanged event, not from construction.
                try
                {
                    LanguageService.ChangeLanguage("zh-CN");
                    Assert.Equal("地点:|时间:|组织者:|创建者:", Labels(preview, "m_lblLocation", "m_lblWhen", "m_lblOrganizerName", "m_lblCreatedBy"));
                    Assert.Equal("来源|主题|参与者|时间|地点", Labels(viewer, "m_lblSource", "m_lblSubject", "m_lblParticipants", "m_lblTime", "m_lblLocation"));
                }
                finally
                {
                    // Restoring English in finally keeps a failed assertion from leaving the
                    // static culture on Chinese for later tests.
                    LanguageService.ChangeLanguage("en");
                }
                // Checking English again shows relabelling works in both directions.
                Assert.Equal("Location:|When:|Organizer:|Created by:", Labels(preview, "m_lblLocation", "m_lblWhen", "m_lblOrganizerName", "m_lblCreatedBy"));
                Assert.Equal("Source|Subject|Participants|Time|Location", Labels(viewer, "m_lblSource", "m_lblSubject", "m_lblParticipants", "m_lblTime", "m_lblLocation"));
            }
        }

        [Fact]
        public void TimeSpanLeavesOutTheEndDateOnlyWithinOneDay()
        {
            // A one-hour step stays on the same date, so only the end's time is expected. A
            // one-day step changes the date, so the end gets the full "g" form.
            Assert.Equal(Start.ToString("g") + " - " + Start.AddHours(1).ToShortTimeString(), CalendarUtils.FormatStartTimeEndTime(Start, Start.AddHours(1)));
            Assert.Equal(Start.ToString("g") + " - " + Start.AddDays(1).ToString("g"), CalendarUtils.FormatStartTimeEndTime(Start, Start.AddDays(1)));
        }

        [Fact]
        public void DescriptionIsTheAttributeElseTheName()
        {
            // Meeting has a [Description] and DayOfWeek.Monday has none, so the second falls back
            // to the enum name.
            Assert.Equal("calendarTypeMeeting", Format.GetDescription(CalendarType.Meeting));
            Assert.Equal("Monday", Format.GetDescription(DayOfWeek.Monday));
        }

        [Fact]
        public void PreviewHidesOrganizerOfOwnEventsAndMeetingsAndEmptiesBodyWithoutPath()
        {
            using (CtrlCalendarPreview preview = new CtrlCalendarPreview())
            {
                // The first event shows an organizer and a body. The second call on the same
                // module must then hide the organizer, whose address matches the login contact,
                // and empty the body, whose path is null.
                preview.ExecuteAction(ActionConstants.NEW_CALENDAR_EVENT, this, Event(CalendarType.CalendarEvent, "boss@example.com", 0, Body("<p>Agenda</p>")));
                preview.ExecuteAction(ActionConstants.NEW_CALENDAR_EVENT, this, Event(CalendarType.CalendarEvent, "me@example.com", 0, null));

                Assert.False(Find(preview, "m_lblOrganizerName").Visible || Find(preview, "m_txtOrganizerName").Visible);
                Assert.Equal("", Editor(preview).Html);

                // A meeting hides the organizer even when the organizer is not the logged-in user.
                preview.ExecuteAction(ActionConstants.NEW_CALENDAR_EVENT, this, Event(CalendarType.Meeting, "boss@example.com", 0, null));

                Assert.False(Find(preview, "m_lblOrganizerName").Visible || Find(preview, "m_txtOrganizerName").Visible);
            }
        }

        [Fact]
        public void ViewerShowsNoParticipantsForAnEventThatIsNotAMeeting()
        {
            using (CtrlCalendarViewer viewer = new CtrlCalendarViewer())
            {
                // The meeting fills the participants first, so an empty result after the plain
                // event shows they are cleared rather than never set.
                viewer.ExecuteAction(ActionConstants.SHOW_EVENT, this, Event(CalendarType.Meeting, "me@example.com", 0, null));
                viewer.ExecuteAction(ActionConstants.SHOW_EVENT, this, Event(CalendarType.CalendarEvent, "me@example.com", 0, null));

                Assert.Equal("", Text(viewer, "m_txtParticipants"));
                Assert.Equal("Calendar event", Text(viewer, "m_txtSource"));
            }
        }

        [Fact]
        public void UnsupportedActionReturnsNullAndChangesNothing()
        {
            using (CtrlCalendarViewer viewer = new CtrlCalendarViewer())
            {
                viewer.ExecuteAction(ActionConstants.SHOW_EVENT, this, Event(CalendarType.Meeting, "me@example.com", 0, null));

                // The viewer has no handler for this action, so BaseUserControl.ExecuteAction
                // returns null without calling anything and the subject stays.
                Assert.Null(viewer.ExecuteAction(ActionConstants.CHANGE_CURRENT_MODULE_STATE, this, EventArgs.Empty));
                Assert.Equal("Review", Text(viewer, "m_txtSubject"));
            }
        }

        [Fact]
        public void KeyWithoutTextComesBackAsItself()
        {
            // ResourceManager returns null for a key it lacks, and GetString then hands back the
            // key.
            Assert.Equal("noSuchKey", LanguageService.GetString("noSuchKey"));
        }

        /// <summary>
        /// Only the type, organizer, recurrence and body path vary. Subject, location, the one-hour
        /// span, creator 7 and the two participants are the same for every call.
        /// </summary>
        private static NewCalendarEventArgs Event(CalendarType type, string organizer, int recurrenceType, string bodyPath)
        {
            CalendarItem calendar = new CalendarItem { Subject = "Review", Location = "Room 4", StartTime = Start, EndTime = Start.AddHours(1), CalendarType = type, RecurrenceType = recurrenceType, CreatedBy = 7, Organizer = organizer };
            calendar.Participants.Add(new Participant { Email = "a@example.com" });
            calendar.Participants.Add(new Participant { Email = "b@example.com" });
            return new NewCalendarEventArgs { Calendar = calendar, BinaryFilePath = bodyPath };
        }

        private static string Body(string html)
        {
            // GetTempFileName creates an empty file and returns its path, which the HTML then
            // fills.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, html);
            return path;
        }

        private static Control Find(Control module, string name)
        {
            // The true argument searches nested children too. Indexing [0] throws when no control
            // has the name, which fails the test.
            return module.Controls.Find(name, true)[0];
        }

        private static string Text(Control module, string name)
        {
            return Find(module, name).Text;
        }

        private static SimpleEditor Editor(Control module)
        {
            // The viewer and the preview name their HTML editor differently.
            return (SimpleEditor)Find(module, module is CtrlCalendarViewer ? "m_HtmlViewer" : "m_ctrlSimpleEditor");
        }

        private static string Labels(Control module, params string[] names)
        {
            // Joining with '|' in the order of the names lets a whole set of labels be compared in
            // one assertion.
            return string.Join("|", Array.ConvertAll(names, name => Text(module, name)));
        }
    }
}
