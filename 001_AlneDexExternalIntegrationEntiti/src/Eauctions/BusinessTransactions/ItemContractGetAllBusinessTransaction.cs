/*
 * Defines the ItemContractGetAll business transaction, which returns the ItemContract list the
 * repository gives back. Here the abstract base does the work: its ExecuteInternal reads
 * Input.GetAuditFields, calls ItemContractGenerated.Repository.GetAll and stores the list in
 * Output.QueryResult. The concrete class only adds constructors, including one that borrows a
 * parent transaction's context.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class ItemContractGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Binds the fixed name ExternalIntegration.Eauctions.ItemContractGetAll and marks the
        /// transaction non-billable.
        /// </summary>
        public ItemContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.ItemContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ItemContractGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public ItemContractGetAllBusinessTransactionInput Input { get; set; }


		public ItemContractGetAllBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			// Input must be set before this runs, since its GetAuditFields is read directly. The
			// nullable flag is handed to GetAll as is, so null, true and false all reach the
			// repository unchanged.
			Output = new ItemContractGetAllBusinessTransactionOuput();
			Output.QueryResult = ItemContractGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The credit event name is Name with Event appended; the detail is CreditInfoDetail
			// unless it is blank, in which case UniqueId is sent as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

    public class ItemContractGetAllBusinessTransaction : ItemContractGetAllBusinessTransactionGenerated
    {
        public ItemContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent but the default name and
        /// billing flag.
        /// </summary>
        public ItemContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        public ItemContractGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
