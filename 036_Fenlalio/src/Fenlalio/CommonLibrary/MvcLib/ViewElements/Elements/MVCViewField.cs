namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A single form field (a text input) that a view reads from its ViewData as one element, not as a
    /// field set: its value is its bound node's value, else Value.
    /// </summary>
    public class MVCViewField : MVCViewInputBase
    {
        public MVCViewField()
        {
        }

        public MVCViewField(string screenCode) : base(screenCode)
        {
        }
    }
}
