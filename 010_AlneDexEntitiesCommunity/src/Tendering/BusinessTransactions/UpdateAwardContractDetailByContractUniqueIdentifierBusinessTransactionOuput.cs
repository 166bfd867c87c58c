/*
 * QueryResult holds the single AwardContractDetail returned by the repository update; unlike the
 * other update outputs here, which carry lists, this result is one entity, set fresh on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

    public class UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
public AwardContractDetail QueryResult
    {
        get;
        set;
    }
}
    
    public class UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionOuput : UpdateAwardContractDetailByContractUniqueIdentifierBusinessTransactionOuputGenerated
{}
}
