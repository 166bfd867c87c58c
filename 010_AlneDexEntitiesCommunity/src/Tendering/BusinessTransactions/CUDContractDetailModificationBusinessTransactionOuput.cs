using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output class for CUDContractDetailModification
    /// </summary>
    public class CUDContractDetailModificationBusinessTransactionOuput: CUDContractDetailModificationBusinessTransactionOuputGenerated
    {
    }
}
