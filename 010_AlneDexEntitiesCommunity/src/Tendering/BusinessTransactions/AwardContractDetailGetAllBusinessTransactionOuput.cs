using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Out class for the business transaction Community.Tendering.AwardContractDetailGetAll
    /// </summary>
    public class AwardContractDetailGetAllBusinessTransactionOuput : AwardContractDetailGetAllBusinessTransactionOuputGenerated
    {
    }
}
