/*
 * Defines the reply contract for InitSinglePriceQuestionBuyerModel, carrying only the price
 * question in edition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSinglePriceQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// This goes in the body under its property name.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SinglePriceQuestion SinglePriceQuestionInEdition { get; set; }
    }
}
