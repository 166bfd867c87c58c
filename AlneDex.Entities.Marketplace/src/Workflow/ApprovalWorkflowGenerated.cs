using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowGenerated : MarketplaceEntity<ApprovalWorkflow, ApprovalWorkflowRepository>
    {
        private string _Name;
        /// <summary>The name of the workflow.</summary>
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _SkeletonCode;
        /// <summary>The code of the skeleton the workflow was built from.</summary>
        public virtual string SkeletonCode { get { return _SkeletonCode; } set { SetValue(ref _SkeletonCode, value); } }

        private string _OwnerCompany;
        /// <summary>The code of the company that owns the workflow.</summary>
        public virtual string OwnerCompany { get { return _OwnerCompany; } set { SetValue(ref _OwnerCompany, value); } }

        private string _HookType;
        /// <summary>The type of the procedure hook the workflow serves.</summary>
        public virtual string HookType { get { return _HookType; } set { SetValue(ref _HookType, value); } }

        private string _ActivationState;
        /// <summary>The activation state of the workflow.</summary>
        public virtual string ActivationState { get { return _ActivationState; } set { SetValue(ref _ActivationState, value); } }

        private bool _SendAlertMessage;
        /// <summary>Whether an alert message is sent when the workflow is approved or denied.</summary>
        public virtual bool SendAlertMessage { get { return _SendAlertMessage; } set { SetValue(ref _SendAlertMessage, value); } }

        private EntityList<ApprovalWorkflowTaskGroup> _TaksGroups;
        /// <summary>The task groups, one per level (Order).</summary>
        public virtual EntityList<ApprovalWorkflowTaskGroup> TaksGroups
        {
            get { return Children(ref _TaksGroups, () => ApprovalWorkflowTaskGroup.Repository.GetByRelation("ApprovalWorkflow", Id)); }
            set { _TaksGroups = value; }
        }

        private long? _ProcedureWorkflowHookRedefinedWorkflowId;
        /// <summary>The procedure workflow hook that redefines its workflow with this one, if any.</summary>
        public virtual long? ProcedureWorkflowHookRedefinedWorkflowId { get { return _ProcedureWorkflowHookRedefinedWorkflowId; } set { SetValue(ref _ProcedureWorkflowHookRedefinedWorkflowId, value); } }

        [NonSerialized]
        private ProcedureWorkflowHook _ProcedureWorkflowHookRedefinedWorkflow;
        /// <summary>The procedure workflow hook that redefines its workflow with this one (null: none), read once.</summary>
        public virtual ProcedureWorkflowHook ProcedureWorkflowHookRedefinedWorkflow
        {
            get
            {
                if (_ProcedureWorkflowHookRedefinedWorkflow == null && ProcedureWorkflowHookRedefinedWorkflowId.HasValue)
                    _ProcedureWorkflowHookRedefinedWorkflow = ProcedureWorkflowHook.Repository.GetById(ProcedureWorkflowHookRedefinedWorkflowId.Value);
                return _ProcedureWorkflowHookRedefinedWorkflow;
            }
            set { _ProcedureWorkflowHookRedefinedWorkflow = value; }
        }
    }
}
