/*
 * Concrete, instantiable form of the abstract generated unfiltered company-group-by-id
 * transaction. Each constructor hands context to the base and then calls SetEventInfo. The query
 * and credit logic are inherited unchanged.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public class GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransaction : GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionGenerated
  { 
    public GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Reuses the parent's application, session and process information. It goes through the base's
    /// three-argument constructor, so the fixed name and non-billable flag apply.
    /// </summary>
    public GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransaction(BusinessTransaction parent)
                      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Lets the caller set the transaction name and billing flag instead of the defaults.
    /// </summary>
    public GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
  }
}
