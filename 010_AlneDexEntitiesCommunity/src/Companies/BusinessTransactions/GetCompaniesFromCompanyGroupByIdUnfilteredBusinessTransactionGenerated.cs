/*
 * Runs the unfiltered company-group-by-id lookup. ExecuteInternal forwards Input.CompanyId to the
 * repository's unfiltered query and stores the rows in a new output. CreditQueueManagement reports
 * the run through the credit helper. Input must be set before execution.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public abstract partial class GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionGenerated : BusinessTransaction
  { 
    /// <summary>
    /// Fixed name "Community.Companies.GetCompaniesFromCompanyGroupByIdUnfiltered" and billing off
    /// unless the other constructor is used.
    /// </summary>
    public GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base("Community.Companies.GetCompaniesFromCompanyGroupByIdUnfiltered", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }

    public GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionInput Input { get; set; }
    public GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionOuput Output { get; set; }
    protected override void ExecuteInternal()
    {
      // A new output each run means a previous result never carries over.
      this.Output = new GetCompaniesFromCompanyGroupByIdUnfilteredBusinessTransactionOuput();
      // Reading Input.CompanyId throws NullReferenceException when Input was never assigned.
      this.Output.QueryResult = CompanyGenerated.Repository.GetCompaniesFromCompanyGroupByIdUnfiltered(this.Input.CompanyId);
      

    }

    protected override void CreditQueueManagement()
    {
      // With the default name the event becomes
      // "Community.Companies.GetCompaniesFromCompanyGroupByIdUnfilteredEvent". A blank or
      // whitespace CreditInfoDetail is replaced by the UniqueId string.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }
  }
}
