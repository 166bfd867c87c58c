/*
 * Concrete, instantiable form of the abstract generated not-registered transaction. Each
 * constructor forwards its context to the base and then calls SetEventInfo. Querying and credit
 * reporting are inherited.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public class GetCompaniesNotRegisteredBusinessTransaction : GetCompaniesNotRegisteredBusinessTransactionGenerated
  { 
    public GetCompaniesNotRegisteredBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Takes application, session and process information from the parent. It goes through the
    /// three-argument base constructor, so the fixed name and non-billable flag apply.
    /// </summary>
    public GetCompaniesNotRegisteredBusinessTransaction(BusinessTransaction parent)
                      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Overrides the default transaction name and billing flag with caller values.
    /// </summary>
    public GetCompaniesNotRegisteredBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
  }
}
