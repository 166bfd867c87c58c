/*
 * Holds the stored fields of an action schedule, each written through the base entity's SetValue;
 * ActionSchedule derives from it and adds nothing. A schedule names its document by unique
 * identifier and type, along with the action to run, a company, a time marker, an execution state
 * and a date.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public abstract class ActionScheduleGenerated : MarketplaceEntity<ActionSchedule, ActionScheduleRepository>
    {
        private string _DocumentUniqueIdentifier;
        public virtual string DocumentUniqueIdentifier { get { return _DocumentUniqueIdentifier; } set { SetValue(ref _DocumentUniqueIdentifier, value); } }

        private string _DocumentType;
        public virtual string DocumentType { get { return _DocumentType; } set { SetValue(ref _DocumentType, value); } }

        private string _ActionName;
        public virtual string ActionName { get { return _ActionName; } set { SetValue(ref _ActionName, value); } }

        private string _CompanyCode;
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }

        /// <summary>
        /// Uses the task scheduler's ExecutionStateEnum, the same type that
        /// ActionScheduleRepository's search filter and state updates take.
        /// </summary>
        private ExecutionStateEnum? _ExecutionState;
        public virtual ExecutionStateEnum? ExecutionState { get { return _ExecutionState; } set { SetValue(ref _ExecutionState, value); } }

        /// <summary>
        /// Nullable, so a schedule can be stored without a date.
        /// </summary>
        private DateTime? _ExecutionDate;
        public virtual DateTime? ExecutionDate { get { return _ExecutionDate; } set { SetValue(ref _ExecutionDate, value); } }

        private string _TimeMarkerUniqueName;
        public virtual string TimeMarkerUniqueName { get { return _TimeMarkerUniqueName; } set { SetValue(ref _TimeMarkerUniqueName, value); } }

        /// <summary>
        /// Free text as far as this class goes; nothing here parses or checks it.
        /// </summary>
        private string _AdditionalInfo;
        public virtual string AdditionalInfo { get { return _AdditionalInfo; } set { SetValue(ref _AdditionalInfo, value); } }
    }
}
