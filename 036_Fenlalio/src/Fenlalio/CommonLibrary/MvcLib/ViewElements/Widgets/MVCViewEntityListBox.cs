using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A box listing entities, one block per item of its bound list (made by its element creator), under
    /// its menu and its search (text box, search button and the image that clears the search), with its
    /// active paginator below. StartIndex is the index, in the whole list, of the first item shown.
    /// </summary>
    public class MVCViewEntityListBox : MVCViewElement
    {
        public MVCViewEntityListBox()
        {
            Paginators = new List<MVCViewPaginatorGridBase>();
        }

        public MVCViewEntityListBox(string screenCode) : base(screenCode)
        {
            Paginators = new List<MVCViewPaginatorGridBase>();
        }

        public bool ShowSearch { get; set; }

        public bool ShowPaginator { get; set; }

        public bool ShowMenu { get; set; }

        public int StartIndex { get; set; }

        public MVCViewContextMenu Menu { get; set; }

        public MVCViewElement SearchTextBox { get; set; }

        public MVCViewElement SearchButton { get; set; }

        public MVCViewElement SearchResetImage { get; set; }

        public IMVCViewEntityListBoxElementsCreator ElementCreator { get; set; }

        public List<MVCViewPaginatorGridBase> Paginators { get; private set; }

        public MVCViewPaginatorGridBase ActivePaginator { get; set; }

        /// <summary>The id of the object the box stands for (e.g. the data sheet's recycle bin), as drops name their target.</summary>
        public IValueWrapper<string> ObjectId { get; set; }

        /// <summary>The type of the object the box stands for.</summary>
        public IValueWrapper<string> ObjectType { get; set; }

        /// <summary>Whether objects can be dropped on the box.</summary>
        public BooleanValueWrapper IsDroppable { get; set; }

        /// <summary>The types of the objects the box accepts.</summary>
        public List<IValueWrapper<string>> AcceptedTypes { get; set; }

        /// <summary>When the box shows as a drop target.</summary>
        public EnumValueWrapper<DroppableVisibility> DroppableObjectVisibility { get; set; }

        /// <summary>The action a drop on the box calls.</summary>
        public MVCViewElementTrigger DropAction { get; set; }

        /// <summary>
        /// Shows the paginator of the style: numbered pages where the box has such a pager, otherwise its
        /// previous/next pager.
        /// </summary>
        public void SetCurrentPagingStyle(PaginatorStyleType style)
        {
            MVCViewPaginatorGridBase paginator = style == PaginatorStyleType.Numeric ? Paginators.OfType<MVCViewNumberedPaginatorGrid>().FirstOrDefault() : null;
            ActivePaginator = paginator ?? Paginators.OfType<MVCViewPreviousNextPaginator>().FirstOrDefault() ?? ActivePaginator;
        }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "data-startindex", StartIndex.ToString());
            WriteAttribute(writer, "data-objectid", TextOf(ObjectId));
            WriteAttribute(writer, "data-objecttype", TextOf(ObjectType));
            if (IsDroppable != null && IsDroppable.Value == true)
            {
                WriteAttribute(writer, "data-droppable", "true");
                if (AcceptedTypes != null)
                    WriteAttribute(writer, "data-acceptedtypes", string.Join(",", AcceptedTypes.Where(type => type != null && type.HasValue).Select(type => type.Value)));
                if (DroppableObjectVisibility != null && DroppableObjectVisibility.HasValue)
                    WriteAttribute(writer, "data-droppablevisibility", DroppableObjectVisibility.Value.ToString());
                if (DropAction != null)
                    WriteAttribute(writer, "data-dropaction", DropAction.ToScript());
            }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (ShowMenu && Menu != null)
                Menu.Render(writer);
            if (ShowSearch)
            {
                writer.Write("<div class=\"EntityListBoxSearch\">");
                foreach (MVCViewElement element in new[] { SearchTextBox, SearchButton, SearchResetImage })
                {
                    if (element != null)
                        element.Render(writer);
                }
                writer.Write("</div>");
            }
            writer.Write("<div class=\"EntityListBoxElements\">");
            if (ElementCreator != null)
                RenderAll(writer, ElementCreator.CreateElements());
            writer.Write("</div>");
            if (ShowPaginator && ActivePaginator != null)
                ActivePaginator.Render(writer);
        }
    }
}
