/*
 * Defines the reply contract for InitSinglePriceQuestionSupplierModel, with a currency string, a
 * nullable save flag and the price question in edition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSinglePriceQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// This is a plain string whose format is not fixed here, and it can be null if the service
        /// sets none.
        /// </summary>
        [MessageBodyMember]
        public string CurrentCurrency { get; set; }

        /// <summary>
        /// A null value means the flag was left unset.
        /// </summary>
        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SinglePriceQuestion SinglePriceQuestionInEdition { get; set; }
    }
}
