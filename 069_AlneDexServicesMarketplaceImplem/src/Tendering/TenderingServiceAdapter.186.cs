/*
 * Converts a list of RequestExternalIntegrationData entities into a list data contract of create
 * contracts by handing each item to a same-named single-entity converter through the base
 * adapter's generic list transform.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
#pragma warning disable 1591
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<RequestExternalIntegrationDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestExternalIntegrationData> ents)
        {
            // The method group passed here serves as the per-item converter, so each entity is
            // mapped by the overload that takes one entity rather than by this list overload.
            return TransformEntityListToDataContractList<RequestExternalIntegrationDataCreateDataContract, RequestExternalIntegrationData>(ents, TransformToCreateAttributeGroup);
        }
    }
}
