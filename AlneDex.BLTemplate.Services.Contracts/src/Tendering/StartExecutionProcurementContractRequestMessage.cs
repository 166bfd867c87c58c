/*
 * Request to start execution of a procurement contract. It sends the contract entity and a
 * supplier code string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class StartExecutionProcurementContractRequestMessage : RequestMessageDataContract
    {
        public StartExecutionProcurementContractRequestMessage()
        {
        }

        public StartExecutionProcurementContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public StartExecutionProcurementContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }

        /// <summary>
        /// A plain string, null when the caller leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
