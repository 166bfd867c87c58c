/*
 * WCF response contract returning an AwardSupplierReport entity and a
 * RequestedCounterProposalCreation flag; the flag is false when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAwardSupplierContractResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport AwardSupplierReport { get; set; }

        [MessageBodyMember]
        public bool RequestedCounterProposalCreation { get; set; }
    }
}
