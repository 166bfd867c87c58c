using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Entities.Community.App.BusinessTransactions;
using AlneDex.Entities.Community.App;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Common.BusinessTransactions;
using System.Transactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output data for the PublishBiddersListBusinessTransaction business transaction
    /// </summary> 
    public class PublishBiddersListBusinessTransactionOuput : PublishBiddersListBusinessTransactionOuputGenerated
    {

    }

}
