/*
 * Request for initialising a procedure message model. It declares no body members, and its three
 * constructors only select how the RequestMessageDataContract base is built.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureMessageModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureMessageModelRequestMessage()
        {
        }

        public InitProcedureMessageModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureMessageModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
