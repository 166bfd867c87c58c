using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTableCell : MVCViewCompositeElement
    {
        public MVCViewTableCell()
        {
        }

        public MVCViewTableCell(string screenCode) : base(screenCode)
        {
        }

        public IValueWrapper<int> ColumnSpan { get; set; }

        public IValueWrapper<int> RowSpan { get; set; }

        public System.Web.UI.WebControls.Unit Width { get; set; }

        public System.Web.UI.WebControls.Unit Height { get; set; }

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
        }
    }
}
