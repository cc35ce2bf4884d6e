/*
 * Reads an optional XML host file, loads its users and contacts into the shared cache and sets the
 * login contact, then builds the preview and viewer modules by their ModuleAttribute names and
 * docks them in one window. With a host file, the preview gets NEW_CALENDAR_EVENT and the viewer
 * SHOW_EVENT for the same event; without one, each gets an empty-state action with
 * EventArgs.Empty. The language switch runs after those actions and before the window opens.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using PELDEBEX.Client.Access;
using PELDEBEX.Client.Framework;
using PELDEBEX.Client.Framework.Attributes;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.Client.Framework.Calendar.Action.EventArgs;
using PELDEBEX.Client.Language;

namespace CalendarHost
{
    /// <summary>
    /// What the host reads at start: the login's users and contacts, and the event to show.
    /// </summary>
    public class HostFile
    {
        /// <summary>
        /// Initialized lists stay empty, not null, when the file has no such element, so the
        /// ForEach calls below still work.
        /// </summary>
        public List<UserItem> Users { get; set; } = new List<UserItem>();
        public List<ContactItem> Contacts { get; set; } = new List<ContactItem>();
        public int LoginContactId { get; set; }
        public NewCalendarEventArgs Event { get; set; }
    }

    /// <summary>
    /// Does the client shell's part: loads both calendar modules side by side and feeds them an event.
    /// Usage: CalendarHost [host-file.xml] [language]
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            HostFile host = null;
            if (args.Length > 0)
            {
                using (StreamReader reader = new StreamReader(args[0]))
                {
                    host = (HostFile)new XmlSerializer(typeof(HostFile)).Deserialize(reader);
                }
                // Add replaces by Id, so a duplicate id in the file keeps its last entry.
                host.Users.ForEach(Cache.Shared.UserDB.Add);
                host.Contacts.ForEach(Cache.Shared.ContactDB.Add);
                PELDEBEX.Client.Global.Global.LoginContactId = host.LoginContactId;
            }

            BaseUserControl preview = CreateModule("Calendar.Viewer.Modules.CtrlCalendarPreview");
            BaseUserControl viewer = CreateModule("Calendar.Viewer.Modules.CtrlCalendarViewer");
            Form window = new Form { Text = "PELDEBEX calendar", Size = new Size(1200, 500) };
            preview.Dock = DockStyle.Left;
            viewer.Dock = DockStyle.Fill;
            // The Fill viewer is added before the Left preview so the preview takes its strip and
            // the viewer fills the rest.
            window.Controls.Add(viewer);
            window.Controls.Add(preview);

            if (host != null)
            {
                // Results are ignored; ExecuteAction returns null for an action the module does
                // not register.
                preview.ExecuteAction(ActionConstants.NEW_CALENDAR_EVENT, window, host.Event);
                viewer.ExecuteAction(ActionConstants.SHOW_EVENT, window, host.Event);
            }
            else
            {
                preview.ExecuteAction(ActionConstants.CHANGE_CURRENT_MODULE_STATE, window, EventArgs.Empty);
                viewer.ExecuteAction(ActionConstants.NO_EVENT_FOR_CALENDAR, window, EventArgs.Empty);
            }
            if (args.Length > 1)
            {
                // An unknown culture name makes GetCultureInfo throw before the window opens.
                LanguageService.ChangeLanguage(args[1]);
            }
            Application.Run(window);
        }

        /// <summary>
        /// Creates the module of that name, found through its ModuleAttribute.
        /// </summary>
        private static BaseUserControl CreateModule(string name)
        {
            // Only the framework's assembly is searched, and Single throws when no type, or more
            // than one, carries that name.
            Type type = typeof(BaseUserControl).Assembly.GetTypes().Single(t => t.GetCustomAttribute<ModuleAttribute>()?.Name == name);
            return (BaseUserControl)Activator.CreateInstance(type);
        }
    }
}
