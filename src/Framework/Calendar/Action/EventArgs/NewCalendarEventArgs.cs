namespace PELDEBEX.Client.Framework.Calendar.Action.EventArgs
{
    /// <summary>
    /// A calendar event that the host sends to a module.
    /// </summary>
    public class NewCalendarEventArgs : System.EventArgs
    {
        /// <summary>
        /// The calendar item.
        /// </summary>
        public PELDEBEX.ServerCluster.Calendar.CalendarItem Calendar { get; set; }

        /// <summary>
        /// Path of the event's HTML body file, or empty.
        /// </summary>
        public string BinaryFilePath { get; set; }
    }
}
