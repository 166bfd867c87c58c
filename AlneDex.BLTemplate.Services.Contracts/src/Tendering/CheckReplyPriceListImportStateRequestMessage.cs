/*
 * Request for the import state of a reply price list. The reply is identified by the long
 * ProcedureReplyId, and the constructors forward caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckReplyPriceListImportStateRequestMessage : RequestMessageDataContract
    {
        public CheckReplyPriceListImportStateRequestMessage()
        {
        }

        public CheckReplyPriceListImportStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckReplyPriceListImportStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ProcedureReplyId { get; set; }
    }
}
