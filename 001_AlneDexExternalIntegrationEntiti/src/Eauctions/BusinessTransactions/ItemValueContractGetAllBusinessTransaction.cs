/*
 * Defines the ItemValueContractGetAll business transaction for reading the ItemValueContract list.
 * Its abstract base holds the name ExternalIntegration.Eauctions.ItemValueContractGetAll, the
 * Input and Output slots, the credit report and the ExecuteInternal body that calls
 * ItemValueContractGenerated.Repository.GetAll. The concrete class adds constructors only. Set
 * Input, run the transaction, then read Output.QueryResult.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class ItemValueContractGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name and false for isBillable to the library base.
        /// </summary>
        public ItemValueContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.ItemValueContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ItemValueContractGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public ItemValueContractGetAllBusinessTransactionInput Input { get; set; }


		public ItemValueContractGetAllBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so an earlier result is dropped. Input must
			// already be set because GetAuditFields is read from it, and the nullable value is
			// passed through without a default.
			Output = new ItemValueContractGetAllBusinessTransactionOuput();
			Output.QueryResult = ItemValueContractGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by Event; the detail is CreditInfoDetail or, when
			// that is blank, the UniqueId converted to text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

    public class ItemValueContractGetAllBusinessTransaction : ItemValueContractGetAllBusinessTransactionGenerated
    {
        public ItemValueContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Borrows application, session and process info from the parent; the name and billing flag
        /// are not copied but taken from the defaults.
        /// </summary>
        public ItemValueContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        public ItemValueContractGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
