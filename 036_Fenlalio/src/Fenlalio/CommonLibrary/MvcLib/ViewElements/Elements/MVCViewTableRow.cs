using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTableRow : MVCViewElement
    {
        public MVCViewTableRow()
        {
            Cells = new MVCViewTableCellCollection();
        }

        public MVCViewTableRow(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }

        public MVCViewTableCellCollection Cells { get; set; }

        protected override string TagName
        {
            get { return "tr"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            RenderAll(writer, Cells);
        }
    }
}
