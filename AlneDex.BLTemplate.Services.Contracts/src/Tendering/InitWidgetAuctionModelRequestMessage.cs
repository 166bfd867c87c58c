/*
 * Request contract for the auction widget. It carries the buyer dossier state, identifiers for the
 * buyer dossier, contract notice, opportunity dossier and procedure request, the current step, a
 * request type and three flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetAuctionModelRequestMessage : RequestMessageDataContract
    {
        public InitWidgetAuctionModelRequestMessage()
        {
        }

        public InitWidgetAuctionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitWidgetAuctionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierState { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// IsAwarded, IsBuyer and IsGridActionsAvailable are plain bools, so any left unset are
        /// sent as false and cannot be told apart from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool IsAwarded { get; set; }

        [MessageBodyMember]
        public bool IsBuyer { get; set; }

        [MessageBodyMember]
        public bool IsGridActionsAvailable { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable enum, so a missing request type stays null.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? RequestType { get; set; }
    }
}
