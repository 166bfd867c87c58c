/*
 * Empty subclass; all five search columns are mapped in the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    public class PortalSearchQueryResultSet : PortalSearchQueryResultSetGenerated {
    }
}
