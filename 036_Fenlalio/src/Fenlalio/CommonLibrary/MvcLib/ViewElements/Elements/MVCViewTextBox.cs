namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTextBox : MVCViewInputBase
    {
        public MVCViewTextBox()
        {
        }

        public MVCViewTextBox(string screenCode) : base(screenCode)
        {
        }

        protected override string InputType
        {
            get { return "text"; }
        }
    }
}
