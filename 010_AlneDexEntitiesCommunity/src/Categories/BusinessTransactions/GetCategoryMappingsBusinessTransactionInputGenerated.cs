using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    /// <summary>
    /// ToNorm may be null or empty, and then defaults to CALVALIO. An item's Version may be empty,
    /// and then the current one is used.
    /// </summary>
    public class GetCategoryMappingsBusinessTransactionInputGenerated
    {
        public CustomList<CategoryRefData> CategoryRefDatas { get; set; }
        public string ToNorm { get; set; }
    }
}
