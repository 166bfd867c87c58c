/*
 * Defines a WCF response message contract for a negotiation round notice view. It carries the
 * auction description and round notice data contracts, the extension method options, the minimum
 * and maximum procedure values, the participant count, a dossier identifier and an auction-allowed
 * flag. All value-typed members are nullable.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitNegotiationRoundNoticeViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionDataContract Auction { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.ExtensionMethodEnumEnum> AuctionExtensionMethod { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeDataContract CurrentRoundNotice { get; set; }

        /// <summary>
        /// Float, so large values lose precision past about seven significant digits. Null when
        /// unset.
        /// </summary>
        [MessageBodyMember]
        public float? MaxProcedureValue { get; set; }

        [MessageBodyMember]
        public float? MinProcedureValue { get; set; }

        [MessageBodyMember]
        public int? NumberOfParticipants { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? ProcessWillAllowAuction { get; set; }
    }
}
