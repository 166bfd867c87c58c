using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace GlobalIndex.Services.SearchService.Contracts
{
    /// <summary>
    /// The ids (as text) of the asked entities that the search index holds.
    /// </summary>
    [MessageContract]
    public class ManagementConsoleSearchResponseMessage
    {
        private CustomList<string> _ids;

        [MessageBodyMember]
        public CustomList<string> Ids
        {
            get { return _ids ?? (_ids = new CustomList<string>()); }
            set { _ids = value; }
        }
    }
}
