using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output class
    /// </summary>
    public partial class CloseContractForRepliesBusinessTransactionOuput : CloseContractForRepliesBusinessTransactionOuputGenerated
    {
    }
}
