using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message returning the bidder identification question being edited, a
    /// SaveToViewModel flag and a SupplierBusinessCardName string.
    /// </summary>
    [MessageContract]
    public class InitBidderIdentificationQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion QuestionInEdition { get; set; }

        /// <summary>
        /// Nullable, so an unset value differs from false.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }
    }
}
