using System;

namespace PELDEBEX.Utils.Mail
{
    /// <summary>
    /// Calendar helpers.
    /// </summary>
    public static class CalendarUtils
    {
        /// <summary>
        /// One text for a span of time; the end's date is left out when both fall on the same day.
        /// </summary>
        public static string FormatStartTimeEndTime(DateTime startTime, DateTime endTime)
        {
            string end = startTime.Date == endTime.Date ? endTime.ToShortTimeString() : endTime.ToString("g");
            return string.Format("{0} - {1}", startTime.ToString("g"), end);
        }
    }
}
