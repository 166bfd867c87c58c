using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    public class MVCViewFolderWidget : MVCViewCompositeElement
    {
        public MVCViewFolderWidget()
        {
        }

        public MVCViewFolderWidget(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
