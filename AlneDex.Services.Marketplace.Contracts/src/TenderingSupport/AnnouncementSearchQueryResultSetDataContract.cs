using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One row of the announcement search.
    /// </summary>
    [DataContract]
    public class AnnouncementSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}
