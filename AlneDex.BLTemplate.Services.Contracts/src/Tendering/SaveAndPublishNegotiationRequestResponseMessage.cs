/*
 * Response contract for save-and-publish. It returns the saved negotiation request, auction and
 * parties with ErrorMessage, plus DorviFen and the plain NeedsRedirectToDorviFen flag; it declares
 * no Success member of its own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveAndPublishNegotiationRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.Auction SavedAuction { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party> SavedParties { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequest SavedRequest { get; set; }
    }
}
