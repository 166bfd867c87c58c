using Fenlalio.CommonLibrary;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements the output of the BT 'PublishedProcedureInterestedListItemGetAll'.
    /// </summary>
    public class  PublishedProcedureInterestedListItemGetAllBusinessTransactionOuput : PublishedProcedureInterestedListItemGetAllBusinessTransactionOuputGenerated
    {
        #region Construct
        #endregion

    }
}
