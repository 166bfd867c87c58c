/*
 * Renders a table cell as a th element instead of td. It keeps the attributes it inherits from the
 * cell unchanged, such as colspan, rowspan and padding.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A header cell (th).
    /// </summary>
    public class MVCViewTableHeaderCell : MVCViewTableCell
    {
        public MVCViewTableHeaderCell()
        {
        }

        public MVCViewTableHeaderCell(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "th"; }
        }
    }
}
