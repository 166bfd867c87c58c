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

        /// <summary>The title on the widget's open/close bar.</summary>
        public Expressions.IValueWrapper<string> WidgetTitle { get; set; }

        public Expressions.IValueWrapper<bool?> UseElevator { get; set; }

        public Expressions.IValueWrapper<bool?> ShowTitle { get; set; }

        /// <summary>Whether the widget's content is closed when the page opens.</summary>
        public Expressions.IValueWrapper<bool?> ContentStartsClosed { get; set; }

        public SummaryWidgetOpenContentPosition OpenContentPosition { get; set; }
    }
}
