/*
 * Adds nothing to its generated base; the GetById transaction creates one per run and sets
 * QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
    public class EmailAlertGroupGetByIdBusinessTransactionOuput : EmailAlertGroupGetByIdBusinessTransactionOuputGenerated
    {
    }
}
