/*
 * Defines the GetAuctionResult business transaction in two layers. An abstract base bound to the
 * name ExternalIntegration.Eauctions.GetAuctionResult holds Input, Output and the credit report,
 * and a concrete class adds a parent-based constructor and the ExecuteInternal body. The caller
 * sets Input with the auction, supplier and flags, runs the transaction, then reads Output.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class GetAuctionResultBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and isBillable false; the five-argument overload below
        /// is the way to choose either value.
        /// </summary>
        public GetAuctionResultBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ExternalIntegration.Eauctions.GetAuctionResult", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAuctionResultBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		public GetAuctionResultBusinessTransactionInput Input { get; set; }


		public GetAuctionResultBusinessTransactionOuput Output { get; set; }


		protected override void CreditQueueManagement()
		{
			// Reports credit under the event name Name plus Event. The detail is CreditInfoDetail,
			// or UniqueId as text when that is null, empty or whitespace, so a blank detail sends
			// the UniqueId string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}

    public class GetAuctionResultBusinessTransaction : GetAuctionResultBusinessTransactionGenerated
    {
        //This is the implementation of the business transaction!
        public GetAuctionResultBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds from a parent transaction by copying its application, session and process info;
        /// name and billing come from the defaults, not from the parent.
        /// </summary>
        public GetAuctionResultBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        public GetAuctionResultBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Each run creates a fresh Output and writes the text Success to Result; none of the
            // Input fields are consulted.
            Output = new GetAuctionResultBusinessTransactionOuput();
            Output.Result = "Success";
            return;
        }



    }

}
