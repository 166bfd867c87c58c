/*
 * Reply to the phase-opening request; besides the opened phase it inherits Success,
 * FailureMessages, DorviFen and NeedsRedirectToDorviFen from ProcedureInboxBaseResponseMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class OpenPhaseResponseMessage : ProcedureInboxBaseResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpeningPhase OpenedPhase { get; set; }
    }
}
