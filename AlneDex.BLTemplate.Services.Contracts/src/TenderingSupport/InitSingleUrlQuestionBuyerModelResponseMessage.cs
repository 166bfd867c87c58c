/*
 * Defines the reply contract for InitSingleUrlQuestionBuyerModel, carrying only the URL question
 * in edition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleUrlQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// This goes in the body under its property name.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleUrlQuestion SingleUrlQuestionInEdition { get; set; }
    }
}
