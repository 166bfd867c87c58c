namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewWall : MVCViewCompositeElement
    {
        public MVCViewWall()
        {
        }

        public MVCViewWall(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
