/*
 * Concrete, instantiable form of the abstract generated VAT-list transaction. Each constructor
 * passes context to the base and then calls SetEventInfo. All querying and credit reporting live
 * in the base.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public class GetCompaniesVATByVATListBusinessTransaction : GetCompaniesVATByVATListBusinessTransactionGenerated
  { 
    public GetCompaniesVATByVATListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Builds a child transaction on the parent's application, session and process information. It
    /// uses the fixed name and non-billable flag from the base's three-argument constructor.
    /// </summary>
    public GetCompaniesVATByVATListBusinessTransaction(BusinessTransaction parent)
                      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Lets callers supply the transaction name and billing flag.
    /// </summary>
    public GetCompaniesVATByVATListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
  }
}
