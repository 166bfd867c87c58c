/*
 * Request message for closing the main form in edition. It has no body members, so only what the
 * base request contract carries is sent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CloseMainFormInEditionRequestMessage : RequestMessageDataContract
    {
        public CloseMainFormInEditionRequestMessage()
        {
        }

        public CloseMainFormInEditionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CloseMainFormInEditionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
