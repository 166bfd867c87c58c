/*
 * Validation states carried by name as a serializable data contract; a field that is never set
 * holds 0, Pending.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum IBCValidationStateDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        Pending = 0,
        [System.Runtime.Serialization.EnumMember()]
        Valid = 1,
        [System.Runtime.Serialization.EnumMember()]
        Invalid = 2,
        /// <summary>
        /// NotValidated, Unknown and Validated, at 3 to 5, are distinct wire values from Pending,
        /// Valid and Invalid.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] NotValidated = 3,
        [System.Runtime.Serialization.EnumMember] Unknown = 4,
        [System.Runtime.Serialization.EnumMember] Validated = 5,
    }
}
