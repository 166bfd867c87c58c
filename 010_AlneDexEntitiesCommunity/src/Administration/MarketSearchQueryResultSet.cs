/*
 * Adds no members; row mapping lives in the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketSearchQueryResultSet : MarketSearchQueryResultSetGenerated {
    }
}
