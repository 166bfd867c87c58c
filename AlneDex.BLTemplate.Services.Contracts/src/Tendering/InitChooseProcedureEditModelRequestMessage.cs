/*
 * Request contract for the choose-procedure-edit model. It declares no body members of its own, so
 * anything it carries comes from its base class, and its three constructors only forward their
 * argument.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitChooseProcedureEditModelRequestMessage : RequestMessageDataContract
    {
        public InitChooseProcedureEditModelRequestMessage()
        {
        }

        public InitChooseProcedureEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitChooseProcedureEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
