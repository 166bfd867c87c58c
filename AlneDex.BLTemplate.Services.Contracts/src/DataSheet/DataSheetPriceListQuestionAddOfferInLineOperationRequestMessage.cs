/*
 * Request to add offers in line mode. It extends the at-last line-mode request with an offer
 * quantity, the offer version ids and a price list id, all of them optional.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage : DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage
    {
        public DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable like PriceListId, so the caller can leave either one out.
        /// </summary>
        [MessageBodyMember]
        public int? OfferQuantity { get; set; }

        /// <summary>
        /// A reference-typed list of ids, so it can be null or empty, and the two are sent
        /// differently.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> OfferVersionIds { get; set; }

        [MessageBodyMember]
        public long? PriceListId { get; set; }
    }
}
