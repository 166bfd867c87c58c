/*
 * Holds the stored fields of a user task history entry, each set through the base entity's
 * SetValue; UserTaskHistoryEntry derives from it without adding members.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class UserTaskHistoryEntryGenerated : MarketplaceEntity<UserTaskHistoryEntry, UserTaskHistoryEntryRepository>
    {
        private UserTaskHistoryActionEnum? _Action;
        public virtual UserTaskHistoryActionEnum? Action { get { return _Action; } set { SetValue(ref _Action, value); } }

        /// <summary>
        /// UserId is the only non-nullable field here, so an entry whose UserId was never set reads
        /// 0.
        /// </summary>
        private long _UserId;
        public virtual long UserId { get { return _UserId; } set { SetValue(ref _UserId, value); } }

        private DateTime? _Date;
        public virtual DateTime? Date { get { return _Date; } set { SetValue(ref _Date, value); } }

        private UserTaskStateEnum? _ResultTaskState;
        public virtual UserTaskStateEnum? ResultTaskState { get { return _ResultTaskState; } set { SetValue(ref _ResultTaskState, value); } }
    }
}
