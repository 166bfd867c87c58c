using System.Data.Common;


namespace AlneDex.Entities.Community.Quanotec
{
    /// <summary>
    /// This class is a reader for the MarketplaceConfigGetAll named stored procedure query results
    /// </summary>
    public partial class MarketplaceConfigGetAllQueryResultSet: MarketplaceConfigGetAllQueryResultSetGenerated
    {

    }
}
