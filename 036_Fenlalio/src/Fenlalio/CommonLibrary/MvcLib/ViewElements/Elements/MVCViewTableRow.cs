using System.Web.UI;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public partial class MVCViewTableRow : MVCViewElement
    {
        public MVCViewTableRow()
        {
            Cells = new MVCViewTableCellCollection();
            ChildElements = new MVCViewElementCollection();
        }

        public MVCViewTableRow(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }

        /// <summary>The row by position (another generator version's form): its controller, id, visibility and parent.</summary>
        public MVCViewTableRow(Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller, string id, Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool?> isVisible, MVCViewElement parentElement) : this()
        {
            Controller = controller;
            Id = id;
            IsVisible = isVisible;
            ParentElement = parentElement;
        }

        public MVCViewTableCellCollection Cells { get; set; }

        /// <summary>Elements the row holds besides its cells (a repeater of cells): written after the cells.</summary>
        public MVCViewElementCollection<MVCViewElement> ChildElements { get; set; }

        protected override string TagName
        {
            get { return "tr"; }
        }

        protected override void WriteChildren(HtmlTextWriter writer)
        {
            RenderAll(writer, Cells);
            RenderAll(writer, ChildElements);
        }
    }
}
