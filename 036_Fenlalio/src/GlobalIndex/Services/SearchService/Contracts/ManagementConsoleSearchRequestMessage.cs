using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace GlobalIndex.Services.SearchService.Contracts
{
    /// <summary>
    /// Asks the search index which of the given entity ids (NIEIds) it holds within the given
    /// scopes (system objects).
    /// </summary>
    [MessageContract]
    public class ManagementConsoleSearchRequestMessage
    {
        [MessageBodyMember]
        public CustomList<string> Scope { get; set; }

        [MessageBodyMember]
        public CustomList<long> NIEIds { get; set; }
    }
}
