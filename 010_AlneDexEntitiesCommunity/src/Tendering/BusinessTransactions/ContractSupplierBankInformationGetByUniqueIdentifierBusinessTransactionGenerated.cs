/*
 * Fetches one ContractSupplierBankInformation by UniqueIdentifier through
 * ContractSupplierBankInformationGenerated.Repository and stores it in Output.QueryResult. Input
 * must be assigned before execution, since ExecuteInternal dereferences it without checking. The
 * UniqueIdentifier string is passed on as given, with no null or empty check here.
 * CreditQueueManagement raises a credit event built from the company code, the user code and the
 * transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Default name "Community.Tendering.ContractSupplierBankInformationGetByUniqueIdentifier",
		/// not billable.
		/// </summary>
		public ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractSupplierBankInformationGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
        }

        public ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
        public ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput Input
        {
            get; set;
        }

        public ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuput Output
        {
            get; set;
        }

		protected override void ExecuteInternal()
		{
            // Output is replaced on each run, so a previous QueryResult is discarded.
            Output = new ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuput();
			// GetAuditFields is forwarded as a nullable value, and its interpretation is left to
			// the repository.
			Output.QueryResult = ContractSupplierBankInformationGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name. When CreditInfoDetail is null, empty or
            // whitespace, the detail becomes this transaction's UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

}
