/*
 * Defines the ItemContractGetById business transaction, which looks up one ItemContract by
 * identifier. The abstract base carries the fixed name, the Input and Output slots, the credit
 * report and the ExecuteInternal body that queries ItemContractGenerated.Repository.GetById. The
 * concrete class contributes only constructors, one of which inherits context from a parent
 * transaction.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class ItemContractGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructor path: name ExternalIntegration.Eauctions.ItemContractGetById and
        /// isBillable false.
        /// </summary>
        public ItemContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.ItemContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ItemContractGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public ItemContractGetByIdBusinessTransactionInput Input { get; set; }


		public ItemContractGetByIdBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			Output = new ItemContractGetByIdBusinessTransactionOuput();
			// Input.Id and Input.GetAuditFields go to GetById unchanged, and an unset Id arrives
			// as 0. Input must not be null because it is dereferenced here.
			Output.QueryResult = ItemContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Credits an event named Name plus Event. When CreditInfoDetail is null or whitespace,
			// for example a single space, the UniqueId string is sent instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

    public class ItemContractGetByIdBusinessTransaction : ItemContractGetByIdBusinessTransactionGenerated
    {
        public ItemContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies only the parent's application, session and process info; the name and billing
        /// flag are the defaults.
        /// </summary>
        public ItemContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        public ItemContractGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
