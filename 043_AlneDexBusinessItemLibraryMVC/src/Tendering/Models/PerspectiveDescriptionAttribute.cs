using System;

namespace AlneDex.BusinessItemLibrary.MVC.Tendering.Models
{
    /// <summary>
    /// Names a perspective of a screen (an enum member) and gives the text it is shown with.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class PerspectiveDescriptionAttribute : Attribute
    {
        public PerspectiveDescriptionAttribute(string name, string text)
        {
            Name = name;
            Text = text;
        }

        /// <summary>The perspective's name.</summary>
        public string Name { get; private set; }

        /// <summary>The text the perspective is shown with.</summary>
        public string Text { get; private set; }
    }
}
