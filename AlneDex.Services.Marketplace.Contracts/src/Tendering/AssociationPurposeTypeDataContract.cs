using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>What a contract is associated to another for, on the wire.</summary>
    [DataContract]
    public enum AssociationPurposeTypeDataContract
    {
        [EnumMember] Purchase,
        [EnumMember] Sales
    }
}
