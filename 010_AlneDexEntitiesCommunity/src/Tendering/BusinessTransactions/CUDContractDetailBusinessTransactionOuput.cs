using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output class for CUDContractDetail
    /// </summary>
    public class CUDContractDetailBusinessTransactionOuput: CUDContractDetailBusinessTransactionOuputGenerated
    {
    }
}
