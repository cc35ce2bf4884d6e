using System;
using System.ComponentModel;
using System.Reflection;

namespace PELDEBEX.Utils.Common
{
    /// <summary>
    /// Formatting helpers.
    /// </summary>
    public static class Format
    {
        /// <summary>
        /// The value's [Description], else its name.
        /// </summary>
        public static string GetDescription(Enum value)
        {
            DescriptionAttribute description = value.GetType().GetField(value.ToString())?.GetCustomAttribute<DescriptionAttribute>();
            return description != null ? description.Description : value.ToString();
        }
    }
}
