/*
 * Looks up one ContractSupplierBankInformation by Id through
 * ContractSupplierBankInformationGenerated.Repository and places the record in Output.QueryResult.
 * Callers must assign Input before execution, because ExecuteInternal reads this.Input.Id and
 * this.Input.GetAuditFields with no null check. CreditQueueManagement reports a credit event named
 * after the transaction. Its detail string is the caller-supplied CreditInfoDetail, or this run's
 * UniqueId when CreditInfoDetail is blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class ContractSupplierBankInformationGetByIdBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Default identity: the name is
		/// "Community.Tendering.ContractSupplierBankInformationGetById" and isBillable is false.
		/// </summary>
		public ContractSupplierBankInformationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.ContractSupplierBankInformationGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
        }

        public ContractSupplierBankInformationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
        public ContractSupplierBankInformationGetByIdBusinessTransactionInput Input
        {
            get; set;
        }

        public ContractSupplierBankInformationGetByIdBusinessTransactionOuput Output
        {
            get; set;
        }

		protected override void ExecuteInternal()
		{
            // A new Output is built on every run, so a result from an earlier run is never carried
            // over.
            Output = new ContractSupplierBankInformationGetByIdBusinessTransactionOuput();
			// GetAuditFields is nullable and is passed through unchanged, so the repository
			// decides what null means.
			Output.QueryResult = ContractSupplierBankInformationGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // For the default name, the event name is
            // "Community.Tendering.ContractSupplierBankInformationGetByIdEvent". A null, empty or
            // whitespace CreditInfoDetail falls back to UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

}
