using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Empty extension point for Location change requests; all members are inherited.
    /// </summary>
    public class CUDLocationBusinessTransactionInput : CUDLocationBusinessTransactionInputGenerated
    {
    }
}
