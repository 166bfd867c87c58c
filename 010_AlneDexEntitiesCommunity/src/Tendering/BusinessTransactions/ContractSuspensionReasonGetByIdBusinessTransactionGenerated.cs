/*
 * Reads one ContractSuspensionReason by its Int64 Id via
 * ContractSuspensionReasonGenerated.Repository.GetById and stores it in Output.QueryResult. Input
 * has to be set first, since both Id and GetAuditFields are read from it without a null check.
 * After that, CreditQueueManagement sends a credit event tagged with company code, user code, the
 * event name and a detail string.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class ContractSuspensionReasonGetByIdBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Default name "Community.Tendering.ContractSuspensionReasonGetById", not billable.
		/// </summary>
		public ContractSuspensionReasonGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractSuspensionReasonGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
        }

        public ContractSuspensionReasonGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
        public ContractSuspensionReasonGetByIdBusinessTransactionInput Input
        {
            get; set;
        }

        public ContractSuspensionReasonGetByIdBusinessTransactionOuput Output
        {
            get; set;
        }

		protected override void ExecuteInternal()
		{
            // Output is rebuilt each run, so QueryResult always reflects this call.
            Output = new ContractSuspensionReasonGetByIdBusinessTransactionOuput();
			// Id is a non-nullable Int64, so an unset Input.Id reaches the repository as 0.
			// GetAuditFields passes through as nullable.
			Output.QueryResult = ContractSuspensionReasonGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, and the detail falls back to UniqueId
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

}
