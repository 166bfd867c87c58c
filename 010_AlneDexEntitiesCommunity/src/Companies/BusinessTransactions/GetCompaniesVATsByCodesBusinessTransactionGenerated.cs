/*
 * Runs the VAT lookup for a list of company codes. ExecuteInternal passes Input.CompanyCodes to
 * the Company repository and stores the result in a new output. CreditQueueManagement reports the
 * run through the credit helper. Input must be set before execution.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public abstract partial class GetCompaniesVATsByCodesBusinessTransactionGenerated : BusinessTransaction
  { 
    /// <summary>
    /// Fixed name "Community.Companies.GetCompaniesVATsByCodes", not billable.
    /// </summary>
    public GetCompaniesVATsByCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base("Community.Companies.GetCompaniesVATsByCodes", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }

    public GetCompaniesVATsByCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public GetCompaniesVATsByCodesBusinessTransactionInput Input { get; set; }
    public GetCompaniesVATsByCodesBusinessTransactionOuput Output { get; set; }
    protected override void ExecuteInternal()
    {
      // Each execution gets a new output, dropping any earlier result.
      this.Output = new GetCompaniesVATsByCodesBusinessTransactionOuput();
      // An unassigned Input throws NullReferenceException here; the codes go through unchanged.
      this.Output.QueryResult = CompanyGenerated.Repository.GetCompaniesVATsByCodes(this.Input.CompanyCodes);
      

    }

    protected override void CreditQueueManagement()
    {
      // The event name is the transaction name plus "Event". UniqueId replaces a blank
      // CreditInfoDetail.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }
  }
}
