/*
 * A request message contract that names the reply to copy with a single string identifier. Its
 * three constructors forward nothing, a caller or request info to the request base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CopyReplyRequestMessage : RequestMessageDataContract
    {
        public CopyReplyRequestMessage()
        {
        }

        public CopyReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CopyReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CopyUniqueIdentifier { get; set; }
    }
}
