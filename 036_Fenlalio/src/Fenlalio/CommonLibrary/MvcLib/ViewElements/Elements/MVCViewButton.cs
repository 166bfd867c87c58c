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

        public MVCViewButton(Expressions.IValueWrapper<string> text)
        {
            Text = text;
        }

        protected override string TagName
        {
            get { return "button"; }
        }
    }
}
