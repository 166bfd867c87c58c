using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The kind of a procurement contract modification on the wire.</summary>
    [DataContract]
    public enum ProcurementContractModificationTypeDataContract
    {
        [EnumMember] Increase,
        [EnumMember] Reduce,
        [EnumMember] Cession,
        [EnumMember] Transfer,
        [EnumMember] Termination,
        [EnumMember] Other
    }
}
