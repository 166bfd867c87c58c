using System.IO;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging
{
    /// <summary>
    /// The pager of a grid: the number of items shown, whether more exist, the current page and
    /// the page size; its links post back to the action of PostBackTrigger with the page asked.
    /// </summary>
    public abstract class MVCViewPaginatorGridBase : MVCViewElement, IMVCViewPaginator
    {
        protected MVCViewPaginatorGridBase(int itemsCount, bool hasMoreItems, MVCViewElement grid)
        {
            ItemsCount = itemsCount;
            HasMoreItems = hasMoreItems;
            ParentElement = grid;
            CurrentPage = 1;
        }

        public int ItemsCount { get; private set; }

        public bool HasMoreItems { get; private set; }

        public int CurrentPage { get; set; }

        public int PageSize { get; set; }

        public MVCViewElementPostBackTrigger PostBackTrigger { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        /// <summary>A link to a page: the post back with the argument pageNumber.</summary>
        protected void RenderPageLink(TextWriter writer, int page, string text)
        {
            string script = null;
            if (PostBackTrigger != null)
            {
                var trigger = new MVCViewElementPostBackTrigger { AreaName = PostBackTrigger.AreaName, ControllerName = PostBackTrigger.ControllerName, ActionName = PostBackTrigger.ActionName, BypassFormSubmit = PostBackTrigger.BypassFormSubmit, Arguments = new MVCViewArgumentCollection(PostBackTrigger.Arguments ?? new MVCViewArgumentCollection()) };
                trigger.Arguments.Add(new MVCViewArgument { Name = "pageNumber", Value = new Expressions.IntValueWrapper(page) });
                script = trigger.ToScript();
            }
            writer.Write("<a href=\"#\"");
            WriteAttribute(writer, "onclick", script);
            writer.Write(">" + text + "</a> ");
        }
    }
}
