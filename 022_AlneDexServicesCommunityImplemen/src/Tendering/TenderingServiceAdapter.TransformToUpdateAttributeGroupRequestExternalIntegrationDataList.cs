/*
 * Converts a list of RequestExternalIntegrationData entities into a list of update data contracts
 * by passing each entity to a single-entity TransformToUpdateAttributeGroup overload through the
 * base class's generic list transformer.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<RequestExternalIntegrationDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestExternalIntegrationData> ents)
        {
            // The explicit Func type selects the overload that takes one entity rather than this
            // list overload.
            return TransformEntityListToDataContractList<RequestExternalIntegrationDataUpdateDataContract, RequestExternalIntegrationData>(ents, new Func<RequestExternalIntegrationData, RequestExternalIntegrationDataUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
    }
}
