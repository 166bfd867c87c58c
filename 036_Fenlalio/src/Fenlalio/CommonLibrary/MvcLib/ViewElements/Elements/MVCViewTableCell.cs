using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public partial class MVCViewTableCell : MVCViewCompositeElement
    {
        public MVCViewTableCell()
        {
        }

        public MVCViewTableCell(string screenCode) : base(screenCode)
        {
        }

        /// <summary>The cell by position (another generator version's form): its controller, id, visibility, parent, column span and css class.</summary>
        public MVCViewTableCell(Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller, string id, IValueWrapper<bool?> isVisible, MVCViewElement parentElement, IValueWrapper<int> columnSpan, string cssClass)
        {
            Controller = controller;
            Id = id;
            IsVisible = isVisible;
            ParentElement = parentElement;
            ColumnSpan = columnSpan;
            CssClass = cssClass;
        }

        public IValueWrapper<int> ColumnSpan { get; set; }

        public IValueWrapper<int> RowSpan { get; set; }

        /// <summary>The id of the object the cell stands for, which a drag of the cell carries.</summary>
        public IValueWrapper<string> ObjectId { get; set; }

        public System.Web.UI.WebControls.Unit Width { get; set; }

        public System.Web.UI.WebControls.Unit Height { get; set; }

        /// <summary>The space kept on the cell's left; none when empty.</summary>
        public System.Web.UI.WebControls.Unit PaddingLeft { get; set; }

        /// <summary>The space kept on the cell's right; none when empty.</summary>
        public System.Web.UI.WebControls.Unit PaddingRight { get; set; }

        protected override string TagName
        {
            get { return "td"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            if (ColumnSpan != null && ColumnSpan.HasValue)
                WriteAttribute(writer, "colspan", ColumnSpan.Value);
            if (RowSpan != null && RowSpan.HasValue)
                WriteAttribute(writer, "rowspan", RowSpan.Value);
            WriteAttribute(writer, "width", Width.IsEmpty ? null : Width.ToString());
            WriteAttribute(writer, "height", Height.IsEmpty ? null : Height.ToString());
            string padding = (PaddingLeft.IsEmpty ? "" : "padding-left:" + PaddingLeft + ";") + (PaddingRight.IsEmpty ? "" : "padding-right:" + PaddingRight + ";");
            if (padding.Length > 0 && Display != MVCViewElementDisplay.Hidden)
                WriteAttribute(writer, "style", padding);
            WriteAttribute(writer, "data-objectid", TextOf(ObjectId));
        }
    }
}
