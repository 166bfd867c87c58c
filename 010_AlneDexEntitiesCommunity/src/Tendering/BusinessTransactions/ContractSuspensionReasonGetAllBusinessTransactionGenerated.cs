/*
 * Loads all ContractSuspensionReason records through
 * ContractSuspensionReasonGenerated.Repository.GetAll into Output.QueryResult as a CustomList.
 * There is no key to filter on, but Input must still be assigned, because ExecuteInternal reads
 * this.Input.GetAuditFields. CreditQueueManagement reports a credit event named Name plus "Event".
 * Its detail is CreditInfoDetail, or this run's UniqueId when that is blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class ContractSuspensionReasonGetAllBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Default name "Community.Tendering.ContractSuspensionReasonGetAll", not billable.
		/// </summary>
		public ContractSuspensionReasonGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractSuspensionReasonGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
        }

        public ContractSuspensionReasonGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
        public ContractSuspensionReasonGetAllBusinessTransactionInput Input
        {
            get; set;
        }

        public ContractSuspensionReasonGetAllBusinessTransactionOuput Output
        {
            get; set;
        }

		protected override void ExecuteInternal()
		{
            // A new Output object per run means earlier results never leak into this one.
            Output = new ContractSuspensionReasonGetAllBusinessTransactionOuput();
			// The only argument is the nullable audit flag, passed through unchanged.
			Output.QueryResult = ContractSuspensionReasonGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace CreditInfoDetail is replaced with UniqueId.ToString() as
            // the event detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

}
