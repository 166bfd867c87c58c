namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewDiv : MVCViewCompositeElement
    {
        public MVCViewDiv()
        {
        }

        public MVCViewDiv(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
