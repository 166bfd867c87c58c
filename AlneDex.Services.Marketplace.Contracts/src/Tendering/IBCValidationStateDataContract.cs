using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The result of checking an invoice's (or spreadsheet's) IBC against the social security consultation (members as the
    /// contract invoice screens name them).
    /// </summary>
    [DataContract]
    public enum IBCValidationStateDataContract
    {
        [EnumMember] Empty = 0,
        [EnumMember] Valid = 1,
        [EnumMember] Invalid = 2,
        [EnumMember] Incorrect = 3,
        [EnumMember] Error = 4,
        [EnumMember] ValidSuccess = 5,
        [EnumMember] ValidFailure = 6
    }
}
