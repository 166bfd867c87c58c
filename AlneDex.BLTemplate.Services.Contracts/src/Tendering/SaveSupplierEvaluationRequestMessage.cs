/*
 * Request to save a supplier evaluation. The evaluation entity is its only body member, and it
 * stays null until set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveSupplierEvaluationRequestMessage : RequestMessageDataContract
    {
        public SaveSupplierEvaluationRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the base request and sets nothing of its own.
        /// </summary>
        public SaveSupplierEvaluationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveSupplierEvaluationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation SupplierEvaluation { get; set; }
    }
}
