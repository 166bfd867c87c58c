/*
 * Empty subclass; Id, Code and Name mapping come from the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    public class GetPortalsByCompanyQueryResultSet : GetPortalsByCompanyQueryResultSetGenerated {
    }
}
