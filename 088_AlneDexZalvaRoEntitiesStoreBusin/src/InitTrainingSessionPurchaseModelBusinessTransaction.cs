/*
 * Concrete training-session purchase initialisation transaction that adds only constructors. The
 * name, input, output, loading of sessions and credit reporting come from
 * InitTrainingSessionPurchaseModelBusinessTransactionGenerated.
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
    public class InitTrainingSessionPurchaseModelBusinessTransaction : InitTrainingSessionPurchaseModelBusinessTransactionGenerated
  {
    #region Constructors

    public InitTrainingSessionPurchaseModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Child form: reuses the parent's application, session and process info and goes through the
    /// three-argument base constructor, so it gets the fixed default name and is not billable.
    /// </summary>
    public InitTrainingSessionPurchaseModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Only this constructor lets the caller pick another name or mark the transaction billable.
    /// </summary>
    public InitTrainingSessionPurchaseModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #endregion
  }
}
