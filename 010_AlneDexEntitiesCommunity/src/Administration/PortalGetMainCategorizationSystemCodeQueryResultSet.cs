/*
 * Empty subclass; both categorization-code mappings come from the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    public class PortalGetMainCategorizationSystemCodeQueryResultSet : PortalGetMainCategorizationSystemCodeQueryResultSetGenerated {
    }
}
