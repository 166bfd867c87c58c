// Stands in for the global index's search service, which can't be had here: the indexed entities are those of the index
// file given at start, read at each call: <Index> holding <Indexed Scope="" Id=""/> (a system object's name and the id
// of one of its records that the index holds).
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Fenlalio.CommonLibrary.Collections;
using GlobalIndex.Services.SearchService.Contracts;

namespace GlobalIndexServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class GlobalIndexSearchService : IGlobalIndexSearchService
    {
        private readonly string indexFile;

        public GlobalIndexSearchService(string indexFile)
        {
            this.indexFile = indexFile;
        }

        /// <summary>The ids asked (as text) that the file holds indexed in one of the scopes asked.</summary>
        public ManagementConsoleSearchResponseMessage ManagementConsoleSearch(ManagementConsoleSearchRequestMessage request)
        {
            var indexed = XDocument.Load(indexFile).Root.Elements("Indexed")
                .Where(i => request.Scope != null && request.Scope.Contains((string)i.Attribute("Scope")))
                .Select(i => (long)i.Attribute("Id")).ToList();
            var ids = new CustomList<string>();
            ids.AddRange((request.NIEIds ?? new CustomList<long>()).Where(indexed.Contains).Select(id => id.ToString()));
            return new ManagementConsoleSearchResponseMessage { Ids = ids };
        }
    }
}
