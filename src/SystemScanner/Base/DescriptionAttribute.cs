using System;

namespace SystemScanner.Base
{
    /// <summary>
    /// Display text of an enum member
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DescriptionAttribute : Attribute
    {
        /// <summary>
        /// Keeps the display text
        /// </summary>
        public DescriptionAttribute(string description)
        {
            Description = description;
        }

        /// <summary>
        /// Display text
        /// </summary>
        public string Description { get; }
    }
}
