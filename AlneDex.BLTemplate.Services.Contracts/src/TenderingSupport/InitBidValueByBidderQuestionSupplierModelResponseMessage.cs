using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message returning the bid value by bidder question being edited, with the current
    /// currency reference data, a SaveToViewModel flag and a SupplierBusinessCardName string.
    /// </summary>
    [MessageContract]
    public class InitBidValueByBidderQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion QuestionInEdition { get; set; }

        /// <summary>
        /// Nullable, so an unset value can be told apart from false.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }
    }
}
