using System;

namespace AlneDex.BLTemplate.Entities
{
    /// <summary>
    /// Marks the input a screen's business transaction takes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class MicroflowInputMappingAttribute : Attribute
    {
        public MicroflowInputMappingAttribute(Screen.ScreenName screen)
        {
            Screen = screen;
        }

        public Screen.ScreenName Screen { get; private set; }
    }
}
