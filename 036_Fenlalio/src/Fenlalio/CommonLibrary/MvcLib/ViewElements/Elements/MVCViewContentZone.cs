namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewContentZone : MVCViewCompositeElement
    {
        public MVCViewContentZone()
        {
        }

        public MVCViewContentZone(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
