/*
 * One row an offer search returns: the offer's id, type, name and description, and the id and name
 * of a file, as strings.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class ZalvaRoOfferSearchQueryResultSetDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public OfferTypeDataContract? Type { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string FileId { get; set; }

        [DataMember]
        public string FileName { get; set; }
    }
}
