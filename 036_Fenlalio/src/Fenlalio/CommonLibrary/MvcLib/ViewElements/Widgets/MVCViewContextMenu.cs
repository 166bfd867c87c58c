using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    public class MVCViewContextMenu : MVCViewElement
    {
        public MVCViewContextMenu()
        {
        }

        public MVCViewContextMenu(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "ul"; }
        }
    }
}
