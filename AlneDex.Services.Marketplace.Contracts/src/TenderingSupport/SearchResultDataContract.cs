using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// One page of a search: the rows and whether more follow.
    /// </summary>
    [DataContract]
    public class SearchResultDataContract<T>
    {
        [DataMember]
        public CustomList<T> Items { get; set; }

        [DataMember]
        public bool HasMoreEntities { get; set; }
    }
}
