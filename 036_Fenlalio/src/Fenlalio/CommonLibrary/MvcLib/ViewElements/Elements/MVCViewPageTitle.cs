namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The title of a screen, as a heading.
    /// </summary>
    public class MVCViewPageTitle : MVCViewCompositeElement
    {
        public MVCViewPageTitle()
        {
        }

        public MVCViewPageTitle(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "h1"; }
        }
    }
}
