namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A text box for a number.
    /// </summary>
    public class MvcViewNumericBox : MVCViewTextBox
    {
        public MvcViewNumericBox()
        {
        }

        public MvcViewNumericBox(string screenCode) : base(screenCode)
        {
        }
    }
}
