/*
 * Defines the reply contract for InitSingleNumberQuestionBuyerModel, with the number question in
 * edition and two nullable auction-related flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleNumberQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// A null value here means the service did not set the flag. It does not mean false.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowAuction { get; set; }

        /// <summary>
        /// This is also nullable, so readers cannot treat a missing value as false.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowFlatTreeHeaderOptionForAuctions { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleNumberQuestion SingleNumberQuestionInEdition { get; set; }
    }
}
