namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewSpan : MVCViewCompositeElement
    {
        public MVCViewSpan()
        {
        }

        public MVCViewSpan(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "span"; }
        }
    }
}
