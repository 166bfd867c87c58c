/*
 * Abstract base for the OfferContractGetById business transaction. It fixes the name
 * ExternalIntegration.Eauctions.OfferContractGetById, holds Input and Output, fetches one
 * OfferContract through OfferContractGenerated.Repository.GetById in ExecuteInternal, and reports
 * credit usage. Being abstract, it is instantiated only through a subclass.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class OfferContractGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public OfferContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.OfferContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public OfferContractGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public OfferContractGetByIdBusinessTransactionInput Input { get; set; }


		public OfferContractGetByIdBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			Output = new OfferContractGetByIdBusinessTransactionOuput();
			// Input.Id, which is 0 if unset, and the nullable GetAuditFields are passed through
			// unchanged, so Input must be set first.
			Output.QueryResult = OfferContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail unless it is blank, in which case UniqueId is sent as
			// text; the event name is Name with Event appended.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}
}
