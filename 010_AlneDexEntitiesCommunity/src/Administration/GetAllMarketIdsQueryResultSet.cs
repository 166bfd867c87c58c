/*
 * Adds no members; all row mapping comes from the generated base it extends.
 */
namespace AlneDex.Entities.Community.Administration {
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    
    public class GetAllMarketIdsQueryResultSet : GetAllMarketIdsQueryResultSetGenerated {
    }
}
