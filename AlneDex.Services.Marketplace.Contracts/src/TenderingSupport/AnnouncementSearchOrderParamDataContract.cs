using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The order of the announcement search: newest first, or by name, descending.
    /// </summary>
    [DataContract]
    public enum AnnouncementSearchOrderParamDataContract
    {
        [EnumMember] CreatedDateDesc = 0,
        [EnumMember] NameDESC = 1
    }
}
