namespace PELDEBEX.Client.Global
{
    /// <summary>
    /// State of the client's session.
    /// </summary>
    public static class Global
    {
        /// <summary>
        /// Contact id of the logged-in user, set by the host at login.
        /// </summary>
        public static int LoginContactId { get; set; }
    }
}
