namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewRatingMeter : MVCViewElement
    {
        public MVCViewRatingMeter()
        {
        }

        public MVCViewRatingMeter(string screenCode) : base(screenCode)
        {
        }

        public enum SizeEnum
        {
            Small
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
