using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// Where a lead came from.
    /// </summary>
    [DataContract]
    public enum LeadSourceDataContract
    {
        [EnumMember]
        Invitation,

        [EnumMember]
        Other
    }
}
