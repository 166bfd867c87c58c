/*
 * Bundles the approval task screen's state into one reply: task and workflow lists, ids of the
 * task and workflow instances, the approval settings, the document with its step, and screen
 * flags. Every value-typed member is nullable, so a value the service leaves unset reaches the
 * caller as null rather than as 0, false or an enum's first member.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The approval task screen's data: the task, the workflow's rounds and tasks, the document and its step.
    /// </summary>
    [MessageContract]
    public class InitApprovalTaskEditModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The single task being approved; WorkflowTasks uses the same type for the whole list.
        /// </summary>
        [MessageBodyMember]
        public UserTaskDataContract ApprovalTask { get; set; }

        /// <summary>
        /// Rows of GetWorkflowInstanceClosedTasksQueryResultSetDataContract, a different type from
        /// the UserTaskDataContract entries of WorkflowTasks.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetWorkflowInstanceClosedTasksQueryResultSetDataContract> ApprovedTasks { get; set; }

        [MessageBodyMember]
        public long? TaskInstanceId { get; set; }

        [MessageBodyMember]
        public long? WorkflowInstanceId { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ApprovalWorkflowAreaDataContract> ApprovalWorkflowAreas { get; set; }

        [MessageBodyMember]
        public ApprovalTypeDataContract? ApprovalType { get; set; }

        /// <summary>
        /// Holds an ApprovalSignatureTypeDataContract value, not a yes or no flag.
        /// </summary>
        [MessageBodyMember]
        public ApprovalSignatureTypeDataContract? RequiresSignature { get; set; }

        [MessageBodyMember]
        public ProcedureDocumentDataContract CurrentDocument { get; set; }

        [MessageBodyMember]
        public StepMetaDataDataContract CurrentStep { get; set; }

        [MessageBodyMember]
        public int? NumOfDocs { get; set; }

        [MessageBodyMember]
        public string DocumentModelKey { get; set; }

        [MessageBodyMember]
        public string CallBackUrlForSig { get; set; }

        [MessageBodyMember]
        public string DocumentControlerType { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<UserTaskDataContract> WorkflowTasks { get; set; }

        /// <summary>
        /// Three-valued: true, false, or null when unset.
        /// </summary>
        [MessageBodyMember]
        public bool? CanWriteDocument { get; set; }

        [MessageBodyMember]
        public bool? HideApprovalArea { get; set; }

        [MessageBodyMember]
        public WorkflowStateDataContract? CurrentWorkflowState { get; set; }
    }
}
