/*
 * Turns a list of request external integration entities into a list of create data contracts by
 * handing each item to the single-entity TransformToCreateAttributeGroup overload through the base
 * class's list transformer.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering {
    /// <summary>
    /// Implementation of TenderingService.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        public static CustomListDataContract<RequestExternalIntegrationDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestExternalIntegrationData> ents) {
            // The explicit Func type makes the method group resolve to the overload that takes one
            // entity, not to this list overload.
            return TransformEntityListToDataContractList<RequestExternalIntegrationDataCreateDataContract, RequestExternalIntegrationData>(ents, new Func<RequestExternalIntegrationData, RequestExternalIntegrationDataCreateDataContract>(TransformToCreateAttributeGroup));
        }

    }
}
