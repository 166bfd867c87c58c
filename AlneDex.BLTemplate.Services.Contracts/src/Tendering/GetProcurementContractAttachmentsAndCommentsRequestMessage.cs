/*
 * Request contract for GetProcurementContractAttachmentsAndComments carrying one string
 * identifier; the caller and info constructors forward straight to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcurementContractAttachmentsAndCommentsRequestMessage : RequestMessageDataContract
    {
        public GetProcurementContractAttachmentsAndCommentsRequestMessage()
        {
        }

        public GetProcurementContractAttachmentsAndCommentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcurementContractAttachmentsAndCommentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The property keeps its lowercase 'identifier' spelling, and that spelling is also the
        /// body element name on the wire.
        /// </summary>
        [MessageBodyMember]
        public string ProcurementContractUniqueidentifier { get; set; }
    }
}
