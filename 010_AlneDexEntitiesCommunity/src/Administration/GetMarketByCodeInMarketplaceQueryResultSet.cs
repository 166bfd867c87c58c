/*
 * Adds no members; the Code and Name mapping lives in the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class GetMarketByCodeInMarketplaceQueryResultSet : GetMarketByCodeInMarketplaceQueryResultSetGenerated {
    }
}
