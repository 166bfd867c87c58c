namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTextBox : MVCViewInputBase
    {
        public MVCViewTextBox()
        {
        }

        public MVCViewTextBox(string locKey) : base(locKey)
        {
        }

        protected override string InputType
        {
            get { return "text"; }
        }
    }
}
