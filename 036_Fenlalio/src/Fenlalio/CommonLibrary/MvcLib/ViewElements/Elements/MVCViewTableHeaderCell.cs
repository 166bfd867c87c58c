namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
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
