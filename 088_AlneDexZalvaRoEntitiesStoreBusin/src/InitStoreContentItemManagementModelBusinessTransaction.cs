/*
 * Adds only constructors to the generated content-item management transaction, so its name, input,
 * output and execution all come from
 * InitStoreContentItemManagementModelBusinessTransactionGenerated.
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
using System.Linq.Expressions;
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public class InitStoreContentItemManagementModelBusinessTransaction : InitStoreContentItemManagementModelBusinessTransactionGenerated
  {
    /// <summary>
    /// Each constructor calls SetEventInfo after the base constructor has finished, so event
    /// details are set on a fully built transaction.
    /// </summary>
    public InitStoreContentItemManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Runs as a child of another transaction by reusing its application, session and process info;
    /// a null parent throws NullReferenceException while those properties are read.
    /// </summary>
    public InitStoreContentItemManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    public InitStoreContentItemManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
  }
}
