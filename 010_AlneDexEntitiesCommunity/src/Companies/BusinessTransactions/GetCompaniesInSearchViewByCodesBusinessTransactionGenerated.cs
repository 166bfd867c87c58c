/*
 * Runs the search-view lookup for a list of codes. ExecuteInternal hands Input.CodesList to the
 * Company repository and stores the returned rows in a new output. CreditQueueManagement reports
 * the run to the credit helper. Input must be set before execution.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public abstract partial class GetCompaniesInSearchViewByCodesBusinessTransactionGenerated : BusinessTransaction
  { 
    /// <summary>
    /// The name is fixed to "Community.Companies.GetCompaniesInSearchViewByCodes" with billing off.
    /// </summary>
    public GetCompaniesInSearchViewByCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base("Community.Companies.GetCompaniesInSearchViewByCodes", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }

    public GetCompaniesInSearchViewByCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public GetCompaniesInSearchViewByCodesBusinessTransactionInput Input { get; set; }
    public GetCompaniesInSearchViewByCodesBusinessTransactionOuput Output { get; set; }
    protected override void ExecuteInternal()
    {
      // Replaces any output from an earlier run.
      this.Output = new GetCompaniesInSearchViewByCodesBusinessTransactionOuput();
      // The code list is passed through as given; a null Input throws NullReferenceException here.
      this.Output.QueryResult = CompanyGenerated.Repository.GetCompaniesInSearchViewByCodes(this.Input.CodesList);
      

    }

    protected override void CreditQueueManagement()
    {
      // The event name is the transaction name with "Event" appended. UniqueId stands in for
      // CreditInfoDetail when that is null, empty or whitespace.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }
  }
}
