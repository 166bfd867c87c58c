/*
 * Adds no members; row mapping lives in the generated base class.
 */
namespace AlneDex.Entities.Community.Administration {
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class MarketGetActiveMarketsQueryResultSet : MarketGetActiveMarketsQueryResultSetGenerated {
    }
}
