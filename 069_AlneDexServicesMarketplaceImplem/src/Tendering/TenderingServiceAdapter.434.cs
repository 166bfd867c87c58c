/*
 * Converts a service-contract list of external integration data query results into the entity-side
 * CustomList, delegating the list walk to a generic helper inherited from ServiceAdapterBase.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Takes the whole wrapped contract list; converting each element is left to another
        /// Transform overload.
        /// </summary>
        public static CustomList<GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet> Transform(CustomListDataContract<GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract> dcs)
        {
            // Passing Transform as a method group lets the helper apply the per-item conversion to
            // each contract element.
            return TransformDataContractListToCustomList<GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet, GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract>(dcs, Transform);
        }
    }
}
