/*
 * WCF request message with the data for opening a phase: the phase id, the inbox state before and
 * after, the current step, approval comments, an assessment document name and optional workflow
 * and related-task values. It derives from ProcedureInboxBaseRequestMessage, which declares no
 * body members, so every body field of this request is declared here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class OpenPhaseRequestMessage : ProcedureInboxBaseRequestMessage
    {
        /// <summary>
        /// The three constructors only forward nothing, a caller or request info to the base class.
        /// </summary>
        public OpenPhaseRequestMessage()
        {
        }

        public OpenPhaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public OpenPhaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ApprovalTaskComments { get; set; }

        [MessageBodyMember]
        public string AssessmentDocUniqueName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string InboxPreviousState { get; set; }

        [MessageBodyMember]
        public string InboxState { get; set; }

        /// <summary>
        /// A non-nullable long, so a sender that never sets it sends 0.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }

        [MessageBodyMember]
        public bool ProcessOpening { get; set; }

        /// <summary>
        /// Nullable, so a request can be sent with no related task.
        /// </summary>
        [MessageBodyMember]
        public long? RelatedTaskId { get; set; }

        [MessageBodyMember]
        public string RequestUniqueName { get; set; }

        /// <summary>
        /// Nullable, so null is a third value distinct from true and false.
        /// </summary>
        [MessageBodyMember]
        public bool? WithWorkflow { get; set; }
    }
}
