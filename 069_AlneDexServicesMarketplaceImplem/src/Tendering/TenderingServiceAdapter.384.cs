/*
 * Converts a data-contract list of tendering query result-set contracts into an entity custom list
 * of the matching result-set type, with the per-item work handed to a generic helper on
 * ServiceAdapterBase.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // Both type arguments are spelled out, and the Transform method group is passed as the
            // element converter the helper applies.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
    }
}
