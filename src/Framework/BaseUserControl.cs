using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework
{
    /// <summary>
    /// Base of the client's modules: runs the actions that a module registers.
    /// </summary>
    public class BaseUserControl : UserControl
    {
        private readonly Dictionary<string, Func<string, object, EventArgs, EventArgs>> m_actions = new Dictionary<string, Func<string, object, EventArgs, EventArgs>>();

        /// <summary>
        /// Register any actions that the module handles.
        /// </summary>
        public virtual void RegisterHandlers()
        {
        }

        /// <summary>
        /// Registers the handler of an action.
        /// </summary>
        /// <param name="action">Name of the action.</param>
        /// <param name="handler">Called with the action's name, sender and arguments.</param>
        /// <param name="flag">Kept as the module passes it.</param>
        protected void AddSupportedAction(string action, Func<string, object, EventArgs, EventArgs> handler, bool flag)
        {
            m_actions[action] = handler;
        }

        /// <summary>
        /// Runs an action of this module.
        /// </summary>
        /// <param name="action">Name of the action.</param>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The action's arguments.</param>
        /// <returns>The handler's result, or null when the module does not support the action</returns>
        public EventArgs ExecuteAction(string action, object sender, EventArgs e)
        {
            Func<string, object, EventArgs, EventArgs> handler;
            return m_actions.TryGetValue(action, out handler) ? handler(action, sender, e) : null;
        }
    }
}
