using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Threading;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Security.Cryptography;
using Fenlalio.CommonLibrary.MetaModels.ActionManager;
using Fenlalio.CommonLibrary.Mapping;
using Fenlalio.CommonLibrary.Mapping.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.StatusProvider;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements the output of the BT 'PublishedProcedureInterestedListItemGetById'.
    /// </summary>
    public class  PublishedProcedureInterestedListItemGetByIdBusinessTransactionOuput : PublishedProcedureInterestedListItemGetByIdBusinessTransactionOuputGenerated
    {
        #region Construct
        #endregion

    }
}
