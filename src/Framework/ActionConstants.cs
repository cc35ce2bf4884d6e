namespace PELDEBEX.Client.Framework
{
    /// <summary>
    /// Names of the actions that the host sends to the modules.
    /// </summary>
    public static class ActionConstants
    {
        public const string NEW_CALENDAR_EVENT = "NewCalendarEvent";
        public const string CHANGE_CURRENT_MODULE_STATE = "ChangeCurrentModuleState";
        public const string SHOW_EVENT = "ShowEvent";
        public const string NO_EVENT_FOR_CALENDAR = "NoEventForCalendar";
    }
}
