using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Business Transaction AskForARecommendationGenerated
    /// </summary>
    public abstract class AskForARecommendationBusinessTransactionGenerated: BusinessTransaction
	{ 
		/// <summary>
		/// Initializes a new instance of the <see>BusinessTransaction</see> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
        public AskForARecommendationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Directory.AskForARecommendation", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name is fixed to "Community.Directory.AskForARecommendation" and billable is
            // false for this constructor.
            this.SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see>BusinessTransaction</see> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public AskForARecommendationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a subclass supply its own name and billable flag.
            this.SetEventInfo();
		}

        /// <summary>
        /// Gets or sets the Input
        /// </summary>
        public AskForARecommendationBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the Output
        /// </summary>
        public AskForARecommendationBusinessTransactionOuput Output {get;set;}

		#region Credit

        /// <summary>
        /// Manages the credit queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // Credits the event named Name + "Event". CreditInfoDetail is used as the detail
            // unless it is null or whitespace, in which case the transaction's UniqueId is used,
            // so every credit entry has a non-empty detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }

        #endregion Credit

    }
}
