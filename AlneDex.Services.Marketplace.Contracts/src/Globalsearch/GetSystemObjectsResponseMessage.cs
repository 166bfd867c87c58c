using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    /// <summary>The names of the system objects the marketplace's search indexes.</summary>
    [MessageContract]
    public class GetSystemObjectsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<string> SystemObjects { get; set; }
    }
}
