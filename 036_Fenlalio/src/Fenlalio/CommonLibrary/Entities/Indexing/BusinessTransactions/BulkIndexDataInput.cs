using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions
{
    /// <summary>
    /// The ids of the entities whose index data is asked for.
    /// </summary>
    public class BulkIndexDataInput
    {
        public CustomList<long> Ids { get; set; }
    }
}
