using System.ComponentModel;

namespace PELDEBEX.ServerCluster.Calendar
{
    /// <summary>
    /// Type of a calendar item; each description is a language key.
    /// </summary>
    public enum CalendarType
    {
        [Description("calendarTypeCalendarEvent")]
        CalendarEvent,
        [Description("calendarTypeMeeting")]
        Meeting
    }
}
