/*
 * Converts a list of request amendment entities into a list data contract of create data contracts
 * by passing each element to a per-item converter through a generic list helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessManager;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <Summary>
    /// This class is a service adapter for tendering entities.
    /// </Summary> 
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<RequestAmendmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestAmendment> ents)
        {
            // Overload resolution binds the method group to the converter whose signature fits the
            // helper's per-element delegate, not to this list-taking method.
            return TenderingServiceAdapter.TransformEntityListToDataContractList<RequestAmendmentCreateDataContract, RequestAmendment>(ents, TransformToCreateAttributeGroup);
        }
    }
}
