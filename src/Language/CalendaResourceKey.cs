/*
 * Language keys of the calendar viewer's labels; each constant's value is its name without the Id
 * suffix, e.g. txtTimeId is "txtTime".
 */
namespace PELDEBEX.Client.Language
{
    /// <summary>
    /// Language keys of the calendar viewer's labels.
    /// </summary>
    public static class CalendaResourceKey
    {
        public const string lblCalendarSourceId = "lblCalendarSource";
        public const string lblCalendarSubjectId = "lblCalendarSubject";
        public const string lblCalendarParticipantId = "lblCalendarParticipant";
        public const string txtTimeId = "txtTime";
        public const string lblCalendarLocationId = "lblCalendarLocation";
    }
}
