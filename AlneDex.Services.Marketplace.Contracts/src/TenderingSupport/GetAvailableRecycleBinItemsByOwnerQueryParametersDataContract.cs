using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The criteria of the search of a data sheet's recycle bin: the data sheet's unique identifier, a name
    /// pattern (SQL LIKE) and the page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract
    {
        [DataMember]
        public string DataSheetIdentifier { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
