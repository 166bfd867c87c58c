/*
 * Defines a WCF request message with no body members of its own, so all of its content comes from
 * the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureEditModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureEditModelRequestMessage()
        {
        }

        public InitProcedureEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
