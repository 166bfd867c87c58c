/*
 * Defines the ItemValueContractGetById business transaction, fetching one ItemValueContract by its
 * identifier. Everything but construction lives in the abstract base: the name
 * ExternalIntegration.Eauctions.ItemValueContractGetById, the Input and Output slots,
 * ExecuteInternal calling ItemValueContractGenerated.Repository.GetById, and the credit report.
 * The concrete class supplies the constructors, including one fed by a parent transaction.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class ItemValueContractGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public ItemValueContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.ItemValueContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom name and billing flag, used by the matching five-argument
        /// constructor of the concrete class.
        /// </summary>
        public ItemValueContractGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public ItemValueContractGetByIdBusinessTransactionInput Input { get; set; }


		public ItemValueContractGetByIdBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			// Id and GetAuditFields are forwarded as they stand, so an unset Id is sent as 0 and a
			// null audit flag stays null. Input must be non-null here.
			Output = new ItemValueContractGetByIdBusinessTransactionOuput();
			Output.QueryResult = ItemValueContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The credit detail prefers CreditInfoDetail and falls back to UniqueId as text when
			// it is null, empty or whitespace; the event name appends Event to Name.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

    public class ItemValueContractGetByIdBusinessTransaction : ItemValueContractGetByIdBusinessTransactionGenerated
    {
        public ItemValueContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Context comes from the parent transaction, but the name and non-billable flag come from
        /// the default base constructor.
        /// </summary>
        public ItemValueContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        public ItemValueContractGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
