/*
 * Request contract taken by IEauctionsService.CreateEAuctionRequest. The buyer dossier, the
 * document and PPI are strings, and the current step is a StepMetaData entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    /// <summary>Creates the e-auction request (the document named DocUniqueName) of a buyer dossier's procedure, at the given step.</summary>
    [MessageContract]
    public class CreateEAuctionRequestRequestMessage : RequestMessageDataContract
    {
        public CreateEAuctionRequestRequestMessage()
        {
        }

        public CreateEAuctionRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateEAuctionRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// An entity rather than a data contract, unlike the StepMetaDataDataContract that the
        /// management console detail response returns.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// A non-nullable bool, so it is always sent and is false when the caller does not set it.
        /// </summary>
        [MessageBodyMember]
        public bool ImportQuestionaire { get; set; }
    }
}
