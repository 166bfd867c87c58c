/*
 * Empty subclass; PortalId and PortalName mapping come from the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    public class PortalGetActivePortalsQueryResultSet : PortalGetActivePortalsQueryResultSetGenerated {
    }
}
