/*
 * Request message asking for refreshed supplier options for one comparative evaluation
 * configuration item.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeEvaluationFilterSupplierOptionsRequestMessage : RequestMessageDataContract
    {
        public ComparativeEvaluationFilterSupplierOptionsRequestMessage()
        {
        }

        public ComparativeEvaluationFilterSupplierOptionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeEvaluationFilterSupplierOptionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable long, so an unset id travels as 0 rather than being left out.
        /// </summary>
        [MessageBodyMember]
        public long EvaluationConfigItemId { get; set; }

        /// <summary>
        /// Plain string with no format check here; null or empty values pass through as they are.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
