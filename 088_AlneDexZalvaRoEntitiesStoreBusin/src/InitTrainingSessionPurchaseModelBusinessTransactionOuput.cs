/*
 * Output of the training-session purchase initialisation. It adds only an empty constructor, so
 * the session list and seat fields come from
 * InitTrainingSessionPurchaseModelBusinessTransactionOuputGenerated.
 */
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public class InitTrainingSessionPurchaseModelBusinessTransactionOuput : InitTrainingSessionPurchaseModelBusinessTransactionOuputGenerated
  {
    #region Constructors

    /// <summary>
    /// Sets nothing: the session list and seat fields start null until ExecuteInternal fills the
    /// list.
    /// </summary>
    public InitTrainingSessionPurchaseModelBusinessTransactionOuput()
    {
    }

    #endregion
  }
}
