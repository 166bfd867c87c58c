namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A text box for a number.
    /// </summary>
    public class MvcViewNumericBox : MvcViewNumericBoxBase
    {
        public MvcViewNumericBox()
        {
        }

        public MvcViewNumericBox(string screenCode) : base(screenCode)
        {
        }
    }
}
