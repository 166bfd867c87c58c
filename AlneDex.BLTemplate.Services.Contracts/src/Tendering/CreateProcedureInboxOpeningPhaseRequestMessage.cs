/*
 * WCF request message for a procedure inbox opening phase that declares no properties of its own.
 * Its body comes from the generated base class it derives from, and its constructors only forward
 * to it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcedureInboxOpeningPhaseRequestMessage : Generated.CreateProcedureInboxOpeningPhaseRequestMessageGenerated
    {
        public CreateProcedureInboxOpeningPhaseRequestMessage()
        {
        }

        public CreateProcedureInboxOpeningPhaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcedureInboxOpeningPhaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
