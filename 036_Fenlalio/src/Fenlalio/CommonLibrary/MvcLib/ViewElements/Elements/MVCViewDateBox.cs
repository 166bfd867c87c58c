namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A date box: a date-time box for the date alone.
    /// </summary>
    public class MVCViewDateBox : MVCViewDateTimeBox
    {
        public MVCViewDateBox()
        {
        }

        public MVCViewDateBox(string screenCode) : base(screenCode)
        {
        }
    }
}
