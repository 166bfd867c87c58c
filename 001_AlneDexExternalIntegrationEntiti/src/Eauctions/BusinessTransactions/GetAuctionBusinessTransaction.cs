/*
 * Defines the GetAuction business transaction as an abstract base plus a concrete class. The base
 * supplies the fixed name ExternalIntegration.Eauctions.GetAuction, the Input and Output slots and
 * the credit report, and the concrete class adds a constructor taking a parent transaction and the
 * ExecuteInternal body. A caller fills Input, runs the transaction and reads Output afterwards.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class GetAuctionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes false for isBillable, so instances built through this constructor are not
        /// billable.
        /// </summary>
        public GetAuctionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.GetAuction", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAuctionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public GetAuctionBusinessTransactionInput Input { get; set; }


		public GetAuctionBusinessTransactionOuput Output { get; set; }


		protected override void CreditQueueManagement()
		{
			// The detail string falls back to UniqueId when CreditInfoDetail is null, empty or
			// whitespace. The event name is Name with Event appended, so a Name of
			// ExternalIntegration.Eauctions.GetAuction yields
			// ExternalIntegration.Eauctions.GetAuctionEvent.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

    public class GetAuctionBusinessTransaction : GetAuctionBusinessTransactionGenerated
    {
        //This is the implementation of the business transaction!
        public GetAuctionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info but takes the default name and
        /// non-billable flag.
        /// </summary>
        public GetAuctionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        public GetAuctionBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run with Result set to Success; Input is not read.
            Output = new GetAuctionBusinessTransactionOuput();
            Output.Result = "Success";
            return;
        }



    }

}
