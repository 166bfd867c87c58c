using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The criteria of the announcement search: order and page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class AnnouncementSearchQueryParametersDataContract
    {
        [DataMember]
        public AnnouncementSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
