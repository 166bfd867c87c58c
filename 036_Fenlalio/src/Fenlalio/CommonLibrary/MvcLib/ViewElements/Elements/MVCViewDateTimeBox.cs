namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewDateTimeBox : MVCViewInputBase
    {
        public MVCViewDateTimeBox()
        {
        }

        public MVCViewDateTimeBox(string screenCode) : base(screenCode)
        {
        }

        protected override string InputType
        {
            get { return "text"; }
        }
    }
}
