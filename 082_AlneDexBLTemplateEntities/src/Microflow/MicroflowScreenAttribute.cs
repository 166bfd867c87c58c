using System;

namespace AlneDex.BLTemplate.Entities
{
    /// <summary>
    /// Marks the business transaction that fills the screen.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class MicroflowScreenAttribute : Attribute
    {
        public MicroflowScreenAttribute(Screen.ScreenName screen)
        {
            Screen = screen;
        }

        public Screen.ScreenName Screen { get; private set; }
    }
}
