using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowInstanceGenerated : MarketplaceEntity<ApprovalWorkflowInstance, ApprovalWorkflowInstanceRepository>
    {
        private string _WorkflowUId;
        /// <summary>The unique identifier of the approval workflow it runs.</summary>
        public virtual string WorkflowUId { get { return _WorkflowUId; } set { SetValue(ref _WorkflowUId, value); } }

        private string _ProcedureProfileInstanceUId;
        /// <summary>The PPI of the document.</summary>
        public virtual string ProcedureProfileInstanceUId { get { return _ProcedureProfileInstanceUId; } set { SetValue(ref _ProcedureProfileInstanceUId, value); } }

        private WorkflowStateEnum _State;
        /// <summary>The state of the workflow.</summary>
        public virtual WorkflowStateEnum State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _DocumentUId;
        /// <summary>The unique identifier of the document.</summary>
        public virtual string DocumentUId { get { return _DocumentUId; } set { SetValue(ref _DocumentUId, value); } }

        private string _DocumentClassName;
        /// <summary>The full name of the document's class.</summary>
        public virtual string DocumentClassName { get { return _DocumentClassName; } set { SetValue(ref _DocumentClassName, value); } }

        private string _DocumentStateInProcess;
        /// <summary>The document state while the workflow runs.</summary>
        public virtual string DocumentStateInProcess { get { return _DocumentStateInProcess; } set { SetValue(ref _DocumentStateInProcess, value); } }

        private string _DocumentStateApproved;
        /// <summary>The document state once the workflow is approved.</summary>
        public virtual string DocumentStateApproved { get { return _DocumentStateApproved; } set { SetValue(ref _DocumentStateApproved, value); } }

        private string _DocumentStateRejected;
        /// <summary>The document state once the workflow is rejected.</summary>
        public virtual string DocumentStateRejected { get { return _DocumentStateRejected; } set { SetValue(ref _DocumentStateRejected, value); } }

        private ApprovalTypeEnum? _ApprovalType;
        /// <summary>The type of approval of the hook that started the workflow.</summary>
        public virtual ApprovalTypeEnum? ApprovalType { get { return _ApprovalType; } set { SetValue(ref _ApprovalType, value); } }

        private string _TriggerLabel;
        /// <summary>The label of the action or option that started the workflow.</summary>
        public virtual string TriggerLabel { get { return _TriggerLabel; } set { SetValue(ref _TriggerLabel, value); } }

        private string _UserCodeStartWorkflow;
        /// <summary>The code of the user who started the workflow.</summary>
        public virtual string UserCodeStartWorkflow { get { return _UserCodeStartWorkflow; } set { SetValue(ref _UserCodeStartWorkflow, value); } }

        private ExecutedByEnum? _ExecutedBy;
        /// <summary>What started the workflow (an action or an option).</summary>
        public virtual ExecutedByEnum? ExecutedBy { get { return _ExecutedBy; } set { SetValue(ref _ExecutedBy, value); } }

        private string _StateOnCreate;
        /// <summary>The document state the workflow started from.</summary>
        public virtual string StateOnCreate { get { return _StateOnCreate; } set { SetValue(ref _StateOnCreate, value); } }

        private DateTime? _ApprovedDate;
        /// <summary>When the workflow was approved (UTC).</summary>
        public virtual DateTime? ApprovedDate { get { return _ApprovedDate; } set { SetValue(ref _ApprovedDate, value); } }

        private EntityList<ApprovalWorkflowInstanceGroup> _Groups;
        /// <summary>The groups created so far, one per level reached.</summary>
        public virtual EntityList<ApprovalWorkflowInstanceGroup> Groups
        {
            get { return Children(ref _Groups, () => ApprovalWorkflowInstanceGroup.Repository.GetByRelation("ApprovalWorkflowInstance", Id)); }
            set { _Groups = value; }
        }

        private EntityList<ApprovalWorkflowInstanceKey> _Keys;
        /// <summary>The keys of the users who may act on the workflow's tasks.</summary>
        public virtual EntityList<ApprovalWorkflowInstanceKey> Keys
        {
            get { return Children(ref _Keys, () => ApprovalWorkflowInstanceKey.Repository.GetByRelation("ApprovalWorkflowInstance", Id)); }
            set { _Keys = value; }
        }
    }
}
