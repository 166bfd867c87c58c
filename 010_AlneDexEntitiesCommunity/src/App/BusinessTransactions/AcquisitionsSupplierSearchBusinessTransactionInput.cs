using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Manually coded class to represent the input of transaction AcquisitionsSupplierSearchBusinessTransaction.
    /// </summary>
    public class AcquisitionsSupplierSearchBusinessTransactionInput : AcquisitionsSupplierSearchBusinessTransactionInputGenerated
    {
    }
}
