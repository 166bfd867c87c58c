/*
 * Concrete, instantiable form of the abstract generated VATs-by-codes transaction. Each
 * constructor passes its context down and then calls SetEventInfo. Querying and crediting are
 * inherited from the base.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public class GetCompaniesVATsByCodesBusinessTransaction : GetCompaniesVATsByCodesBusinessTransactionGenerated
  { 
    public GetCompaniesVATsByCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Reuses the parent's application, session and process information. It goes through the base's
    /// three-argument constructor with its fixed name and non-billable flag.
    /// </summary>
    public GetCompaniesVATsByCodesBusinessTransaction(BusinessTransaction parent)
                      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Accepts a caller-defined name and billing flag.
    /// </summary>
    public GetCompaniesVATsByCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
  }
}
