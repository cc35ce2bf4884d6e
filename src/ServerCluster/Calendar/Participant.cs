namespace PELDEBEX.ServerCluster.Calendar
{
    /// <summary>
    /// A participant of a meeting.
    /// </summary>
    public class Participant
    {
        public string Email { get; set; }
    }
}
