/*
 * Runs the company-and-company-groups lookup. ExecuteInternal reads four values from Input
 * (company code, user code, start and end index) and passes them in that order to the Company
 * repository, storing the result in a new output. CreditQueueManagement reports the run to the
 * credit helper under the transaction's name.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public abstract partial class GetCompanyAndCompanyGroupsByCodeBusinessTransactionGenerated : BusinessTransaction
  { 
    /// <summary>
    /// The name is fixed to "Community.Companies.GetCompanyAndCompanyGroupsByCode" with billing
    /// off; the other constructor lets callers choose both.
    /// </summary>
    public GetCompanyAndCompanyGroupsByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base("Community.Companies.GetCompanyAndCompanyGroupsByCode", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }

    public GetCompanyAndCompanyGroupsByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public GetCompanyAndCompanyGroupsByCodeBusinessTransactionInput Input { get; set; }
    public GetCompanyAndCompanyGroupsByCodeBusinessTransactionOuput Output { get; set; }
    protected override void ExecuteInternal()
    {
      // Any result from an earlier run is replaced.
      this.Output = new GetCompanyAndCompanyGroupsByCodeBusinessTransactionOuput();
      // StartIdx and EndIdx are forwarded untouched, so the repository alone interprets the range.
      // A null Input throws NullReferenceException.
      this.Output.QueryResult = CompanyGenerated.Repository.GetCompanyAndCompanyGroupsByCode(this.Input.CompanyCode, this.Input.UserCode, this.Input.StartIdx, this.Input.EndIdx);
      

    }

    protected override void CreditQueueManagement()
    {
      // The event name is the transaction name plus "Event", e.g.
      // "Community.Companies.GetCompanyAndCompanyGroupsByCodeEvent". The detail falls back to
      // UniqueId when CreditInfoDetail is blank.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }
  }
}
