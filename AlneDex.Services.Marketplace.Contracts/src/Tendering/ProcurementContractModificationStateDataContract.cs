using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The state of a procurement contract modification on the wire.</summary>
    [DataContract]
    public enum ProcurementContractModificationStateDataContract
    {
        [EnumMember] None,
        [EnumMember] Draft,
        // A modification whose addendum is awaited (the procurement contract edit validator keeps it editable).
        [EnumMember] WAITING_ADDENDUM
    }
}
