/*
 * Shared base for the procedure inbox request messages, such as the phase opening and preparation
 * requests; it declares no body members and only forwards its constructors to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcedureInboxBaseRequestMessage : RequestMessageDataContract
    {
        public ProcedureInboxBaseRequestMessage()
        {
        }

        public ProcedureInboxBaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureInboxBaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
