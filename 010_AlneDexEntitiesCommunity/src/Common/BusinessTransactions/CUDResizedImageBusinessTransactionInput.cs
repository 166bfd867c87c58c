using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Empty extension point for ResizedImage change requests; everything is inherited.
    /// </summary>
    public class CUDResizedImageBusinessTransactionInput : CUDResizedImageBusinessTransactionInputGenerated
    {
    }
}
