/*
 * Request contract that asks whether an action is enabled for a state by PPI. It carries the
 * action type name and the document, typed as the IProcedureDocumentDataContract interface, and
 * its constructors only forward a caller or request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class IsActionEnabledForStateByPPIRequestMessage : RequestMessageDataContract
    {
        public IsActionEnabledForStateByPPIRequestMessage()
        {
        }

        public IsActionEnabledForStateByPPIRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public IsActionEnabledForStateByPPIRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ActionTypeName { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract Document { get; set; }
    }
}
