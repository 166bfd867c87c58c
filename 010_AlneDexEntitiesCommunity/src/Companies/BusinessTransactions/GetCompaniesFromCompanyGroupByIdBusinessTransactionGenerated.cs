/*
 * Runs the company-group-by-id lookup. ExecuteInternal sends Input.CompanyId to the Company
 * repository and wraps the returned rows in a new output. CreditQueueManagement reports the run to
 * the credit helper under the transaction's name. The caller must assign Input before execution.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public abstract partial class GetCompaniesFromCompanyGroupByIdBusinessTransactionGenerated : BusinessTransaction
  { 
    /// <summary>
    /// The transaction name is fixed here and billing is off; the other constructor lets callers
    /// set both.
    /// </summary>
    public GetCompaniesFromCompanyGroupByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base("Community.Companies.GetCompaniesFromCompanyGroupById", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }

    public GetCompaniesFromCompanyGroupByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Must be assigned before execution; ExecuteInternal reads it without a null check.
    /// </summary>
    public GetCompaniesFromCompanyGroupByIdBusinessTransactionInput Input { get; set; }
    public GetCompaniesFromCompanyGroupByIdBusinessTransactionOuput Output { get; set; }
    protected override void ExecuteInternal()
    {
      // A fresh output is built on every run, so any earlier result is replaced rather than added
      // to.
      this.Output = new GetCompaniesFromCompanyGroupByIdBusinessTransactionOuput();
      // A null Input throws NullReferenceException here, before any query runs.
      this.Output.QueryResult = CompanyGenerated.Repository.GetCompaniesFromCompanyGroupById(this.Input.CompanyId);
      

    }

    protected override void CreditQueueManagement()
    {
      // The event name is the transaction name plus "Event", e.g.
      // "Community.Companies.GetCompaniesFromCompanyGroupByIdEvent". The detail falls back to
      // UniqueId when CreditInfoDetail is null, empty or whitespace.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }
  }
}
