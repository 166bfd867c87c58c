using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions
{
    /// <summary>
    /// The index data of the entities found, one item each.
    /// </summary>
    public class BulkIndexDataOutput : BusinessTransactionOutput
    {
        public CustomList<IndexData> Items { get; set; }
    }
}
