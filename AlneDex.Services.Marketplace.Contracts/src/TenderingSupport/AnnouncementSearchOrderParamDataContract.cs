using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The order of the announcement search.
    /// </summary>
    [DataContract]
    public enum AnnouncementSearchOrderParamDataContract
    {
        [EnumMember] CreatedDateDesc = 0
    }
}
