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

        /// <summary>Elements shown at the right of the folders (e.g. a page's tool bar buttons).</summary>
        public MVCViewElementCollection RightElements { get; set; }

        protected override void RenderContent(System.IO.TextWriter writer)
        {
            base.RenderContent(writer);
            if (RightElements != null)
                foreach (MVCViewElement element in RightElements)
                    element.Render(writer);
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
