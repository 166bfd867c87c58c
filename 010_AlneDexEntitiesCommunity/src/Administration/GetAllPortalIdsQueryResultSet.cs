/*
 * Empty subclass that takes its Id row mapping from the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    public class GetAllPortalIdsQueryResultSet : GetAllPortalIdsQueryResultSetGenerated {
    }
}
