namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The header row of a table (in its thead).
    /// </summary>
    public class MVCViewTableHeaderRow : MVCViewTableRow
    {
        public MVCViewTableHeaderRow()
        {
        }

        public MVCViewTableHeaderRow(string screenCode) : base(screenCode)
        {
        }

        public MVCViewTableHeaderRow(MVCViewTable table, string screenCode) : base(screenCode)
        {
            Table = table;
        }

        public MVCViewTable Table { get; private set; }
    }
}
