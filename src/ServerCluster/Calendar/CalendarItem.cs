using System;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.Calendar
{
    /// <summary>
    /// A calendar item as the server sends it.
    /// </summary>
    public class CalendarItem
    {
        public string Subject { get; set; }
        public string Location { get; set; }
        /// <summary>Start, in UTC.</summary>
        public DateTime StartTime { get; set; }
        /// <summary>End, in UTC.</summary>
        public DateTime EndTime { get; set; }
        public CalendarType CalendarType { get; set; }
        /// <summary>0 for an item that does not recur.</summary>
        public int RecurrenceType { get; set; }
        /// <summary>Id of the user who created the item.</summary>
        public int CreatedBy { get; set; }
        /// <summary>E-mail address of the organizer.</summary>
        public string Organizer { get; set; }
        public List<Participant> Participants { get; set; } = new List<Participant>();
    }
}
