/*
 * Concrete, instantiable form of the abstract generated search-view-by-codes transaction. Each
 * constructor passes its context to the base and then calls SetEventInfo. Querying and crediting
 * come from the base.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public class GetCompaniesInSearchViewByCodesBusinessTransaction : GetCompaniesInSearchViewByCodesBusinessTransactionGenerated
  { 
    public GetCompaniesInSearchViewByCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Copies the parent's application, session and process information into a new transaction that
    /// uses the base's fixed name and non-billable flag.
    /// </summary>
    public GetCompaniesInSearchViewByCodesBusinessTransaction(BusinessTransaction parent)
                      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Uses the caller's transaction name and billing flag.
    /// </summary>
    public GetCompaniesInSearchViewByCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
  }
}
