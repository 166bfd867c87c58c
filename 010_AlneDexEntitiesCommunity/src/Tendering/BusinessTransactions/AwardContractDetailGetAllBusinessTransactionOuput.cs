using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Exceptions.DataExceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Query;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Out class for the business transaction Community.Tendering.AwardContractDetailGetAll
    /// </summary>
    public class AwardContractDetailGetAllBusinessTransactionOuput : AwardContractDetailGetAllBusinessTransactionOuputGenerated
    {
    }
}
