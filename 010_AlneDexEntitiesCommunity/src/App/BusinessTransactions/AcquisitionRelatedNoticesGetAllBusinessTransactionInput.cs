using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Manually coded class to represent the input of transaction AcquisitionRelatedNoticesGetAllBusinessTransaction.
    /// </summary>
    public class AcquisitionRelatedNoticesGetAllBusinessTransactionInput : AcquisitionRelatedNoticesGetAllBusinessTransactionInputGenerated
    {
    }
}
