using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>A template found by the search of the templates a company's user may add: its id and name.</summary>
    [DataContract]
    public class GetAvailableTemplateItemsByOwnerQueryResultSetDataContract
    {
        [DataMember]
        public long? Identifier { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
