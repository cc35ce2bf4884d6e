using System;

namespace PELDEBEX.Client.Framework.Attributes
{
    /// <summary>
    /// Names a module, by which the host finds it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleAttribute : Attribute
    {
        /// <summary>
        /// Names the module.
        /// </summary>
        public ModuleAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Name of the module.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Whether the host may open the module more than once.
        /// </summary>
        public bool AllowMultipleInstances { get; set; }
    }
}
