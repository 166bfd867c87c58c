/*
 * Concrete, instantiable form of the abstract generated transaction. Each of its three
 * constructors passes context to the base and then calls SetEventInfo, so every construction path
 * ends with that call.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public class GetCompaniesFromCompanyGroupByCodeBusinessTransaction : GetCompaniesFromCompanyGroupByCodeBusinessTransactionGenerated
  { 
    public GetCompaniesFromCompanyGroupByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Builds a child transaction from the parent's application, session and process information,
    /// so the caller does not supply them separately.
    /// </summary>
    public GetCompaniesFromCompanyGroupByCodeBusinessTransaction(BusinessTransaction parent)
                      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Passes a caller-chosen transaction name and billing flag to the base.
    /// </summary>
    public GetCompaniesFromCompanyGroupByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
  }
}
