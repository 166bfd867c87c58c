/*
 * Request for creating a system opportunity dossier. It carries references to the buyer company
 * and the contract notice, an InterestNotice from the common library's communications entities,
 * and an interest scope string. Unlike most requests here, it identifies its targets through
 * entity references rather than bare identifier strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateSystemOpportunityDossierRequestMessage : RequestMessageDataContract
    {
        public CreateSystemOpportunityDossierRequestMessage()
        {
        }

        public CreateSystemOpportunityDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateSystemOpportunityDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRef BuyerCompany { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef ContractNotice { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Communications.InterestNotice InterestNotice { get; set; }

        [MessageBodyMember]
        public string InterestScope { get; set; }
    }
}
