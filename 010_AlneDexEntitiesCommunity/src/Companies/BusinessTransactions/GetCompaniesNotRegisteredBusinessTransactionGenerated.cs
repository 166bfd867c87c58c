/*
 * Runs the not-registered lookup for a list of company codes. ExecuteInternal hands
 * Input.CompanyCodes to the Company repository and wraps the result in a new output.
 * CreditQueueManagement reports the run to the credit helper. Input must be set before execution.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
  using System;
  using System.Transactions;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.BusinessTransactions;
  using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

  public abstract partial class GetCompaniesNotRegisteredBusinessTransactionGenerated : BusinessTransaction
  { 
    /// <summary>
    /// Fixed name "Community.Companies.GetCompaniesNotRegistered", not billable.
    /// </summary>
    public GetCompaniesNotRegisteredBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                      : base("Community.Companies.GetCompaniesNotRegistered", applicationInfo, sessionInfo, processInfo, false)
    {
      this.SetEventInfo();
    }

    public GetCompaniesNotRegisteredBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public GetCompaniesNotRegisteredBusinessTransactionInput Input { get; set; }
    public GetCompaniesNotRegisteredBusinessTransactionOuput Output { get; set; }
    protected override void ExecuteInternal()
    {
      // Each run starts from a new output object.
      this.Output = new GetCompaniesNotRegisteredBusinessTransactionOuput();
      // Throws NullReferenceException if Input is null; the code list goes to the repository as
      // given.
      this.Output.QueryResult = CompanyGenerated.Repository.GetCompaniesNotRegistered(this.Input.CompanyCodes);
      

    }

    protected override void CreditQueueManagement()
    {
      // The event name is the transaction name plus "Event". The detail is CreditInfoDetail unless
      // it is blank, in which case UniqueId is used.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }
  }
}
