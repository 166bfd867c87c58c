namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTableHeaderRow : MVCViewTableRow
    {
        public MVCViewTableHeaderRow()
        {
        }

        public MVCViewTableHeaderRow(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }
    }
}
