using System;

namespace AlneDex.BLTemplate.Entities
{
    /// <summary>
    /// Marks the output a screen's business transaction gives.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class MicroflowOutputMappingAttribute : Attribute
    {
        public MicroflowOutputMappingAttribute(Screen.ScreenName screen)
        {
            Screen = screen;
        }

        public Screen.ScreenName Screen { get; private set; }
    }
}
