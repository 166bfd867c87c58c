/*
 * Request to cancel a procurement contract. It sends the whole ProcurementContract entity in the
 * message body rather than an identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelProcurementContractRequestMessage : RequestMessageDataContract
    {
        public CancelProcurementContractRequestMessage()
        {
        }

        /// <summary>
        /// Each typed constructor hands its argument to the base class and adds nothing of its own.
        /// </summary>
        public CancelProcurementContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelProcurementContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }
    }
}
