namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewButton : MVCViewElement
    {
        public MVCViewButton()
        {
        }

        public MVCViewButton(string locKey) : base(locKey)
        {
        }

        protected override string TagName
        {
            get { return "button"; }
        }
    }
}
