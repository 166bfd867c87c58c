/*
 * Concrete, instantiable form of the abstract generated company-group-by-id transaction. Each
 * constructor passes context down and then calls SetEventInfo. All querying and credit reporting
 * is inherited from the base.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public class GetCompaniesFromCompanyGroupByIdBusinessTransaction : GetCompaniesFromCompanyGroupByIdBusinessTransactionGenerated
  { 
    public GetCompaniesFromCompanyGroupByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Copies the parent's application, session and process information and goes through the
    /// three-argument base constructor. That constructor fixes the transaction name and sets
    /// billing off.
    /// </summary>
    public GetCompaniesFromCompanyGroupByIdBusinessTransaction(BusinessTransaction parent)
                      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Bypasses the default name and billing flag with values chosen by the caller.
    /// </summary>
    public GetCompaniesFromCompanyGroupByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
  }
}
