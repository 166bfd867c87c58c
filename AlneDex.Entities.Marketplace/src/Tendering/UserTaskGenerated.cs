using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class UserTaskGenerated : MarketplaceEntity<UserTask, UserTaskRepository>
    {
        private ApprovalStateEnum? _ApprovalState;
        /// <summary>The approval decision of the task.</summary>
        public virtual ApprovalStateEnum? ApprovalState { get { return _ApprovalState; } set { SetValue(ref _ApprovalState, value); } }

        private UserTaskStateEnum _State;
        /// <summary>The state of the task.</summary>
        public virtual UserTaskStateEnum State { get { return _State; } set { SetValue(ref _State, value); } }

        private bool _Discarded;
        /// <summary>Whether the task was discarded (no longer needed).</summary>
        public virtual bool Discarded { get { return _Discarded; } set { SetValue(ref _Discarded, value); } }

        private string _TaskTemplateUniqueIdentifier;
        /// <summary>The unique identifier of the workflow task the task was created from.</summary>
        public virtual string TaskTemplateUniqueIdentifier { get { return _TaskTemplateUniqueIdentifier; } set { SetValue(ref _TaskTemplateUniqueIdentifier, value); } }
    }
}
