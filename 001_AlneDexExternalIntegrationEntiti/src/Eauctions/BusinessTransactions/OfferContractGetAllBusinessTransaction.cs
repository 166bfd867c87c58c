/*
 * Defines the OfferContractGetAll business transaction, which returns the OfferContract list from
 * the repository. The abstract base owns the name
 * ExternalIntegration.Eauctions.OfferContractGetAll, the Input and Output slots, the credit report
 * and the ExecuteInternal body calling OfferContractGenerated.Repository.GetAll. The concrete
 * class adds constructors only, one taking its context from a parent transaction.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class OfferContractGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Three-argument path: fixed name and isBillable false.
        /// </summary>
        public OfferContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.OfferContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public OfferContractGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public OfferContractGetAllBusinessTransactionInput Input { get; set; }


		public OfferContractGetAllBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			// Output is rebuilt on each run and filled from GetAll with the nullable
			// GetAuditFields as given. A null Input would throw here when GetAuditFields is read.
			Output = new OfferContractGetAllBusinessTransactionOuput();
			Output.QueryResult = OfferContractGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// For example, with CreditInfoDetail empty the detail sent is UniqueId.ToString(), and
			// the event name is Name plus Event.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

    public class OfferContractGetAllBusinessTransaction : OfferContractGetAllBusinessTransactionGenerated
    {
        public OfferContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info; the name and billing flag fall
        /// back to the defaults rather than the parent's.
        /// </summary>
        public OfferContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Lets the caller pick the name and billing flag, passing both straight to the base
        /// overload.
        /// </summary>
        public OfferContractGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
