using System.Collections.Generic;
using PELDEBEX.Client.Framework;

namespace PELDEBEX.Client.Calendar.Viewer
{
    /// <summary>
    /// CtrlCalendarPreview's string table, keyed by the numbers it passes.
    /// </summary>
    internal static class StringLookup
    {
        /// <summary>
        /// Keys are the exact numbers callers pass. They are not consecutive, so each entry keeps
        /// its own number.
        /// </summary>
        private static readonly Dictionary<int, string> m_strings = new Dictionary<int, string>
        {
            { 0, ActionConstants.NEW_CALENDAR_EVENT },
            { 74, ActionConstants.CHANGE_CURRENT_MODULE_STATE },
            { 150, "{0} ({1})" },
            { 172, "Recurrence" },
            { 196, "lblPreviewLocation" },
            { 244, "lblPreviewWhen" },
            { 282, "lblPreviewOrganizer" },
            { 330, "lblPreviewCreatedBy" }
        };

        /// <summary>
        /// The string at that number.
        /// </summary>
        internal static string GetString(int index)
        {
            // A number missing from the table throws KeyNotFoundException rather than returning
            // null.
            return m_strings[index];
        }
    }
}
