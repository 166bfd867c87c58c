using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A summary box: a titled block holding the fields of a summary.
    /// </summary>
    public class MVCViewSummaryWidget : MVCViewCompositeElement
    {
        public MVCViewSummaryWidget()
        {
        }

        public MVCViewSummaryWidget(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
