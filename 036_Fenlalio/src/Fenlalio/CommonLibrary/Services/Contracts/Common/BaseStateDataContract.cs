/*
 * Lists the states an entity can be in, as one WCF data-contract enum whose members all carry
 * EnumMember, so the serializer writes each one by its name. Numeric values follow declaration
 * order, from Inactive at 0 to Normal at 30.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// Members that differ only in case, such as Inactive (0), INACTIVE (2) and InActive (7), are
    /// distinct values. A field that is never set defaults to Inactive.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum BaseStateDataContract
    {
        [EnumMember]
        Inactive,

        [EnumMember]
        Active,

        [EnumMember]
        INACTIVE,

        [EnumMember]
        ACTIVE,

        [EnumMember]
        Deactivated,

        [EnumMember]
        Activated,

        [EnumMember]
        Deleted,

        [EnumMember]
        InActive,

        [EnumMember]
        New,

        [EnumMember] AllowEnable,
        [EnumMember] Editing,
        [EnumMember] Enabled,
        [EnumMember] VALID,
        [EnumMember] A,
        [EnumMember] Disabled,
        [EnumMember] Deactive,
        [EnumMember] ACTIVATED,
        [EnumMember] Activate,
        [EnumMember] Edition,
        [EnumMember] StatusInProgress,
        [EnumMember] ReadOnly,
        [EnumMember] Passive,
        [EnumMember] Delete,
        [EnumMember] Suspended,
        [EnumMember] Pending,
        [EnumMember] LifeCycle,
        [EnumMember] FullEdit,
        [EnumMember] Archived,
        [EnumMember] Approved,
        [EnumMember] Changed,
        [EnumMember] Normal
    }
}
