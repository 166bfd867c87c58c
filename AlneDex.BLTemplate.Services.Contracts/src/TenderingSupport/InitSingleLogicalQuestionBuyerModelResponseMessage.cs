/*
 * Defines the WCF message contract that
 * TenderingSupportServiceClient.InitSingleLogicalQuestionBuyerModel returns, holding the single
 * logical question being edited in the message body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleLogicalQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The body element takes the property name because the attribute sets no Name, so renaming
        /// the property changes the wire format.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleLogicalQuestion SingleLogicalQuestionInEdition { get; set; }
    }
}
