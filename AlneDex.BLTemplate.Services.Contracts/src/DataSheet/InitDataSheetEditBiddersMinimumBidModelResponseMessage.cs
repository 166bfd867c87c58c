/*
 * Defines the body of a WCF message contract for the bidders' minimum bid model. It returns the
 * minimum bids as a CustomList of entities, echoes the line identifier and question id from the
 * request, and adds two decimal place counts and supplier business card settings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetEditBiddersMinimumBidModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBid> MinimumBids { get; set; }

        /// <summary>
        /// Nullable here, although the request sends QuestionId as a plain long.
        /// </summary>
        [MessageBodyMember]
        public long? QuestionId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Businesscards.CardLocationEnum? SupplierBusinessCardLocation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Businesscards.CardTypeEnum? SupplierBusinessCardType { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }
    }
}
