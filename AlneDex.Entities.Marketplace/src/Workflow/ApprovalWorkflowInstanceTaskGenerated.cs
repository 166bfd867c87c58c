using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Workflow
{
    [Serializable]
    public abstract class ApprovalWorkflowInstanceTaskGenerated : MarketplaceEntity<ApprovalWorkflowInstanceTask, ApprovalWorkflowInstanceTaskRepository>
    {
        private int _TaskOrder;
        /// <summary>The Order of the workflow task it was created from.</summary>
        public virtual int TaskOrder { get { return _TaskOrder; } set { SetValue(ref _TaskOrder, value); } }

        private long? _UserTaskId;
        /// <summary>The id of its user task.</summary>
        public virtual long? UserTaskId { get { return _UserTaskId; } set { SetValue(ref _UserTaskId, value); } }

        private UserTask _UserTask;
        /// <summary>The user task (read once by UserTaskId).</summary>
        public virtual UserTask UserTask
        {
            get
            {
                if (_UserTask == null && UserTaskId.HasValue)
                    _UserTask = UserTask.Repository.GetById(UserTaskId.Value);
                return _UserTask;
            }
            set { SetValue(ref _UserTask, value); UserTaskId = value == null ? (long?)null : value.Id; }
        }
    }
}
