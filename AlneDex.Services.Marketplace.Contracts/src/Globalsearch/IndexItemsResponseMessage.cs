using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    /// <summary>Whether the batch was indexed, how many items it held and whether more follow.</summary>
    [MessageContract]
    public class IndexItemsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public bool HasMoreEntities { get; set; }

        [MessageBodyMember]
        public int ItemsCount { get; set; }
    }
}
