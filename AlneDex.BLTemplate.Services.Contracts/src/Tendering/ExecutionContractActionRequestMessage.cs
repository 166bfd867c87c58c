/*
 * Request for running an action on a procurement contract during execution: the
 * ProcurementContract entity and the name of the option executed at the current step.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ExecutionContractActionRequestMessage : RequestMessageDataContract
    {
        public ExecutionContractActionRequestMessage()
        {
        }

        /// <summary>
        /// Constructors only forward their argument to RequestMessageDataContract.
        /// </summary>
        public ExecutionContractActionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ExecutionContractActionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }

        [MessageBodyMember]
        public string CurrentStepExecutedOptionName { get; set; }
    }
}
