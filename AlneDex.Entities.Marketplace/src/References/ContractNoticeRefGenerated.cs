using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// A contract notice as the marketplace refers to it: its dates, state and version.
    /// </summary>
    [Serializable]
    public abstract class ContractNoticeRefGenerated : MarketplaceEntity<ContractNoticeRef, ContractNoticeRefRepository>
    {
        private DateTime? _DueDateForReceivingReplies;
        public virtual DateTime? DueDateForReceivingReplies { get { return _DueDateForReceivingReplies; } set { SetValue(ref _DueDateForReceivingReplies, value); } }

        private DateTime? _OpeningRepliesDate;
        public virtual DateTime? OpeningRepliesDate { get { return _OpeningRepliesDate; } set { SetValue(ref _OpeningRepliesDate, value); } }

        private ContractNoticeStateEnum _ContractNoticeState;
        public virtual ContractNoticeStateEnum ContractNoticeState { get { return _ContractNoticeState; } set { SetValue(ref _ContractNoticeState, value); } }

        private int _CurrentVersion;
        public virtual int CurrentVersion { get { return _CurrentVersion; } set { SetValue(ref _CurrentVersion, value); } }
    }
}
