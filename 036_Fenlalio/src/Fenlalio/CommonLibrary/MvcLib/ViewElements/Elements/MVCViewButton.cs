namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewButton : MVCViewElement
    {
        public MVCViewButton()
        {
        }

        public MVCViewButton(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "button"; }
        }
    }
}
