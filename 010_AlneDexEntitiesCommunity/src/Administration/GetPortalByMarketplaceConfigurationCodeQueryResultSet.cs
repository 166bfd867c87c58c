/*
 * Empty subclass; the PortalCode row mapping lives in the generated base.
 */
namespace AlneDex.Entities.Community.Administration {
    public class GetPortalByMarketplaceConfigurationCodeQueryResultSet : GetPortalByMarketplaceConfigurationCodeQueryResultSetGenerated {
    }
}
