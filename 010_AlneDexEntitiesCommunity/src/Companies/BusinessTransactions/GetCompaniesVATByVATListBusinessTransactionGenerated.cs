/*
 * Runs the VAT-list lookup. ExecuteInternal passes Input.VATList to the Company repository and
 * keeps the returned rows in a new output. CreditQueueManagement reports the run to the credit
 * helper. Input must be set before execution.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public abstract partial class GetCompaniesVATByVATListBusinessTransactionGenerated : BusinessTransaction
  { 
    /// <summary>
    /// Name fixed to "Community.Companies.GetCompaniesVATByVATList" and billing off.
    /// </summary>
    public GetCompaniesVATByVATListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base("Community.Companies.GetCompaniesVATByVATList", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }

    public GetCompaniesVATByVATListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public GetCompaniesVATByVATListBusinessTransactionInput Input { get; set; }
    public GetCompaniesVATByVATListBusinessTransactionOuput Output { get; set; }
    protected override void ExecuteInternal()
    {
      // A fresh output replaces whatever an earlier run left.
      this.Output = new GetCompaniesVATByVATListBusinessTransactionOuput();
      // Input is read without a null check, so an unassigned Input throws NullReferenceException.
      this.Output.QueryResult = CompanyGenerated.Repository.GetCompaniesVATByVATList(this.Input.VATList);
      

    }

    protected override void CreditQueueManagement()
    {
      // The event name is the transaction name followed by "Event". A null, empty or whitespace
      // CreditInfoDetail falls back to the UniqueId string.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }
  }
}
