using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Which side a contract modification detail came from: the sales side or the marketplace.</summary>
    [DataContract]
    public enum ModificationDetailOriginSideDataContract
    {
        [EnumMember] Sales,
        [EnumMember] Marketplace,
        // The procurement side (the procurement contract modification view's details).
        [EnumMember] Procurement
    }
}
