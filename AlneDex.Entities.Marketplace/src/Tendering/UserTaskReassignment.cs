/*
 * Holds one reassignment record of a user task as fields written through the base entity's
 * SetValue. UserTaskReassignmentRepository, its second type argument, stores and loads it.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A handover of a user task to a new owner: the new owner and who handed it over, when.</summary>
    [Serializable]
    public class UserTaskReassignment : MarketplaceEntity<UserTaskReassignment, UserTaskReassignmentRepository>
    {
        /// <summary>
        /// Name, code and type of the new owner are separate strings, each set on its own.
        /// </summary>
        private string _OwnerName;
        public virtual string OwnerName { get { return _OwnerName; } set { SetValue(ref _OwnerName, value); } }
        private string _OwnerCode;
        public virtual string OwnerCode { get { return _OwnerCode; } set { SetValue(ref _OwnerCode, value); } }
        private string _OwnerType;
        public virtual string OwnerType { get { return _OwnerType; } set { SetValue(ref _OwnerType, value); } }
        private DateTime? _ReassignDate;
        public virtual DateTime? ReassignDate { get { return _ReassignDate; } set { SetValue(ref _ReassignDate, value); } }
        /// <summary>
        /// ReassignCompanyCode and ReassignUserCode identify who made the handover; ReassignDate
        /// above holds when.
        /// </summary>
        private string _ReassignCompanyCode;
        public virtual string ReassignCompanyCode { get { return _ReassignCompanyCode; } set { SetValue(ref _ReassignCompanyCode, value); } }
        private string _ReassignUserCode;
        public virtual string ReassignUserCode { get { return _ReassignUserCode; } set { SetValue(ref _ReassignUserCode, value); } }
        /// <summary>
        /// Nullable, so a record can exist before a task id is set.
        /// </summary>
        private long? _UserTaskReassignmentsId;
        /// <summary>The id of the task handed over.</summary>
        public virtual long? UserTaskReassignmentsId { get { return _UserTaskReassignmentsId; } set { SetValue(ref _UserTaskReassignmentsId, value); } }
    }
}
