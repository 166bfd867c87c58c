/*
 * Request message carrying the identifiers of the plan and of its contract. Its three constructors
 * only hand a caller or request info on to the RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Cancels a contract execution plan (by its unique identifier) of a contract.</summary>
    [MessageContract]
    public class CancelContractExecutionPlanRequestMessage : RequestMessageDataContract
    {
        public CancelContractExecutionPlanRequestMessage()
        {
        }

        public CancelContractExecutionPlanRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelContractExecutionPlanRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// MessageBodyMember places each identifier in the message body rather than a header.
        /// </summary>
        [MessageBodyMember]
        public string PlanUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }
    }
}
