/*
 * Defines the reply contract for InitSingleTimeDurationQuestionBuyerModel, carrying only the
 * time-duration question in edition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleTimeDurationQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// This goes in the body under its property name.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleTimeDurationQuestion SingleTimeDurationQuestionInEdition { get; set; }
    }
}
