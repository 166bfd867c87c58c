using System;

namespace AlneDex.BusinessItemLibrary.MVC.Tendering.Models
{
    /// <summary>
    /// Names an init action of a screen (an enum member) and gives the text it is shown with.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class InitActionDescriptionAttribute : Attribute
    {
        public InitActionDescriptionAttribute(string name, string text)
        {
            Name = name;
            Text = text;
        }

        /// <summary>The init action's name (the action the screen opens with).</summary>
        public string Name { get; private set; }

        /// <summary>The text the init action is shown with.</summary>
        public string Text { get; private set; }
    }
}
