using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The state of a social security spreadsheet attached to a contract invoice (members as the contract invoice
    /// screens name them).
    /// </summary>
    [DataContract]
    public enum SpreadsheetStateDataContract
    {
        [EnumMember] Uploaded,
        [EnumMember] Processing,
        [EnumMember] AwaitingConfirmation,
        [EnumMember] Waiting,
        [EnumMember] Completed,
        [EnumMember] Approved,
        [EnumMember] Rejected
    }
}
