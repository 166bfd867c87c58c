using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The state of a procurement contract modification on the wire.</summary>
    [DataContract]
    public enum ProcurementContractModificationStateDataContract
    {
        [EnumMember] None,
        [EnumMember] Draft
    }
}
