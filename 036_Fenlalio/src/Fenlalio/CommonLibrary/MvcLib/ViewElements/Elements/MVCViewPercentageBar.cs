namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewPercentageBar : MVCViewElement
    {
        public MVCViewPercentageBar()
        {
        }

        public MVCViewPercentageBar(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
