/*
 * Activation states of a configurable record, with several other names mapped onto the same
 * numbers.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Activation state of a configurable record.
    /// </summary>
    public enum BaseStateEnum
    {
        Inactive = 0,
        Active = 1,
        Deactivated = 2,
        AllowEnable = 3,
        Editing = 4,
        Activated = 5,
        // Other spellings the callers use for the same states.
        Enabled = Active,
        ACTIVE = Active,
        VALID = Active,
        A = Active,
        InActive = Inactive,
        INACTIVE = Inactive,
        Disabled = Inactive,
        Deactive = Deactivated,
        ACTIVATED = Activated,
        Activate = Activated,
        Edition = Editing,
        StatusInProgress = 6,
        ReadOnly = 7,
        Passive = 8,
        Deleted = 9,
        Delete = Deleted,
        Suspended = 10,
        Pending = 11,
        New = 12,
        LifeCycle = 13,
        FullEdit = 14,
        Archived = 15,
        Approved = 16,
        Changed = 17,
        /// <summary>
        /// Without an initializer, Normal takes the next number, 18.
        /// </summary>
        Normal
    }
}
